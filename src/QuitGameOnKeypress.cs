/*
 * Each frame, quits the application when the configured key goes down.
 */
using UnityEngine;

public class QuitGameOnKeypress : MonoBehaviour {
    public KeyCode key;

    void Update() {
        if (Input.GetKeyDown(key)) {
            Application.Quit();
        }
    }
}
