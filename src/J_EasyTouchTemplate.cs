/*
 * Empty component whose constructor and virtual Main do nothing.
 */
using UnityEngine;

[System.Serializable]
public class J_EasyTouchTemplate : MonoBehaviour {
    public J_EasyTouchTemplate() {
    }

    public virtual void Main() {
    }
}
