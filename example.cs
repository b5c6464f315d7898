/*
 * Steps a Deal through its state loop once, printing each yielded state beside stored integers
 * cast to the project's enums.
 */
#:project src/Game.csproj
using System;
using System.Collections;

int storedGame = 1, storedHand = 1, storedAds = 0;
var deal = new Deal();
deal.SetStateInternalState(StateInternalStates.Execute);
foreach (StateInternalStates step in deal.Execute())
{
    Console.WriteLine($"{step}: {(GameType)storedGame} {(DebugHands)storedHand} {(eAdsNetwork)storedAds}");
    // After Execute is yielded, BeginExit stops the while loop, so Exiting is yielded once before
    // the state becomes Inactive.
    if (step == StateInternalStates.Execute) deal.BeginExit();
}

class Deal : IState
{
    StateInternalStates state;

    public IEnumerable Execute()
    {
        while (state == StateInternalStates.Execute) yield return state;
        yield return state;
        state = StateInternalStates.Inactive;
    }

    public void BeginExit() => state = StateInternalStates.Exiting;

    public void SetStateInternalState(StateInternalStates pStateControl) => state = pStateControl;
}
