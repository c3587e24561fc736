/*
 * Unity component gathering scene references for an Ink story: the story asset, camera anchor
 * transforms, camera, canvas and UI prefabs.
 */
using UnityEngine;
using Ink.Runtime;
using UnityEngine.UI;
public class StoryController : MonoBehaviour {

	public TextAsset inkAsset;

	public Transform BedroomCameraPos;
	public Transform KitchenCameraPos;
	public Transform GardenCameraPos;
	public Transform CookingCameraPos;
	public Transform ComputerCameraPos;
	public GameObject mainCamera;
	public GameObject canvas;

	public Text textPrefab;
	public Button buttonPrefab;

	/// <summary>
	/// Static, so shared by all instances.
	/// </summary>
	public static event System.Action<Story> OnCreateStory;
}
