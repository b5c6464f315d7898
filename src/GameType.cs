/// <summary>
/// Names the two game types a value can hold: draw and sevenUp.
/// </summary>
public enum GameType {
    draw,
    sevenUp,
}
