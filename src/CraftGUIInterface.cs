/*
 * Extends the crafting contract with access to button tips, gamepad navigation, the item list and
 * the crafting object.
 */
using System.Collections.Generic;

public interface CraftGUIInterface: CraftInterface
{
	ButtonTipsStr GetButtonTips();

	GamepadNavigationController GetGamepadController();

	List<CraftItemGUI> GetItemsList();

	WorldGameObject GetCrafteryWGO();
}
