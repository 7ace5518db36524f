/*
 * Power-up that allows one extra midair jump by setting the controller's flag on trigger entry and
 * clearing it on exit.
 */
using UnityEngine;

public class DoubleJump : PowerUp
{
    public override void Activate(GameObject player) { player.GetComponent<PlayerController>().canDoubleJump = true; }
    public override void Deactivate(GameObject player) { player.GetComponent<PlayerController>().canDoubleJump = false; }
}
