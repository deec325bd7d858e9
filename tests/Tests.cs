/*
 * Runs Main on captured console output and expects the purchase line, none for hint 42, then the
 * three FSM variables.
 */
using System;
using System.IO;
using Xunit;

public class Tests {
	[Theory]
	[InlineData("3", "buy_stars_3 not paid\n")]
	[InlineData("7", "buy_stars_3_sale not paid\n")]
	[InlineData("42", "")]
	public void TapBuysItsItemAndStartFillsTheFsm(string hintType, string bought) {
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Example.Main(new string[] { hintType, "12", "Sword" });
		// GameObject keeps List's ToString, which prints the type's full name.
		Assert.Equal(bought + "selfItemID = 12\ninventorySlot = UnityEngine.GameObject\nitemName = Sword\n", output.ToString());
	}
}
