using UnityEngine;
using UnityEngine.InputSystem;

public class PlayerManager : MonoBehaviour
{
    /// <summary>
    /// Takes a PlayerInput, matching the join event PlayerInputManager raises per player.
    /// </summary>
    public void AddPlayer(PlayerInput player) { }
}
