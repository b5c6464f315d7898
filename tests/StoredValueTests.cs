/*
 * Checks that each enum member converts to the integer stored for it, so casting those integers
 * back gives the expected member.
 */
using System;
using Xunit;

public class StoredValueTests
{
    [Theory]
    [InlineData(GameType.sevenUp, 1)]
    [InlineData(DebugHands.CommaDelimitedHand, 1)]
    [InlineData(StateInternalStates.Inactive, 0)]
    [InlineData(StateInternalStates.Exiting, 2)]
    [InlineData(eAdsNetwork.NONE, 0)]
    [InlineData(eAdsNetwork.APPLOVIN, 4)]
    public void MemberKeepsStoredValue(Enum member, int stored) =>
        Assert.Equal(stored, Convert.ToInt32(member));
}
