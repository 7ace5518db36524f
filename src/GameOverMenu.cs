using UnityEngine;

/// <summary>
/// Public methods let UI buttons bind to them from the Inspector.
/// </summary>
public class GameOverMenu : MonoBehaviour
{
    public void ExitButton() { }
    public void MenuButton() { }
}
