using UnityEngine;

/// <summary>
/// Public handlers let menu buttons bind to them from the Inspector.
/// </summary>
public class MainMenuManager : MonoBehaviour
{
    public void StartButton() { }
    public void CreditsButton() { }
    public void ExitButton() { }
    public void BackButton() { }
}
