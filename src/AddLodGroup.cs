/*
 * Gives this object an LOD group with a single level built from its own mesh renderers.
 */
using UnityEngine;
public class AddLodGroup : MonoBehaviour {

	public void CreateLodGroup(){
        LODGroup currentGroup = gameObject.AddComponent<LODGroup>();
        LOD currentLOD = new LOD();
        currentLOD.renderers = gameObject.GetComponents<MeshRenderer>();
        // These renderers are culled once the object fills under 15% of screen height.
        currentLOD.screenRelativeTransitionHeight = 0.15f;
        currentGroup.SetLODs(new LOD[]{ currentLOD });
    }
}
