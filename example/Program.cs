// The hosts' part: BepInEx loading the plug-in, the game setting up a language, and the engine
// enabling a ShaderReplacer. Usage: dotnet run --project example -- <language>
using System;
using System.Reflection;
using UnityEngine;

const BindingFlags Hidden = BindingFlags.Instance | BindingFlags.NonPublic;

// The loader creates the plug-in class and calls its Awake.
var plugin = new FruitTrees.FTPlugin();
typeof(FruitTrees.FTPlugin).GetMethod("Awake", Hidden).Invoke(plugin, null);

// The game sets up the language named on the command line.
var localization = new Localization();
localization.SetupLanguage(args.Length > 0 ? args[0] : "English");
foreach (var word in localization.Words) Console.WriteLine($"{word.Key} = {word.Value}");

// The engine loads a shader, fills the serialized field and enables the component.
Shader.Load(new Shader("Custom/Tree"));
var renderers = new Renderer[2];
for (int i = 0; i < renderers.Length; i++)
    renderers[i] = new Renderer { sharedMaterials = new[] { new Material { shader = new Shader("Custom/Tree") } } };
var replacer = new ShaderReplacer();
typeof(ShaderReplacer).GetField("renderers", Hidden).SetValue(replacer, renderers);
PrintShaders("Before: ");
typeof(ShaderReplacer).GetMethod("OnEnable", Hidden).Invoke(replacer, null);
PrintShaders("After:  ");

void PrintShaders(string label) =>
    Console.WriteLine(label + string.Join(", ", Array.ConvertAll(renderers, r => Describe(r.sharedMaterials[0].shader))));

static string Describe(Shader shader) =>
    shader.name + (shader == Shader.Find(shader.name) ? " (loaded)" : " (from the bundle)");
