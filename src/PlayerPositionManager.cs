/*
 * Holds the current level as a static, shared without any instance.
 */
using UnityEngine;

public class PlayerPositionManager : MonoBehaviour {

	public static int currentLevel;
}
