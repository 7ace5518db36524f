using UnityEngine;
using UnityEngine.InputSystem;

public class PlayerController : MonoBehaviour
{
    public bool canDoubleJump = false;
    /// <summary>
    /// Signature matches Input System callbacks, so PlayerInput events can invoke it.
    /// </summary>
    public void OnMove(InputAction.CallbackContext context) { }

    public void OnJump(InputAction.CallbackContext context) { }
}
