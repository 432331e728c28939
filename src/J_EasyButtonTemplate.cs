/*
 * Empty component whose constructor and virtual Main do nothing.
 */
using UnityEngine;

[System.Serializable]
public class J_EasyButtonTemplate : MonoBehaviour {
    public J_EasyButtonTemplate() {
    }

    public virtual void Main() {
    }
}
