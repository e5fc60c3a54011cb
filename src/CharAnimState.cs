/// <summary>
/// Character animation states, with Walking at -1, Idle at 0 and Disabled at 999.
/// </summary>
public enum CharAnimState
{
	Walking = -1,
	Idle,
	Tool,
	Attack,
	Jump,
	Fishing,
	Dying,
	ThrowBody,
	Disabled = 999
}
