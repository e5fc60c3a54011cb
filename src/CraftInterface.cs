/*
 * Crafting contract: CanCraft checks and OnCraft performs a craft, with amount defaulting to one
 * and quality ids to null.
 */
using System.Collections.Generic;

public interface CraftInterface
{
	bool CanCraft(CraftDefinition craft, List<string> multiquality_ids = null, int amount = 1);
	bool OnCraft(CraftDefinition craft, Item try_use_particular_item = null, List<string> multiquality_ids = null, int amount = 1);
	void OnRightClick();
}
