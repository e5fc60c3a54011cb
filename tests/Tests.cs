/*
 * xUnit facts that fix enum numbering and defaults, and require CraftGUIInterface to extend
 * CraftInterface with amount defaulting to 1.
 */
using Xunit;

public class Tests
{
	[Fact]
	public void CharAnimStateKeepsItsNumbers()
	{
		Assert.Equal(-1, (int)CharAnimState.Walking);
		// Idle must be the zero value, so unset states read as Idle.
		Assert.Equal(CharAnimState.Idle, default(CharAnimState));
		Assert.Equal(6, (int)CharAnimState.ThrowBody);
		Assert.Equal(999, (int)CharAnimState.Disabled);
	}

	[Fact]
	public void UnsetDirectionAndStatusReadNoneAndUndefined()
	{
		Assert.Equal(Direction.None, default(Direction));
		Assert.Equal(GameEvents.GameStatus.Undefined, default(GameEvents.GameStatus));
	}

	[Fact]
	public void CraftPanelIsCrafterAndAmountDefaultsToOne()
	{
		Assert.True(typeof(CraftInterface).IsAssignableFrom(typeof(CraftGUIInterface)));
		foreach (string name in new[] { "CanCraft", "OnCraft" })
		{
			// The ^1 index picks the last parameter, which is amount in the implementing
			// signatures.
			Assert.Equal(1, typeof(CraftInterface).GetMethod(name).GetParameters()[^1].DefaultValue);
		}
	}
}
