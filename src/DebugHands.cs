/// <summary>
/// Picks one of two hand sources: a normal deal or a comma-delimited hand.
/// </summary>
public enum DebugHands {
    NormalHandDeal,
    CommaDelimitedHand
}
