/*
 * Keeps its GameObject alive when later scenes load, starting from Awake.
 */
using UnityEngine;

[System.Serializable]
public class dontdestroy : MonoBehaviour {
    public dontdestroy() {
    }

    public virtual void Awake() {
        GameObject.DontDestroyOnLoad(this.gameObject);
    }

    public virtual void Main() {
    }
}
