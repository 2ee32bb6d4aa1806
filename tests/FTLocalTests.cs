/*
 * Checks the fruit-tree localization: one test starts the plug-in so its Harmony patch runs on
 * every language setup, the other calls FTLocal.init directly and checks which static word table
 * it picks.
 */
using System.Collections.Generic;
using System.Reflection;
using FruitTrees;
using HarmonyLib;
using Xunit;

public class FTLocalTests
{
    [Fact]
    public void PluginStartAddsTheWordsOnEachLanguageSetup()
    {
        typeof(FTPlugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new FTPlugin(), null);
        var localization = new Localization();

        // SetupLanguage clears the words first, so getting 93 again on the second pass shows the
        // patch adds them afresh each time.
        foreach (string language in new[] { "Russian", "Polish" })
        {
            localization.SetupLanguage(language);
            Assert.Equal(93, localization.Words.Count);
            Assert.Equal("Apple Sapling", localization.Words["prop_applesapling_ft"]);
            Assert.Equal("Grapes", localization.Words["item_grapes_ft"]);
            Assert.False(localization.Words.ContainsKey("item_walnut_description_ft"));
        }
    }

    [Fact]
    public void InitChoosesTheTableByExactName()
    {
        // Lowercase english expects the german table, so only an exact name picks its own.
        var chosen = new Dictionary<string, string>
        {
            { "Russian", "russian" }, { "English", "english" }, { "Turkish", "turkish" }, { "english", "german" },
        };
        foreach (var pair in chosen)
        {
            FTLocal.init(pair.Key, null);
            Assert.Same(AccessTools.Field(typeof(FTLocal), pair.Value).GetValue(null), FTLocal.table);
        }
    }
}
