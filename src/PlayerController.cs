/*
 * Drives a 2D player from Input System callbacks by writing Rigidbody2D velocity directly,
 * allowing a ground jump plus one optional midair jump. Leaving every camera's view plays a death
 * sound and loads the GameOver scene.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;

public class PlayerController : MonoBehaviour
{
    public bool canDoubleJump = false;
    public float speed = 5f, jumpForce = 10f;
    private Rigidbody2D rb;
    private bool isGrounded, hasDoubleJumped;

    public void Awake() { rb = GetComponent<Rigidbody2D>(); }

    /// <summary>
    /// Only horizontal input is used, and vertical velocity is kept so gravity and jumps are left
    /// intact.
    /// </summary>
    public void OnMove(InputAction.CallbackContext context) { rb.velocity = new Vector2(context.ReadValue<Vector2>().x * speed, rb.velocity.y); }

    public void OnJump(InputAction.CallbackContext context)
    {
        // An action fires started, performed and canceled callbacks, so acting only on performed
        // gives one jump per press.
        if (!context.performed) return;
        if (isGrounded)
            SoundManager.Instance.PlayJumpSound();
        else if (canDoubleJump && !hasDoubleJumped)
            SoundManager.Instance.PlayDoubleJumpSound();
        else return;
        // A ground jump leaves the midair jump available, while a midair jump uses it up until the
        // next landing.
        hasDoubleJumped = !isGrounded;
        isGrounded = false;
        rb.velocity = new Vector2(rb.velocity.x, jumpForce);
    }

    /// <summary>
    /// Any collision counts as landing, including side contacts.
    /// </summary>
    public void OnCollisionEnter2D() { isGrounded = true; }

    public void OnBecameInvisible()
    {
        SoundManager.Instance.PlayDeathSound();
        SceneManager.LoadScene("GameOver");
    }
}
