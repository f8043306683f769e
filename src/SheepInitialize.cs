using UnityEngine;

/* Sheep color initialization script. Randomly selects one of three materials and applies.
 */

public class SheepInitialize : MonoBehaviour {
    public Material[] colors;
    MeshRenderer ms;
    public int colorCode;

    // Use this for initialization
    void Start() {
        ms = GetComponent<MeshRenderer>();
        // Integer Random.Range excludes the upper bound, so 0–2; colors needs three entries.
        colorCode = Random.Range(0, 3);
        ms.material = colors[colorCode];
    }
}
