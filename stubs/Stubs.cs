// Stand-ins: Unity (the host engine), PlayMaker's FSM, and the Soomla store, whose billing never pays.
using System.Collections.Generic;

namespace UnityEngine {
	public class GameObject : List<object> {
	}

	public class MonoBehaviour {
		public GameObject gameObject = new GameObject();

		public T GetComponent<T>() {
			return (T)gameObject.Find(c => c is T);
		}
	}
}

namespace Soomla {
	public class VirtualItem {
		public string ItemId;

		public VirtualItem(string itemId) {
			ItemId = itemId;
		}
	}

	public class StoreInventory {
		/// <summary>
		/// Only prints the id and "not paid", where Soomla's BuyItem would start a purchase.
		/// </summary>
		public static void BuyItem(string itemId) {
			System.Console.WriteLine(itemId + " not paid");
		}
	}
}

public class FsmVar {
	public object Value;
}

public class FsmVariables : Dictionary<string, FsmVar> {
	public FsmVar GetFsmInt(string name) { return this[name]; }
	public FsmVar GetFsmGameObject(string name) { return this[name]; }
	public FsmVar GetFsmString(string name) { return this[name]; }
}

public class PlayMakerFSM {
	public FsmVariables FsmVariables = new FsmVariables();
}
