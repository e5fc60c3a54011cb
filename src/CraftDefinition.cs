/// <summary>
/// Empty class that types the craft argument of CanCraft and OnCraft, holding no data.
/// </summary>
public class CraftDefinition
{
}
