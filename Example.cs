/*
 * Runs two game scripts without the engine: calls a hint's OnMouseDown with its type from args[0],
 * then an item helper's Start with an attached FSM, and prints each FSM variable.
 */
using System;
using System.Reflection;
using UnityEngine;

// The start: does Unity's part.
public class Example {
	public static void Main(string[] args) {
		BuyHint hint = new BuyHint();
		hint.hintType = int.Parse(args[0]);
		Call(hint, "OnMouseDown");
		PlayMakerFSM fsm = new PlayMakerFSM();
		foreach (string name in new string[] { "selfItemID", "inventorySlot", "itemName" }) {
			fsm.FsmVariables[name] = new FsmVar();
		}
		InventoryItemHelper item = new InventoryItemHelper();
		item.gameObject.Add(fsm);
		item.itemID = int.Parse(args[1]);
		item.itemName = args[2];
		item.itemSlot = new GameObject();
		Call(item, "Start");
		foreach (string name in fsm.FsmVariables.Keys) {
			Console.WriteLine(name + " = " + fsm.FsmVariables[name].Value);
		}
	}

	/// <summary>
	/// Finds only non-public instance methods, so a public or missing method gives null and Invoke
	/// throws.
	/// </summary>
	static void Call(object script, string method) {
		script.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
	}
}
