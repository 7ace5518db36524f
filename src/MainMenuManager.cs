using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Button handlers shared by the menu screens that load the Game, Credits or MainMenu scene by name
/// or quit the application.
/// </summary>
public class MainMenuManager : MonoBehaviour
{
    public void StartButton() { SceneManager.LoadScene("Game"); }
    public void CreditsButton() { SceneManager.LoadScene("Credits"); }
    public void ExitButton() { Application.Quit(); }
    public void BackButton() { SceneManager.LoadScene("MainMenu"); }
}
