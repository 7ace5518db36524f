/*
 * Base for trigger zones that apply an effect to whatever collider enters and remove it on exit,
 * with each subclass defining both steps.
 */
using UnityEngine;

public abstract class PowerUp : MonoBehaviour
{
    public string powerUpName;

    public abstract void Activate(GameObject player);
    public abstract void Deactivate(GameObject player);

    public void OnTriggerEnter2D(Collider2D other) { Activate(other.gameObject); }
    public void OnTriggerExit2D(Collider2D other) { Deactivate(other.gameObject); }
}
