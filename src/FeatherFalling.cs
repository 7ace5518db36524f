using UnityEngine;

/// <summary>
/// Concrete PowerUp; it must override both abstract Activate and Deactivate.
/// </summary>
public class FeatherFalling : PowerUp
{
    public override void Activate(GameObject player) { }

    public override void Deactivate(GameObject player) { }
}
