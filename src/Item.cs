/// <summary>
/// Empty class that types OnCraft's particular-item argument and declares no members.
/// </summary>
public class Item
{
}
