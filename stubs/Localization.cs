// Stand-in for the game's Localization, which no registry serves: it holds the words of the language set up.
using System.Collections.Generic;
using System.Runtime.CompilerServices;

public class Localization
{
    readonly Dictionary<string, string> words = new Dictionary<string, string>();

    /// <summary>Starts the language's word table afresh. Not inlined, so that a Harmony patch on it runs.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetupLanguage(string language)
    {
        words.Clear();
    }

    void AddWord(string key, string text)
    {
        words[key] = text;
    }

    /// <summary>The words held now, each key with its text.</summary>
    public IReadOnlyDictionary<string, string> Words => words;
}
