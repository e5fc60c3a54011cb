/// <summary>
/// Empty class with no members, so its instances carry no state.
/// </summary>
public class GamepadNavigationController
{
}
