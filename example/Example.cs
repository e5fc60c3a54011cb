/*
 * Drives the crafting interface through a stub crafter that accepts only positive amounts and
 * prints each result.
 */
#:project ../src/Game.csproj
#:property Nullable=disable

CraftInterface crafter = new Crafter();
// Relies on the interface defaults, where amount is 1, so this prints True.
Console.WriteLine(crafter.OnCraft(null));
// An amount of 0 fails the stub's check and prints False.
Console.WriteLine(crafter.OnCraft(null, amount: 0));
Console.WriteLine((CharAnimState)6);

class Crafter: CraftInterface
{
	public bool CanCraft(CraftDefinition craft, List<string> multiquality_ids, int amount)
	{
		return amount > 0;
	}

	public bool OnCraft(CraftDefinition craft, Item try_use_particular_item, List<string> multiquality_ids, int amount)
	{
		return CanCraft(craft, multiquality_ids, amount);
	}

	public void OnRightClick()
	{
	}
}
