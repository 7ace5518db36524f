/*
 * Button handlers for the game-over screen that quit the application or load the MainMenu scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class GameOverMenu : MonoBehaviour
{
    public void ExitButton() { Application.Quit(); }
    public void MenuButton() { SceneManager.LoadScene("MainMenu"); }
}
