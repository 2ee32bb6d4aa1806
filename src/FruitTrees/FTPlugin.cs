using BepInEx;
using HarmonyLib;

namespace FruitTrees
{
    /// <summary>
    /// The class that BepInEx starts. Awake applies this assembly's Harmony patches, among them
    /// FTLocal.FTLocalizationPatch.
    /// </summary>
    [BepInPlugin(GUID, "Fruit Trees", "1.0.0")] public class FTPlugin : BaseUnityPlugin
    {
        public const string GUID = "FruitTrees";

        void Awake()
        {
            new Harmony(GUID).PatchAll(typeof(FTPlugin).Assembly);
        }
    }
}
