/*
 * A state exposes an enumerable Execute, an exit request and an internal-state setter.
 */
using System.Collections;

public interface IState
{
    IEnumerable Execute();

    void BeginExit();

    void SetStateInternalState(StateInternalStates pStateControl);
}
