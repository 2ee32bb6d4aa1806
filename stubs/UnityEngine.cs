// Stand-in for the Unity engine (UnityEngine), which no registry serves: only what the plug-in uses.
// There is no renderer here; a Shader is only its name, and Find gives the one the game has loaded.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class Renderer
    {
        public Material[] sharedMaterials { get; set; }
    }

    public class Material
    {
        public Shader shader { get; set; }
    }

    public class Shader
    {
        static readonly Dictionary<string, Shader> loaded = new Dictionary<string, Shader>();

        public Shader(string name) { this.name = name; }

        public string name { get; }

        /// <summary>The game's part: makes this shader the one that Find gives for its name.</summary>
        public static void Load(Shader shader) { loaded[shader.name] = shader; }

        /// <summary>The loaded shader of that name, or null where none is loaded.</summary>
        public static Shader Find(string name)
        {
            loaded.TryGetValue(name, out Shader shader);
            return shader;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class TooltipAttribute : Attribute
    {
        public TooltipAttribute(string tooltip) { }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }
}
