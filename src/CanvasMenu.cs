/*
 * An empty MonoBehaviour that adds no behaviour to the object it is on.
 */
using UnityEngine;

public class CanvasMenu : MonoBehaviour {
}
