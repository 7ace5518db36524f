/*
 * Moves each joining player to the spawn point at its player index, so the array needs an entry
 * for every index.
 */
using UnityEngine;
using UnityEngine.InputSystem;

public class PlayerManager : MonoBehaviour
{
    public Transform[] spawnPoints;

    public void AddPlayer(PlayerInput player) { player.transform.position = spawnPoints[player.playerIndex].position; }
}
