/*
 * Stores a prefab, per-axis rotation settings and a count that defaults to 1000.
 */
using UnityEngine;


[ExecuteInEditMode]
public class TerrainRand : MonoBehaviour
{

    public GameObject prefab;
    public float randomRotationX;
    public float randomRotationY;
    public float randomRotationZ;
    public int count = 1000;
}
