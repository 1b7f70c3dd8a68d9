/*
 * Falls back to this object's root when no LootAtObject is assigned at start.
 */
using UnityEngine;

public class AS_RagdollReplace : MonoBehaviour {
    public GameObject LootAtObject;

    // Use this for initialization
    void Start () {
        if (LootAtObject == null) {
            LootAtObject = transform.root.gameObject;
        }
    }
}
