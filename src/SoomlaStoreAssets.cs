/*
 * Holds one shared VirtualItem per store product, keyed by id; tests expect hint 3 to buy
 * buy_stars_3 and hint 7 buy_stars_3_sale.
 */
using Soomla;

public class SoomlaStoreAssets {
	public static VirtualItem
		BUY_STARS_0 = new VirtualItem("buy_stars_0"),
		BUY_STARS_1 = new VirtualItem("buy_stars_1"),
		BUY_STARS_2 = new VirtualItem("buy_stars_2"),
		BUY_STARS_3 = new VirtualItem("buy_stars_3"),
		BUY_STARS_4 = new VirtualItem("buy_stars_4"),
		UNLOCK_4_AND_5 = new VirtualItem("unlock_4_and_5"),
		UNLOCK_BONUS_LEVEL_1 = new VirtualItem("unlock_bonus_level_1"),
		BUY_STARS_3_SALE = new VirtualItem("buy_stars_3_sale");
}
