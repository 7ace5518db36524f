using UnityEngine;

public class SoundManager : MonoBehaviour
{
    /// <summary>
    /// Static field shared by callers; this class never assigns it, so it stays null until set.
    /// </summary>
    public static SoundManager Instance;
    public void PlayJumpSound() { }
    public void PlayBubblePopSound() { }
    public void PlayDoubleJumpSound() { }
    public void PlayFeatherfallSound() { }
    public void PlayDeathSound() { }
}
