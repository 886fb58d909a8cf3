using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class RandomAudioScript : MonoBehaviour
{
    // List of AudioClips to randomly select from
    public List<AudioClip> sounds;

    private AudioSource _audioSource;

    private void Awake()
    {
        _audioSource = GetComponent<AudioSource>();
    }

    private void Start()
    {
        // Awake has already cached the AudioSource here.
        StartCoroutine(PlayRandomSound());
    }

    private IEnumerator PlayRandomSound()
    {
        while (true)
        {
            // Wait for a random time between 3 and 5 seconds
            yield return new WaitForSeconds(UnityEngine.Random.Range(3f, 5f));
            // Integer Range excludes its maximum, so the index stays valid; an empty list throws.
            _audioSource.clip = sounds[UnityEngine.Random.Range(0, sounds.Count)];
            _audioSource.Play();
        }
    }
}
