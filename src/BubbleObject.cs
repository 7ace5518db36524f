/*
 * Asset type, creatable from the editor's Create menu, that holds one bubble type shared by every
 * bubble referencing it.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "New Bubble", menuName = "Bubble")]
public class BubbleObject : ScriptableObject
{
    public BubbleType bubbleType;
}
