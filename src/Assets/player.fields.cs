using UnityEngine;
using UnityEngine.UI;
public partial class player {
    // set by the scene
    public GameObject character;
    /// <summary>
    /// The host prints freezeRotation right after Start runs.
    /// </summary>
    public Rigidbody frozen;
    public Text nope;
    public float speed;
    public float jump;

    // this frame's step
    float runspeed;
}
