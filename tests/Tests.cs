/*
 * Checks that bord takes the position expected for its type after Start, and that dontdestroy's
 * Awake marks its object as kept across loads.
 */
using UnityEngine;
using Xunit;

public class Tests {
    [Fact]
    public void BordGoesToItsCornerOfTheScreen() {
        // The stub camera maps pixel (0,0) at z 8 to (-10,-5,8) and (1280,0) to (10,-5,8), at 1/64
        // unit per pixel.
        new Camera { tag = "MainCamera" };
        Assert.Equal(new Vector3(-10, -5, 8), Placed(1));
        Assert.Equal(new Vector3(10, -5, 8), Placed(2));
        Assert.Equal(new Vector3(), Placed(0));
    }

    private static Vector3 Placed(int type) {
        bord b = new bord { type = type };
        b.Start();
        return b.transform.position;
    }

    [Fact]
    public void DontdestroyKeepsItsObjectAcrossLoads() {
        dontdestroy d = new dontdestroy();
        d.Awake();
        Assert.True(d.gameObject.keptOnLoad);
    }
}
