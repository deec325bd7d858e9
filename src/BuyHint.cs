/*
 * Starts a store purchase when this object is clicked, choosing the item from the hintType value
 * set on the component.
 */
using UnityEngine;
using Soomla;

public class BuyHint : MonoBehaviour {

	/// <summary>
	/// Values 0 to 7 each map to one store asset; any other value makes a click do nothing.
	/// </summary>
	public int hintType;

	/// <summary>
	/// Unity calls this when the mouse is pressed over this object's collider.
	/// </summary>
	void OnMouseDown(){
		switch (hintType) {
		case 0:
			// Each asset is cast to VirtualItem to read the ItemId passed to BuyItem.
			StoreInventory.BuyItem(((VirtualItem)SoomlaStoreAssets.BUY_STARS_0).ItemId);
			break;
		case 1:
			StoreInventory.BuyItem(((VirtualItem)SoomlaStoreAssets.BUY_STARS_1).ItemId);
			break;
		case 2:
			StoreInventory.BuyItem(((VirtualItem)SoomlaStoreAssets.BUY_STARS_2).ItemId);
			break;
		case 3:
			StoreInventory.BuyItem(((VirtualItem)SoomlaStoreAssets.BUY_STARS_3).ItemId);
			break;
		case 4:
			StoreInventory.BuyItem(((VirtualItem)SoomlaStoreAssets.BUY_STARS_4).ItemId);
			break;
		case 5:
			StoreInventory.BuyItem(((VirtualItem)SoomlaStoreAssets.UNLOCK_4_AND_5).ItemId);
			break;
		case 6:
			StoreInventory.BuyItem(((VirtualItem)SoomlaStoreAssets.UNLOCK_BONUS_LEVEL_1).ItemId);
			break;
		case 7:
			StoreInventory.BuyItem(((VirtualItem)SoomlaStoreAssets.BUY_STARS_3_SALE).ItemId);
			break;
		}
	}
}
