/*
 * Unity component holding a public Ink Story reference.
 */
using UnityEngine;
using UnityEngine.UI;
using Ink.Runtime;

public class BasicInkExample : MonoBehaviour {
    public Story story;
    /// <summary>
    /// Static, so shared by all instances.
    /// </summary>
    public static event System.Action<Story> OnCreateStory;
}
