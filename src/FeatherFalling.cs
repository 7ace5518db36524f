/*
 * Power-up that quarter-scales gravity on the entering body and plays a sound, then sets gravity
 * scale back to 1 on exit.
 */
using UnityEngine;

public class FeatherFalling : PowerUp
{
    public override void Activate(GameObject player)
    {
        player.GetComponent<Rigidbody2D>().gravityScale = 0.25f;
        SoundManager.Instance.PlayFeatherfallSound();
    }

    public override void Deactivate(GameObject player) { player.GetComponent<Rigidbody2D>().gravityScale = 1; }
}
