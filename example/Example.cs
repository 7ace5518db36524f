// Plays the engine's part: builds the game scene and sends it a short session.
using UnityEngine;
using UnityEngine.InputSystem;

public static class Example
{
    public static PlayerController BuildScene()
    {
        var sounds = new GameObject("SoundManager").AddComponent<SoundManager>();
        sounds.audioSource = sounds.gameObject.AddComponent<AudioSource>();
        sounds.jumpSound = new() { name = "Jump" };
        sounds.bubblePopSound = new() { name = "BubblePop" };
        sounds.doubleJumpSound = new() { name = "DoubleJump" };
        sounds.featherfallSound = new() { name = "Featherfall" };
        sounds.deathSound = new() { name = "Death" };
        var manager = new GameObject("PlayerManager").AddComponent<PlayerManager>();
        // The single spawn point sits at x = 3, and the test expects the player's transform to be
        // there once BuildScene returns.
        manager.spawnPoints = [new() { position = new() { x = 3 } }];
        var player = new GameObject("Player");
        player.AddComponent<Rigidbody2D>();
        player.AddComponent<Collider2D>();
        var controller = player.AddComponent<PlayerController>();
        manager.AddPlayer(player.AddComponent<PlayerInput>());
        // The stub's AddComponent never calls Awake, so it is called by hand here, after every
        // field above has been set.
        sounds.Awake();
        controller.Awake();
        return controller;
    }

    /// <summary>
    /// Each call stands in for an engine event; the test expects, in order, Scene Game, the Jump,
    /// DoubleJump and BubblePop sounds, Destroy Bubble, the Death sound, Scene GameOver and Scene
    /// MainMenu.
    /// </summary>
    public static void Main()
    {
        new GameObject("MainMenu").AddComponent<MainMenuManager>().StartButton();
        var controller = BuildScene();
        controller.OnMove(new() { value = new Vector2(1, 0) });
        controller.OnJump(new() { performed = true });
        controller.OnCollisionEnter2D();
        controller.OnJump(new() { performed = true });
        // The pickup is entered before the third jump request and exited after it, so that jump
        // happens while the player is inside its trigger.
        var pickup = new GameObject("DoubleJump").AddComponent<DoubleJump>();
        pickup.OnTriggerEnter2D(controller.GetComponent<Collider2D>());
        controller.OnJump(new() { performed = true });
        pickup.OnTriggerExit2D(controller.GetComponent<Collider2D>());
        var bubble = new GameObject("Bubble").AddComponent<Bubble>();
        bubble.bubbleObject = new() { bubbleType = BubbleType.Pop };
        bubble.OnCollisionEnter2D();
        controller.OnBecameInvisible();
        new GameObject("GameOver").AddComponent<GameOverMenu>().MenuButton();
    }
}
