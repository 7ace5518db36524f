/// <summary>
/// Bubble kinds stored in bubble assets; the bubble collision handler acts only on Pop.
/// </summary>
public enum BubbleType
{
    Pop,
    Slippery, 
    Sticky,
    Moving
}
