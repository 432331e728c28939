/*
 * Empty component whose constructor and virtual Main do nothing.
 */
using UnityEngine;

[System.Serializable]
public class J_EasyJoystickTemplate : MonoBehaviour {
    public J_EasyJoystickTemplate() {
    }

    public virtual void Main() {
    }
}
