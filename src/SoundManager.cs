/*
 * Plays sound effects as one-shots on a single AudioSource, reached by other scripts through a
 * static instance. Each clip has its own method, so callers never pass clips themselves.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour
{
    /// <summary>
    /// Static field shared by callers; Awake sets it to this manager.
    /// </summary>
    public static SoundManager Instance;
    public AudioSource audioSource;
    public AudioClip jumpSound, bubblePopSound, doubleJumpSound, featherfallSound, deathSound;

    /// <summary>
    /// The last manager to wake replaces Instance, and calls made before any Awake find the field
    /// null.
    /// </summary>
    public void Awake() { Instance = this; }
    /// <summary>
    /// PlayOneShot lets clips overlap on one source without cutting each other off.
    /// </summary>
    public void PlayJumpSound() { audioSource.PlayOneShot(jumpSound); }
    public void PlayBubblePopSound() { audioSource.PlayOneShot(bubblePopSound); }
    public void PlayDoubleJumpSound() { audioSource.PlayOneShot(doubleJumpSound); }
    public void PlayFeatherfallSound() { audioSource.PlayOneShot(featherfallSound); }
    public void PlayDeathSound() { audioSource.PlayOneShot(deathSound); }
}
