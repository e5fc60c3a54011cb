/// <summary>
/// Facing directions plus two special values, IgnoreDirection and ToPlayer, with None as zero.
/// </summary>
public enum Direction
{
	None,
	Right,
	Up,
	Left,
	Down,
	IgnoreDirection,
	ToPlayer
}
