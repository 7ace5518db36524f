/*
 * Power-up that removes gravity from a body inside its trigger and sets gravity scale back to 1 on
 * exit.
 */
using UnityEngine;

public class Floaty : PowerUp
{
    public override void Activate(GameObject player) { player.GetComponent<Rigidbody2D>().gravityScale = 0; }

    public override void Deactivate(GameObject player) { player.GetComponent<Rigidbody2D>().gravityScale = 1; }
}
