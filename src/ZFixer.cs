using UnityEngine;

public class ZFixer : MonoBehaviour
{
    private SpriteRenderer _spriteRenderer;

    private void Awake()
    {
        _spriteRenderer = GetComponent<SpriteRenderer>();
    }
    
    private void Start() { }

    /// <summary>
    /// The cast truncates toward zero: y = 2.3 gives 2, y = -1.5 gives 6.
    /// </summary>
    private void Update()
    {
        // Sorting order is inversely proportional to the y-coordinate, so lower objects are drawn in front.
        _spriteRenderer.sortingOrder = (int)(-this.transform.position.y + 5);
    }
}
