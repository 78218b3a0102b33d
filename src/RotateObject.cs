/*
 * Lets the user spin the object by dragging it with the left mouse button, then lets it coast to a
 * stop. OnMouseDown starts a drag, and Update turns mouse motion into speed, rotating in world
 * space about the main camera's up and right axes.
 */
using System;
using UnityEngine;

[System.Serializable]
public partial class RotateObject : UnityEngine.MonoBehaviour {
    public float rotationSpeed;
    public float lerpSpeed;
    public UnityEngine.Vector3 speed;
    public UnityEngine.Vector3 avgSpeed;
    public UnityEngine.Vector3 targetSpeedX;
    private bool dragging;
    public RotateObject() {
        rotationSpeed = 10f;
        lerpSpeed = 1f;
        speed = new UnityEngine.Vector3();
        avgSpeed = new UnityEngine.Vector3();
        targetSpeedX = new UnityEngine.Vector3();
    }

    public virtual void OnMouseDown() {
        dragging = true;
    }

    public virtual void Update() {
        if (UnityEngine.Input.GetMouseButton(0) && dragging) {
            speed = new UnityEngine.Vector3(-UnityEngine.Input.GetAxis("Mouse X"), UnityEngine.Input.GetAxis("Mouse Y"), 0);
            // This smoothed speed becomes the spin speed when the drag ends.
            avgSpeed = UnityEngine.Vector3.Lerp(avgSpeed, speed, UnityEngine.Time.deltaTime*5);
        } else {
            if (dragging) {
                speed = avgSpeed;
                dragging = false;
            }

            // With lerpSpeed 1 at 60 fps, about a sixtieth of the remaining speed is lost each
            // frame.
            speed = UnityEngine.Vector3.Lerp(speed, UnityEngine.Vector3.zero, UnityEngine.Time.deltaTime*lerpSpeed);
        }

        transform.Rotate(UnityEngine.Camera.main.transform.up*speed.x*rotationSpeed, UnityEngine.Space.World);
        transform.Rotate(UnityEngine.Camera.main.transform.right*speed.y*rotationSpeed, UnityEngine.Space.World);
    }

    public virtual void Main() {
    }
}
