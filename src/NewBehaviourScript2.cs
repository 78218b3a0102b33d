/*
 * Rotates the object about its local Y axis at rotSpeed degrees per second, independent of frame
 * rate.
 */
using System;
using UnityEngine;

[System.Serializable]
public partial class NewBehaviourScript2 : UnityEngine.MonoBehaviour {
    public int rotSpeed;
    public NewBehaviourScript2() {
        rotSpeed = 30;
    }

    public virtual void Start() {
    }

    public virtual void Update() {
        transform.Rotate(0, rotSpeed*UnityEngine.Time.deltaTime, 0);
    }

    public virtual void Main() {
    }
}
