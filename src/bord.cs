/*
 * At start, moves the object to a bottom screen corner chosen by type.
 */
using UnityEngine;

[System.Serializable]
public class bord : MonoBehaviour {
    public int type;
    private Camera cam;

    public bord() {
    }

    public virtual void Start() {
        cam = GameObject.FindGameObjectWithTag("MainCamera").GetComponent<Camera>();
        // Type 1 picks bottom-left and type 2 bottom-right, 8 units from the camera; any other
        // value leaves position unchanged.
        if (type == 1)
            this.transform.position = cam.ScreenToWorldPoint(new Vector3(0f, 0f, 8f));
        else if (type == 2)
            this.transform.position = cam.ScreenToWorldPoint(new Vector3(Screen.width, 0f, 8f));
    }

    public virtual void Main() {
    }
}
