using UnityEngine;

/*
    *Script Function: To Replace Shader of the Sharedmaterial of a Renderer With The Same Shader By Name 
    *Script Notes:
    Use This when a Shader isn't Rendering Properly When a material is Instantiated Incorrectly(Checkerboard Render)
 */
public class ShaderReplacer : MonoBehaviour
{
    /// <summary>
    /// Each entry's shared materials are changed in place, so every other renderer using those
    /// materials changes too. Empty entries in this array, and empty material slots, are skipped.
    /// </summary>
    [Tooltip("Use this Field For Normal Renderers")]
    [SerializeField]internal Renderer[] renderers = new Renderer[0];

    /// <summary>
    /// This runs on every enable, not just the first, so the shader lookup by name is repeated each
    /// time the object is re-enabled.
    /// </summary>
    void OnEnable()
    {
        // Guard against null renderers
        if (renderers == null) return;

        // Loop through the renderers and change the shader of their shared material
        foreach (Renderer r in renderers)
        {
            if (r == null) continue;

            // Loop through the Shared Materials
            foreach (Material m in r.sharedMaterials)
            {
                if (m == null) continue;

                // Cache a string of the shader name
                string shaderName = m.shader.name;

                // Use the Shader.Find to get the Shader in the LoadedAssets of the Game
                Shader shader = Shader.Find(shaderName);
                if (shader != null) m.shader = shader;

                /* Note: This finds nothing, and the material keeps its shader, if you For example use URP/Lit Shader on HQ in Builtin
                     * And also if the Shader isn't "IncludedInBuild"
                   */
            }
        }
    }
}
