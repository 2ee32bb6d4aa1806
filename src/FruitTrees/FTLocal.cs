/*
 * Registers the mod's display strings with the game's Localization object each time that object
 * sets up a language. A Harmony postfix on Localization.SetupLanguage passes the language name and
 * the Localization instance to init. init stores the instance and points table at one of four
 * static dictionaries. UpdateDictinary then walks every key of the english dictionary and sends
 * each key, with a translated or English value, through AddWord, which calls Localization's own
 * AddWord by reflection. The shared state is the static lcl and table, so init must run before
 * UpdateDictinary, and every new SetupLanguage call replaces both.
 */
using System.Reflection;
using System.Collections.Generic;
using BepInEx;
using HarmonyLib;
using BepInEx.Configuration;
using UnityEngine;
using BepInEx.Logging;

namespace FruitTrees
{
    /// <summary>
    /// FTLocal has only static members and is never instantiated here. Its HarmonyPatch attribute
    /// names no target; the patching is done by the nested FTLocalizationPatch class, which names
    /// its own target method.
    /// </summary>
    [HarmonyPatch] public class FTLocal

    {
        /// <summary>
        /// Holds the Localization instance passed to the most recent init call. AddWord invokes the
        /// reflected method on this object, so it must be set before any AddWord call. Until init
        /// has run it is null, and a later init with a different instance sends all further words
        /// to that instance.
        /// </summary>
        static Localization lcl;

        /// <summary>
        /// Holds the language dictionary chosen by the last init call, which UpdateDictinary reads
        /// for each english key. It stays null until init runs, so calling UpdateDictinary first
        /// would throw on its ContainsKey call. It is public, so other code can read or swap it
        /// between init and UpdateDictinary; the swap then decides which texts get registered.
        /// </summary>
        public static Dictionary<string, string> table;

        /// <summary>
        /// Chooses the dictionary by an exact, case-sensitive comparison of the language name. Only
        /// "Russian", "English" and "Turkish" are matched. Every other value falls through to
        /// german, including "russian" in lower case, an empty string or null. Example:
        /// init("Spanish", loc) leaves table pointing at german and lcl at loc.
        /// </summary>
        public static void init(string lang, Localization localization)
        {

            // This is saved before the table is chosen, so AddWord has a target for the words that
            // UpdateDictinary adds right after this method returns.
            lcl = localization;
            // This stores a reference to the shared static table, not a copy, so anything written
            // through table changes the shared table for every later init.
            if (lang == "Russian") {table = russian;}
            else if (lang == "English"){table = english;}
            else if (lang == "Turkish"){table = turkish;}
            else {table = german;}
            
        }

        /// <summary>
        /// Forwards one argument array to Localization's AddWord, called on the stored lcl
        /// instance. The array is used as the parameter list, so its length and element types must
        /// match that method's parameters. UpdateDictinary always passes two strings, the key first
        /// and the text second. A mismatch makes MethodInfo.Invoke throw. Any exception raised
        /// inside the called method comes back wrapped in a TargetInvocationException.
        /// </summary>
        public static void AddWord(object[] element) 
        {
            // AccessTools.Method searches by name across public and non-public, instance and
            // static members, so it can reach AddWord even when Localization does not expose it.
            // No argument types are given, so the name alone selects the method. The lookup is
            // repeated on every call, which means once for each english key during
            // UpdateDictinary.
            MethodInfo addWord = AccessTools.Method(typeof(Localization), "AddWord");
            // Invokes the method on lcl, the instance set by init, and discards its return value.
            addWord.Invoke(lcl, element);
        }

        /// <summary>
        /// Makes one AddWord call for each key of english. The text comes from table when table has
        /// that key and from english otherwise. Keys that exist only in table are never registered.
        /// Example for "Russian": english has item_walnut_desc_ft, but russian spells that key
        /// item_walnut_description_ft. So item_walnut_desc_ft is registered with the English text,
        /// and russian's own entry is never read. item_grapes_ft and item_grapes_desc_ft are absent
        /// from russian and fall back to English in the same way.
        /// </summary>
        public static void UpdateDictinary()
        {
            // Collects the keys that fell back to English. Keys are appended with no separator. If
            // "item_grapes_ft" is missing from table, the string becomes "Missing
            // Words:item_grapes_ft".
            string messg = "Missing Words:";
            // The english dictionary, not table, drives the loop, so it defines the full set of
            // keys that reach Localization. Adding a word for any language means adding its key
            // here as well. When lang is "English", table is this same dictionary and every lookup
            // succeeds.
            foreach(KeyValuePair<string, string> word in english)
            {
                // Both branches call AddWord exactly once with the key first and the text second,
                // so every english key gets some text even when the chosen table lacks it. The
                // value is read with the indexer only after ContainsKey has confirmed the key, so
                // this lookup cannot throw KeyNotFoundException.
                if(table.ContainsKey(word.Key)) {AddWord(new object[] { word.Key, table[word.Key]});}
                else {AddWord(new object[] { word.Key, word.Value}); messg += word.Key;}
            }
        }
        /// <summary>
        /// Holds the reference list of keys and their English texts; UpdateDictinary iterates it
        /// for every language. A collection initializer calls Add for each entry, so a repeated key
        /// throws ArgumentException while FTLocal's static fields are initialized. That leaves the
        /// class unusable, and every later access throws TypeInitializationException. Keys carry
        /// suffixes such as _ft, _sc and _dod, and each key is registered exactly as written here.
        /// </summary>
        private static Dictionary<string, string> english = new Dictionary<string, string>{
            {"prop_applesapling_ft", "Apple Sapling"},
            {"prop_applesapling_desc_ft", "A baby apple tree. Requires Meadows biome."},
            {"prop_cherrysapling_ft", "Cherry Sapling"},
            {"prop_cherrysapling_desc_ft", "A baby cherry tree. Requires Meadows biome."},
            {"prop_pearsapling_ft", "Pear Sapling"},
            {"prop_pearsapling_desc_ft", "A baby pear tree. Requires Meadows biome."},
            {"prop_avocadosapling_ft", "Avocado Sapling"},
            {"prop_avocadosapling_desc_ft", "A baby avocado tree. Requires Meadows biome."},
            {"prop_bananasapling_ft", "Banana Sapling"},
            {"prop_bananasapling_desc_ft", "A baby banana tree. Requires Plains biome."},
            {"prop_lemonsapling_ft", "Lemon Sapling"},
            {"prop_lemonsapling_desc_ft", "A baby lemon tree. Requires Meadows biome."},
            {"prop_limesapling_ft", "Lime Sapling"},
            {"prop_limesapling_desc_ft", "A baby lime tree. Requires Meadows biome."},
            {"prop_orangesapling_ft", "Orange Sapling"},
            {"prop_orangesapling_desc_ft", "A baby orange tree. Requires Meadows biome."},
            {"prop_peachsapling_ft", "Peach Sapling"},
            {"prop_peachsapling_desc_ft", "A baby peach tree. Requires Meadows biome."},
            {"prop_mangosapling_ft", "Mango Sapling"},
            {"prop_mangosapling_desc_ft", "A baby mango tree. Requires Meadows biome."},
            {"prop_coconutsapling_ft", "Coconut Sapling"},
            {"prop_coconutsapling_desc_ft", "A baby coconut tree. Requires Plains biome."},
            {"prop_papayasapling_ft", "Papaya Sapling"},
            {"prop_papayasapling_desc_ft", "A baby papaya tree. Requires Plains biome."},
            {"prop_pineapplesapling_ft", "Pineapple Seedling"},
            {"prop_pineapplesapling_desc_ft", "A baby pineapple bush. Requires Plains biome."},
            {"prop_blackgrapesapling_ft", "Black Grape Seedling"},
            {"prop_blackgrapesapling_desc_ft", "A baby grape vine. Requires Meadows biome."},
            {"prop_grapesapling_ft", "Grape Seedling"},
            {"prop_grapesapling_desc_ft", "A baby grape vine. Requires Meadows biome."},
            {"prop_blackcurrentsapling_ft", "Blackcurrent Sapling"},
            {"prop_blackcurrentsapling_desc_ft", "A baby blackcurrent bush. Requires Meadows biome."},
            {"prop_redcurrentsapling_ft", "Redcurrent Sapling"},
            {"prop_redcurrentsapling_desc_ft", "A baby redcurrent bush. Requires Meadows biome."},
            {"prop_blackcurrent_ft", "Blackcurrent Bush"},
            {"prop_redcurrent_ft", "Redcurrent Bush"},
            {"prop_grapevine_ft", "Grape Vine"},
            {"prop_pineapplebush_ft", "Pineable Bush"},
            {"prop_plumtree_ft", "Plum Tree"},
            {"prop_peartree_ft", "Pear Tree"},
            {"prop_peachtree_ft", "Peach Tree"},
            {"prop_orangetree_ft", "Orange Tree"},
            {"prop_mangotree_ft", "Mango Tree"},
            {"prop_lemontree_ft", "Lemon Tree"}, 
            {"prop_limetree_ft", "Lime Tree"},   
            {"prop_cherrytree_ft", "Cherry Tree"},
            {"prop_avocadotree_ft", "Avocado Tree"},
            {"prop_figtree_ft", "Fig Tree"},
            {"prop_guavatree_ft", "Papaya Tree"},
            {"prop_olivetree_ft", "Olive Tree"},
            {"prop_coconuttree_ft", "Coconut Tree"},
            {"prop_walnuttree_ft", "Walnut Tree"},
            {"prop_pinkladytree_ft", "Apple Tree"},
            {"prop_grannysmithtree_ft", "Apple Tree"},
            {"prop_bananatree_ft", "Banana Tree"},

            {"item_redcurrent_ft", "Redcurrent"},
            {"item_redcurrent_desc_ft", "Found in clear space's"},

            {"item_blackcurrent_ft", "Blackcurrent"},
            {"item_blackcurrent_desc_ft", "Found in clear space's"},

            {"item_grapes_sc", "Grapes"},
            {"item_grapes_desc_sc", "Found in clear space's"},

            {"item_grapes_ft", "Grapes"},
            {"item_grapes_desc_ft", "Found in clear space's"},

            {"item_pineapple_ft", "Pineapple"},
            {"item_pineapple_desc_ft", "Found in clear space's"},

            {"item_coconut_sc", "Coconut"},
            {"item_coconut_desc_sc", "Found near coast"},

            {"item_walnut_ft", "Walnut"},
            {"item_walnut_desc_ft", "Gathered from Forest's"},

            {"item_lime_sc", "Lime"},
            {"item_lime_desc_sc", "Gathered from Forest's"},

            {"item_lemon_sc", "Lemon"},
            {"item_lemon_desc_sc", "Gathered from Forest's"},

            {"item_mango_sc", "Mango"},
            {"item_mango_desc_sc", "Gathered from Forest's"},

            {"item_orange_sc", "Orange"},
            {"item_orange_desc_sc", "Gathered from Forest's"},

            {"item_peach_sc", "Peach"},
            {"item_peach_desc_sc", "Gathered from Forest's"},

            {"item_pear_sc", "Pear"},
            {"item_pear_desc_sc", "Gathered from Forest's"},

            {"item_avocado_ft", "Avocado"},
            {"item_avocado_description_ft", "Gathered from Forest's"},

            {"item_cherry_ft", "Cherry"},
            {"item_cherry_description_ft", "Gathered from Forest's"},

            {"item_guava_ft", "Papaya"},
            {"item_guava_description_ft", "Gathered from Forest's"},

            {"item_banana_dod", "Banana"},
            {"item_banana_description_dod", "Gathered from Banana Tree's in the Plains and Swamp"},

            {"item_apple_dod", "Pink Lady"},
            {"item_apple_description_dod", "Gathered from Forest's"},

            {"item_apple_sc", "Granny Smiths"},
            {"item_apple_desc_sc", "Gathered from Forest's"},
            
            
        };

        /// <summary>
        /// Chosen when lang is exactly "Russian". Lookups go from english keys into this table by
        /// exact string match. A key spelled differently from english, such as
        /// item_walnut_description_ft here against item_walnut_desc_ft there, is never read, and
        /// the English text is used for that key instead.
        /// </summary>
        private static Dictionary<string, string> russian = new Dictionary<string, string>{
            {"prop_applesapling_ft", "Apple Sapling"},
            {"prop_applesapling_desc_ft", "A baby apple tree. Requires Meadows biome."},
            {"prop_cherrysapling_ft", "Cherry Sapling"},
            {"prop_cherrysapling_desc_ft", "A baby cherry tree. Requires Meadows biome."},
            {"prop_pearsapling_ft", "Pear Sapling"},
            {"prop_pearsapling_desc_ft", "A baby pear tree. Requires Meadows biome."},
            {"prop_avocadosapling_ft", "Avocado Sapling"},
            {"prop_avocadosapling_desc_ft", "A baby avocado tree. Requires Meadows biome."},
            {"prop_bananasapling_ft", "Banana Sapling"},
            {"prop_bananasapling_desc_ft", "A baby banana tree. Requires Plains biome."},
            {"prop_lemonsapling_ft", "Lemon Sapling"},
            {"prop_lemonsapling_desc_ft", "A baby lemon tree. Requires Meadows biome."},
            {"prop_limesapling_ft", "Lime Sapling"},
            {"prop_limesapling_desc_ft", "A baby lime tree. Requires Meadows biome."},
            {"prop_orangesapling_ft", "Orange Sapling"},
            {"prop_orangesapling_desc_ft", "A baby orange tree. Requires Meadows biome."},
            {"prop_peachsapling_ft", "Peach Sapling"},
            {"prop_peachsapling_desc_ft", "A baby peach tree. Requires Meadows biome."},
            {"prop_mangosapling_ft", "Mango Sapling"},
            {"prop_mangosapling_desc_ft", "A baby mango tree. Requires Meadows biome."},
            {"prop_coconutsapling_ft", "Coconut Sapling"},
            {"prop_coconutsapling_desc_ft", "A baby coconut tree. Requires Plains biome."},
            {"prop_papayasapling_ft", "Papaya Sapling"},
            {"prop_papayasapling_desc_ft", "A baby papaya tree. Requires Plains biome."},
            {"prop_pineapplesapling_ft", "Pineapple Seedling"},
            {"prop_pineapplesapling_desc_ft", "A baby pineapple bush. Requires Plains biome."},
            {"prop_blackgrapesapling_ft", "Black Grape Seedling"},
            {"prop_blackgrapesapling_desc_ft", "A baby grape vine. Requires Meadows biome."},
            {"prop_grapesapling_ft", "Grape Seedling"},
            {"prop_grapesapling_desc_ft", "A baby grape vine. Requires Meadows biome."},
            {"prop_blackcurrentsapling_ft", "Blackcurrent Sapling"},
            {"prop_blackcurrentsapling_desc_ft", "A baby blackcurrent bush. Requires Meadows biome."},
            {"prop_redcurrentsapling_ft", "Redcurrent Sapling"},
            {"prop_redcurrentsapling_desc_ft", "A baby redcurrent bush. Requires Meadows biome."},
            {"prop_blackcurrent_ft", "Blackcurrent Bush"},
            {"prop_redcurrent_ft", "Redcurrent Bush"},
            {"prop_grapevine_ft", "Grape Vine"},
            {"prop_pineapplebush_ft", "Pineable Bush"},
            {"prop_plumtree_ft", "Plum Tree"},
            {"prop_peartree_ft", "Pear Tree"},
            {"prop_peachtree_ft", "Peach Tree"},
            {"prop_orangetree_ft", "Orange Tree"},
            {"prop_mangotree_ft", "Mango Tree"},
            {"prop_lemontree_ft", "Lemon Tree"},
            {"prop_limetree_ft", "Lime Tree"},
            {"prop_cherrytree_ft", "Cherry Tree"},
            {"prop_avocadotree_ft", "Avocado Tree"},
            {"prop_figtree_ft", "Fig Tree"},
            {"prop_guavatree_ft", "Papaya Tree"},
            {"prop_olivetree_ft", "Olive Tree"},
            {"prop_coconuttree_ft", "Coconut Tree"},
            {"prop_walnuttree_ft", "Walnut Tree"},
            {"prop_pinkladytree_ft", "Apple Tree"},
            {"prop_grannysmithtree_ft", "Apple Tree"},
            {"prop_bananatree_ft", "Banana Tree"},

            {"item_redcurrent_ft", "Redcurrent"},
            {"item_redcurrent_desc_ft", "Found in clear space's"},

            {"item_blackcurrent_ft", "Blackcurrent"},
            {"item_blackcurrent_desc_ft", "Found in clear space's"},

            {"item_grapes_sc", "Grapes"},
            {"item_grapes_desc_sc", "Found in clear space's"},

            {"item_pineapple_ft", "Pineapple"},
            {"item_pineapple_desc_ft", "Found in clear space's"},

            {"item_coconut_sc", "Coconut"},
            {"item_coconut_desc_sc", "Found near coast"},

            {"item_walnut_ft", "Walnut"},
            {"item_walnut_description_ft", "Gathered from Forest's"},

            {"item_lime_sc", "Lime"},
            {"item_lime_desc_sc", "Gathered from Forest's"},

            {"item_lemon_sc", "Lemon"},
            {"item_lemon_desc_sc", "Gathered from Forest's"},

            {"item_mango_sc", "Mango"},
            {"item_mango_desc_sc", "Gathered from Forest's"},

            {"item_orange_sc", "Orange"},
            {"item_orange_desc_sc", "Gathered from Forest's"},

            {"item_peach_sc", "Peach"},
            {"item_peach_desc_sc", "Gathered from Forest's"},

            {"item_pear_sc", "Pear"},
            {"item_pear_desc_sc", "Gathered from Forest's"},

            {"item_avocado_ft", "Avocado"},
            {"item_avocado_description_ft", "Gathered from Forest's"},

            {"item_cherry_ft", "Cherry"},
            {"item_cherry_description_ft", "Gathered from Forest's"},

            {"item_guava_ft", "Papaya"},
            {"item_guava_description_ft", "Gathered from Forest's"},

            {"item_banana_dod", "Banana"},
            {"item_banana_description_dod", "Gathered from Banana Tree's in the Plains and Swamp"},

            {"item_apple_dod", "Pink Lady"},
            {"item_apple_description_dod", "Gathered from Forest's"},

            {"item_apple_sc", "Granny Smiths"},
            {"item_apple_desc_sc", "Gathered from Forest's"},


        };
        /// <summary>
        /// This is the fallback table. init picks it for any language other than the three it
        /// names, so it serves German and also every other language name the game passes in. As
        /// with russian, only keys that also appear in english are ever read from it.
        /// </summary>
        private static Dictionary<string, string> german = new Dictionary<string, string>{
            {"prop_applesapling_ft", "Apple Sapling"},
            {"prop_applesapling_desc_ft", "A baby apple tree. Requires Meadows biome."},
            {"prop_cherrysapling_ft", "Cherry Sapling"},
            {"prop_cherrysapling_desc_ft", "A baby cherry tree. Requires Meadows biome."},
            {"prop_pearsapling_ft", "Pear Sapling"},
            {"prop_pearsapling_desc_ft", "A baby pear tree. Requires Meadows biome."},
            {"prop_avocadosapling_ft", "Avocado Sapling"},
            {"prop_avocadosapling_desc_ft", "A baby avocado tree. Requires Meadows biome."},
            {"prop_bananasapling_ft", "Banana Sapling"},
            {"prop_bananasapling_desc_ft", "A baby banana tree. Requires Plains biome."},
            {"prop_lemonsapling_ft", "Lemon Sapling"},
            {"prop_lemonsapling_desc_ft", "A baby lemon tree. Requires Meadows biome."},
            {"prop_limesapling_ft", "Lime Sapling"},
            {"prop_limesapling_desc_ft", "A baby lime tree. Requires Meadows biome."},
            {"prop_orangesapling_ft", "Orange Sapling"},
            {"prop_orangesapling_desc_ft", "A baby orange tree. Requires Meadows biome."},
            {"prop_peachsapling_ft", "Peach Sapling"},
            {"prop_peachsapling_desc_ft", "A baby peach tree. Requires Meadows biome."},
            {"prop_mangosapling_ft", "Mango Sapling"},
            {"prop_mangosapling_desc_ft", "A baby mango tree. Requires Meadows biome."},
            {"prop_coconutsapling_ft", "Coconut Sapling"},
            {"prop_coconutsapling_desc_ft", "A baby coconut tree. Requires Plains biome."},
            {"prop_papayasapling_ft", "Papaya Sapling"},
            {"prop_papayasapling_desc_ft", "A baby papaya tree. Requires Plains biome."},
            {"prop_pineapplesapling_ft", "Pineapple Seedling"},
            {"prop_pineapplesapling_desc_ft", "A baby pineapple bush. Requires Plains biome."},
            {"prop_blackgrapesapling_ft", "Black Grape Seedling"},
            {"prop_blackgrapesapling_desc_ft", "A baby grape vine. Requires Meadows biome."},
            {"prop_grapesapling_ft", "Grape Seedling"},
            {"prop_grapesapling_desc_ft", "A baby grape vine. Requires Meadows biome."},
            {"prop_blackcurrentsapling_ft", "Blackcurrent Sapling"},
            {"prop_blackcurrentsapling_desc_ft", "A baby blackcurrent bush. Requires Meadows biome."},
            {"prop_redcurrentsapling_ft", "Redcurrent Sapling"},
            {"prop_redcurrentsapling_desc_ft", "A baby redcurrent bush. Requires Meadows biome."},
            {"prop_blackcurrent_ft", "Blackcurrent Bush"},
            {"prop_redcurrent_ft", "Redcurrent Bush"},
            {"prop_grapevine_ft", "Grape Vine"},
            {"prop_pineapplebush_ft", "Pineable Bush"},
            {"prop_plumtree_ft", "Plum Tree"},
            {"prop_peartree_ft", "Pear Tree"},
            {"prop_peachtree_ft", "Peach Tree"},
            {"prop_orangetree_ft", "Orange Tree"},
            {"prop_mangotree_ft", "Mango Tree"},
            {"prop_lemontree_ft", "Lemon Tree"},
            {"prop_limetree_ft", "Lime Tree"},
            {"prop_cherrytree_ft", "Cherry Tree"},
            {"prop_avocadotree_ft", "Avocado Tree"},
            {"prop_figtree_ft", "Fig Tree"},
            {"prop_guavatree_ft", "Papaya Tree"},
            {"prop_olivetree_ft", "Olive Tree"},
            {"prop_coconuttree_ft", "Coconut Tree"},
            {"prop_walnuttree_ft", "Walnut Tree"},
            {"prop_pinkladytree_ft", "Apple Tree"},
            {"prop_grannysmithtree_ft", "Apple Tree"},
            {"prop_bananatree_ft", "Banana Tree"},

            {"item_redcurrent_ft", "Redcurrent"},
            {"item_redcurrent_desc_ft", "Found in clear space's"},

            {"item_blackcurrent_ft", "Blackcurrent"},
            {"item_blackcurrent_desc_ft", "Found in clear space's"},

            {"item_grapes_sc", "Grapes"},
            {"item_grapes_desc_sc", "Found in clear space's"},

            {"item_pineapple_ft", "Pineapple"},
            {"item_pineapple_desc_ft", "Found in clear space's"},

            {"item_coconut_sc", "Coconut"},
            {"item_coconut_desc_sc", "Found near coast"},

            {"item_walnut_ft", "Walnut"},
            {"item_walnut_description_ft", "Gathered from Forest's"},

            {"item_lime_sc", "Lime"},
            {"item_lime_desc_sc", "Gathered from Forest's"},

            {"item_lemon_sc", "Lemon"},
            {"item_lemon_desc_sc", "Gathered from Forest's"},

            {"item_mango_sc", "Mango"},
            {"item_mango_desc_sc", "Gathered from Forest's"},

            {"item_orange_sc", "Orange"},
            {"item_orange_desc_sc", "Gathered from Forest's"},

            {"item_peach_sc", "Peach"},
            {"item_peach_desc_sc", "Gathered from Forest's"},

            {"item_pear_sc", "Pear"},
            {"item_pear_desc_sc", "Gathered from Forest's"},

            {"item_avocado_ft", "Avocado"},
            {"item_avocado_description_ft", "Gathered from Forest's"},

            {"item_cherry_ft", "Cherry"},
            {"item_cherry_description_ft", "Gathered from Forest's"},

            {"item_guava_ft", "Papaya"},
            {"item_guava_description_ft", "Gathered from Forest's"},

            {"item_banana_dod", "Banana"},
            {"item_banana_description_dod", "Gathered from Banana Tree's in the Plains and Swamp"},

            {"item_apple_dod", "Pink Lady"},
            {"item_apple_description_dod", "Gathered from Forest's"},

            {"item_apple_sc", "Granny Smiths"},
            {"item_apple_desc_sc", "Gathered from Forest's"},


        };
        /// <summary>
        /// Chosen when lang is exactly "Turkish". An entry here is used only if its key matches an
        /// english key character for character. item_grapes_ft and item_grapes_desc_ft have no
        /// entry here, so they fall back to English.
        /// </summary>
        private static Dictionary<string, string> turkish = new Dictionary<string, string>{
            {"prop_applesapling_ft", "Apple Sapling"},
            {"prop_applesapling_desc_ft", "A baby apple tree. Requires Meadows biome."},
            {"prop_cherrysapling_ft", "Cherry Sapling"},
            {"prop_cherrysapling_desc_ft", "A baby cherry tree. Requires Meadows biome."},
            {"prop_pearsapling_ft", "Pear Sapling"},
            {"prop_pearsapling_desc_ft", "A baby pear tree. Requires Meadows biome."},
            {"prop_avocadosapling_ft", "Avocado Sapling"},
            {"prop_avocadosapling_desc_ft", "A baby avocado tree. Requires Meadows biome."},
            {"prop_bananasapling_ft", "Banana Sapling"},
            {"prop_bananasapling_desc_ft", "A baby banana tree. Requires Plains biome."},
            {"prop_lemonsapling_ft", "Lemon Sapling"},
            {"prop_lemonsapling_desc_ft", "A baby lemon tree. Requires Meadows biome."},
            {"prop_limesapling_ft", "Lime Sapling"},
            {"prop_limesapling_desc_ft", "A baby lime tree. Requires Meadows biome."},
            {"prop_orangesapling_ft", "Orange Sapling"},
            {"prop_orangesapling_desc_ft", "A baby orange tree. Requires Meadows biome."},
            {"prop_peachsapling_ft", "Peach Sapling"},
            {"prop_peachsapling_desc_ft", "A baby peach tree. Requires Meadows biome."},
            {"prop_mangosapling_ft", "Mango Sapling"},
            {"prop_mangosapling_desc_ft", "A baby mango tree. Requires Meadows biome."},
            {"prop_coconutsapling_ft", "Coconut Sapling"},
            {"prop_coconutsapling_desc_ft", "A baby coconut tree. Requires Plains biome."},
            {"prop_papayasapling_ft", "Papaya Sapling"},
            {"prop_papayasapling_desc_ft", "A baby papaya tree. Requires Plains biome."},
            {"prop_pineapplesapling_ft", "Pineapple Seedling"},
            {"prop_pineapplesapling_desc_ft", "A baby pineapple bush. Requires Plains biome."},
            {"prop_blackgrapesapling_ft", "Black Grape Seedling"},
            {"prop_blackgrapesapling_desc_ft", "A baby grape vine. Requires Meadows biome."},
            {"prop_grapesapling_ft", "Grape Seedling"},
            {"prop_grapesapling_desc_ft", "A baby grape vine. Requires Meadows biome."},
            {"prop_blackcurrentsapling_ft", "Blackcurrent Sapling"},
            {"prop_blackcurrentsapling_desc_ft", "A baby blackcurrent bush. Requires Meadows biome."},
            {"prop_redcurrentsapling_ft", "Redcurrent Sapling"},
            {"prop_redcurrentsapling_desc_ft", "A baby redcurrent bush. Requires Meadows biome."},
            {"prop_blackcurrent_ft", "Blackcurrent Bush"},
            {"prop_redcurrent_ft", "Redcurrent Bush"},
            {"prop_grapevine_ft", "Grape Vine"},
            {"prop_pineapplebush_ft", "Pineable Bush"},
            {"prop_plumtree_ft", "Plum Tree"},
            {"prop_peartree_ft", "Pear Tree"},
            {"prop_peachtree_ft", "Peach Tree"},
            {"prop_orangetree_ft", "Orange Tree"},
            {"prop_mangotree_ft", "Mango Tree"},
            {"prop_lemontree_ft", "Lemon Tree"},
            {"prop_limetree_ft", "Lime Tree"},
            {"prop_cherrytree_ft", "Cherry Tree"},
            {"prop_avocadotree_ft", "Avocado Tree"},
            {"prop_figtree_ft", "Fig Tree"},
            {"prop_guavatree_ft", "Papaya Tree"},
            {"prop_olivetree_ft", "Olive Tree"},
            {"prop_coconuttree_ft", "Coconut Tree"},
            {"prop_walnuttree_ft", "Walnut Tree"},
            {"prop_pinkladytree_ft", "Apple Tree"},
            {"prop_grannysmithtree_ft", "Apple Tree"},
            {"prop_bananatree_ft", "Banana Tree"},

            {"item_redcurrent_ft", "Redcurrent"},
            {"item_redcurrent_desc_ft", "Found in clear space's"},

            {"item_blackcurrent_ft", "Blackcurrent"},
            {"item_blackcurrent_desc_ft", "Found in clear space's"},

            {"item_grapes_sc", "Grapes"},
            {"item_grapes_desc_sc", "Found in clear space's"},

            {"item_pineapple_ft", "Pineapple"},
            {"item_pineapple_desc_ft", "Found in clear space's"},

            {"item_coconut_sc", "Coconut"},
            {"item_coconut_desc_sc", "Found near coast"},

            {"item_walnut_ft", "Walnut"},
            {"item_walnut_description_ft", "Gathered from Forest's"},

            {"item_lime_sc", "Lime"},
            {"item_lime_desc_sc", "Gathered from Forest's"},

            {"item_lemon_sc", "Lemon"},
            {"item_lemon_desc_sc", "Gathered from Forest's"},

            {"item_mango_sc", "Mango"},
            {"item_mango_desc_sc", "Gathered from Forest's"},

            {"item_orange_sc", "Orange"},
            {"item_orange_desc_sc", "Gathered from Forest's"},

            {"item_peach_sc", "Peach"},
            {"item_peach_desc_sc", "Gathered from Forest's"},

            {"item_pear_sc", "Pear"},
            {"item_pear_desc_sc", "Gathered from Forest's"},

            {"item_avocado_ft", "Avocado"},
            {"item_avocado_description_ft", "Gathered from Forest's"},

            {"item_cherry_ft", "Cherry"},
            {"item_cherry_description_ft", "Gathered from Forest's"},

            {"item_guava_ft", "Papaya"},
            {"item_guava_description_ft", "Gathered from Forest's"},

            {"item_banana_dod", "Banana"},
            {"item_banana_description_dod", "Gathered from Banana Tree's in the Plains and Swamp"},

            {"item_apple_dod", "Pink Lady"},
            {"item_apple_description_dod", "Gathered from Forest's"},

            {"item_apple_sc", "Granny Smiths"},
            {"item_apple_desc_sc", "Gathered from Forest's"},
            
            
        };


        /// <summary>
        /// Harmony resolves the target from the Localization type and the method name given as a
        /// string. That name must match the game's method exactly for this postfix to be attached.
        /// </summary>
        [HarmonyPatch(typeof(Localization), "SetupLanguage")] public static class FTLocalizationPatch
        {
            /// <summary>
            /// Runs after the original SetupLanguage returns. Harmony fills __instance with the
            /// Localization object being set up. It binds language by the original method's
            /// parameter name, so this parameter must keep that name to receive the language.
            /// </summary>
            public static void Postfix(Localization __instance, string language)
            {
                // This call must come first, because it sets lcl and table, and UpdateDictinary
                // and AddWord read both of them.
                FTLocal.init(language, __instance);
                // Registers every english key on the instance just stored. The mod's words are
                // therefore added again each time the game sets up a language, after that setup
                // has finished.
                FTLocal.UpdateDictinary();
            }
        }
    }
}
