/*
 * Copies the Inspector-set slot object, item ID and name into this GameObject's PlayMaker FSM
 * variables once, at startup.
 */
using UnityEngine;

public class InventoryItemHelper : MonoBehaviour {
    
    public GameObject itemSlot;
    public int itemID;
    public string itemName;
    
    void Start () 
    {
        // Needs a PlayMakerFSM on this same GameObject, because the next lines dereference fsm.
        PlayMakerFSM fsm = GetComponent<PlayMakerFSM> ();
        fsm.FsmVariables.GetFsmInt ("selfItemID").Value = itemID;
        fsm.FsmVariables.GetFsmGameObject ("inventorySlot").Value = itemSlot;
        fsm.FsmVariables.GetFsmString ("itemName").Value = itemName;
    }
    
    void Update () 
    {
        
    }
}
