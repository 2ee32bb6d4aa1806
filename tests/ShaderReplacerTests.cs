/*
 * Tests ShaderReplacer as the engine would drive it, then checks each material's shader against
 * the one Shader.Load registered under its name.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class ShaderReplacerTests
{
    const BindingFlags Hidden = BindingFlags.Instance | BindingFlags.NonPublic;

    static Renderer RendererWith(string shaderName) =>
        new Renderer { sharedMaterials = new[] { new Material { shader = new Shader(shaderName) } } };

    /// <summary>
    /// Creates a replacer, sets its hidden renderers field, then invokes OnEnable.
    /// </summary>
    static void Enable(Renderer[] renderers)
    {
        var replacer = new ShaderReplacer();
        typeof(ShaderReplacer).GetField("renderers", Hidden).SetValue(replacer, renderers);
        typeof(ShaderReplacer).GetMethod("OnEnable", Hidden).Invoke(replacer, null);
    }

    [Fact]
    public void MaterialsTakeTheLoadedShaderOfTheirName()
    {
        // Each test uses its own shader name since Shader's loaded table is static and shared
        // between tests.
        var loaded = new Shader("Test/Loaded");
        Shader.Load(loaded);
        var renderers = new[] { RendererWith("Test/Loaded"), RendererWith("Test/Loaded") };

        Enable(renderers);

        Assert.All(renderers, r => Assert.Same(loaded, r.sharedMaterials[0].shader));
    }

    [Fact]
    public void AShaderNameThatIsNotLoadedKeepsItsShader()
    {
        var renderer = RendererWith("Test/NotLoaded");
        var shader = renderer.sharedMaterials[0].shader;

        Enable(new[] { renderer });

        Assert.Same(shader, renderer.sharedMaterials[0].shader);
    }

    [Fact]
    public void EmptySlotsAreSkippedAndTheRestTakeTheLoadedShader()
    {
        var loaded = new Shader("Test/Slots");
        Shader.Load(loaded);
        var material = new Material { shader = new Shader("Test/Slots") };
        var last = RendererWith("Test/Slots");

        // A null material slot and a null renderer come before valid entries, so the test needs
        // both skipped without ending the pass.
        Enable(new[] { new Renderer { sharedMaterials = new[] { null, material } }, null, last });

        Assert.Same(loaded, material.shader);
        Assert.Same(loaded, last.sharedMaterials[0].shader);
    }

    [Fact]
    public void NullRenderersDoNothing()
    {
        // Passes only if OnEnable returns without throwing on a null field.
        Enable(null);
    }
}
