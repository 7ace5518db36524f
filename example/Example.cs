// Plays the engine's part: builds the game scene and sends it a short session.
using UnityEngine;
using UnityEngine.InputSystem;

public static class Example
{
    public static GameObject BuildScene()
    {
        var sounds = new GameObject("SoundManager").AddComponent<SoundManager>();
        sounds.audioSource = sounds.gameObject.AddComponent<AudioSource>();
        sounds.jumpSound = new AudioClip { name = "Jump" };
        sounds.bubblePopSound = new AudioClip { name = "BubblePop" };
        sounds.doubleJumpSound = new AudioClip { name = "DoubleJump" };
        sounds.featherfallSound = new AudioClip { name = "Featherfall" };
        sounds.deathSound = new AudioClip { name = "Death" };
        var manager = new GameObject("PlayerManager");
        manager.AddComponent<PlayerManager>();
        var player = new GameObject("Player");
        player.AddComponent<PlayerInput>();
        player.AddComponent<PlayerController>();
        player.AddComponent<Rigidbody2D>();
        player.AddComponent<Collider2D>();
        foreach (var gameObject in new[] { sounds.gameObject, manager, player })
            gameObject.SendMessage("Awake");
        return player;
    }

    public static void Main()
    {
        var player = BuildScene();
        var controller = player.GetComponent<PlayerController>();
        var jump = new InputAction.CallbackContext { performed = true };
        controller.OnMove(new InputAction.CallbackContext { value = new Vector2(1, 0) });
        controller.OnJump(jump);
        player.SendMessage("OnCollisionEnter2D");
        controller.OnJump(jump);
        controller.OnJump(jump);
        var pickup = new GameObject("DoubleJump");
        pickup.AddComponent<DoubleJump>();
        var collider = player.GetComponent<Collider2D>();
        pickup.SendMessage("OnTriggerEnter2D", collider);
        controller.OnJump(jump);
        controller.OnJump(jump);
        pickup.SendMessage("OnTriggerExit2D", collider);
        var bubble = new GameObject("Bubble");
        bubble.AddComponent<Bubble>().bubbleObject = new BubbleObject { bubbleType = BubbleType.Pop };
        player.SendMessage("OnCollisionEnter2D");
        bubble.SendMessage("OnCollisionEnter2D");
        player.SendMessage("OnBecameInvisible");
    }
}
