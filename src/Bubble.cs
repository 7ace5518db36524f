/*
 * When this bubble's shared asset marks it as Pop, any 2D collision plays a pop sound and destroys
 * the bubble's object.
 */
using UnityEngine;

public class Bubble : MonoBehaviour
{
    [SerializeField] public BubbleObject bubbleObject;

    public void OnCollisionEnter2D()
    {
        if (bubbleObject.bubbleType != BubbleType.Pop) return;
        SoundManager.Instance.PlayBubblePopSound();
        Destroy(gameObject);
    }
}
