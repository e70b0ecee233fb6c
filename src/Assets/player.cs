/*
 * Moves a character each frame from keyboard polling. Holding M triples the step size, arrow keys
 * shift x and z on the transform, space lifts y once per press, and Z, X or C snap the character
 * to a fixed point. A text label shows the current state.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class player : MonoBehaviour {

    /// <summary>
    /// Rotation on the frozen body stays locked from the first frame.
    /// </summary>
    void Start() {
        // freeze rotation
        frozen.freezeRotation = true;
    }

    void Update() {
        // running
		if (Input.GetKey(KeyCode.M)) {
            // runspeed is recomputed every frame, so releasing M returns to speed at once; speed
            // 0.1 gives a step of 0.3 while M is held.
            runspeed = speed * 3f;

            nope.text = "RUNNING";
        } else {
            runspeed = speed;
        }

        // right arrow key
        if (Input.GetKey(KeyCode.RightArrow)) {
            // Vector3 is a struct, so the position is copied, changed and written back; assigning
            // to transform.position.x directly would not compile.
            Vector3 Position = character.transform.position;
            Position.x += runspeed;
            character.transform.position = Position;
        }

        // left arrow key
        if (Input.GetKey(KeyCode.LeftArrow)) {
            Vector3 Position = character.transform.position;
            Position.x -= runspeed;
            character.transform.position = Position;
        }

        // up arrow key
        if (Input.GetKey(KeyCode.UpArrow)) {
            Vector3 Position = character.transform.position;
            Position.z += runspeed;
            character.transform.position = Position;
        }

        // down arrow key
        if (Input.GetKey(KeyCode.DownArrow)) {
            Vector3 Position = character.transform.position;
            Position.z -= runspeed;
            character.transform.position = Position;
        }

        // jump space bar
        if (Input.GetKeyDown(KeyCode.Space)) {
            // GetKeyDown is true only on the frame the key goes down, so holding space lifts the
            // character once by jump.
            nope.text = "JUMPING";
            Vector3 Position = character.transform.position;
            Position.y += jump;
            character.transform.position = Position;
        }

        // resets
        if (Input.GetKey(KeyCode.Z) || Input.GetKey(KeyCode.X) || Input.GetKey(KeyCode.C)) {
            // This runs after the moves, so it overrides that frame's steps and jump.
            character.transform.position = new Vector3(0, 1, 0);
        }
    }
}
