// The engine's part for one small scene: a speaker and a sprite, twelve frames of one second.
using System.Reflection;
using UnityEngine;

// Each command-line argument becomes one clip named after it.
var speaker = new RandomAudioScript { sounds = args.Select(a => new AudioClip { name = a }).ToList(), components = { new AudioSource() } };
var sprite = new ZFixer { components = { new SpriteRenderer() } };
MonoBehaviour[] scene = [speaker, sprite];
// Private instance methods are found by name, and behaviours lacking the method are skipped.
void Send(string message) { foreach (var b in scene) b.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(b, null); }
Send("Awake");
Send("Start");
// Runs from 5.5 down to -5.5, giving twelve frames.
for (var y = 5.5f; y > -6; y--)
{
    sprite.transform.position.y = y;
    Send("Update");
    // Each frame takes one second off a pending wait. A coroutine advances at zero and is removed
    // once finished. The ToList copy allows that removal.
    foreach (var b in scene)
        foreach (var c in b.coroutines.ToList())
            if (c.Current is WaitForSeconds w && (w.seconds -= 1) <= 0 && !c.MoveNext()) b.coroutines.Remove(c);
    Console.WriteLine($"y {y}: sortingOrder {sprite.GetComponent<SpriteRenderer>().sortingOrder}");
}
