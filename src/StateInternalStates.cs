/// <summary>
/// The three internal phases a state can be set to: inactive, executing and exiting.
/// </summary>
public enum StateInternalStates
{
    Inactive,
    Execute,
    Exiting
}
