// The engine's part: builds the game scene as its file would hold it and plays a short session on it.
using UnityEngine;
using UnityEngine.InputSystem;

public static class Example
{
    public static GameObject BuildScene()
    {
        var sounds = new GameObject("SoundManager");
        sounds.AddComponent<SoundManager>();
        var manager = new GameObject("PlayerManager");
        manager.AddComponent<PlayerManager>();
        var player = new GameObject("Player");
        player.AddComponent<PlayerInput>();
        player.AddComponent<PlayerController>();
        foreach (var gameObject in new[] { sounds, manager, player })
            gameObject.SendMessage("Awake");
        return player;
    }

    public static void Main()
    {
        var player = BuildScene();
        var controller = player.GetComponent<PlayerController>();
        var jump = new InputAction.CallbackContext { performed = true };
        controller.OnMove(new InputAction.CallbackContext { value = new Vector2(1, 0), performed = true });
        controller.OnJump(jump);
        player.SendMessage("OnBecameInvisible");
    }
}
