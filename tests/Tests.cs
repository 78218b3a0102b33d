/*
 * Each test runs one script for a single frame, driven through the stub's static Time and Input,
 * and checks one resulting angle.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class Tests {
    [TestMethod]
    public void SpinsThirtyDegreesASecond() {
        var spinner = new NewBehaviourScript2();
        // Set explicitly because Time and Input are static and keep whatever values other tests
        // left.
        Time.deltaTime = 1;
        spinner.Update();
        Assert.AreEqual(30, spinner.transform.eulerAngles.y);
    }

    [TestMethod]
    public void DragByMouseXTurnsAboutCameraUp() {
        var dragged = new RotateObject();
        Time.deltaTime = 0.1f;
        Input.mouseButton = true;
        Input.mouseX = 1;
        dragged.OnMouseDown();
        dragged.Update();
        Assert.AreEqual(-10, dragged.transform.eulerAngles.y);
    }
}
