/*
 * Loads every map resource once, when the class is first used, into five dictionaries, one per
 * game version. Each resource name is split into version, encounter type and map name, and the map
 * part is rewritten for the key. CreateDPt builds the Diamond, Pearl and Platinum entries,
 * choosing a proto type by encounter type and map name, while HGSSMapProtoType builds the
 * HeartGold and SoulSilver entries. Any failure while loading surfaces as a
 * TypeInitializationException on first use.
 */
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Pokemon4genMapData.Properties;

namespace Pokemon4genMapData
{
    /// <summary>
    /// Every map resource that is present, keyed "version_type_map name" with a resource name's trailing
    /// "_…_" written "(…)", such as "hg_grass_アルフのいせき(広間)".
    /// </summary>
    internal static class MapDataStore
    {
        /// <summary>
        /// Filled only by the static constructor; the fields are readonly, but the dictionaries
        /// themselves are not.
        /// </summary>
        internal static readonly Dictionary<string, IBuildable<IWrappedDiamond, DPQueryArgs>> diamondMapDataStore = new();
        internal static readonly Dictionary<string, IBuildable<IWrappedPearl, DPQueryArgs>> pearlMapDataStore = new();
        internal static readonly Dictionary<string, IBuildable<IWrappedPlatinum, PtQueryArgs>> platinumMapDataStore = new();
        internal static readonly Dictionary<string, IBuildable<IWrappedHeartGold, HGSSQueryArgs>> heartGoldMapDataStore = new();
        internal static readonly Dictionary<string, IBuildable<IWrappedSoulSilver, HGSSQueryArgs>> soulSilverMapDataStore = new();

        static MapDataStore()
        {
            foreach (DictionaryEntry entry in Resources.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true))
            {
                // A split limit of 3 keeps any further underscores in the map part; a name with
                // fewer than two underscores leaves parts too short and throws.
                string[] parts = ((string)entry.Key).Split(new[] { '_' }, 3);
                string version = parts[0], type = parts[1], map = parts[2], rawData = (string)entry.Value;
                // The first group is lazy, so map "アルフのいせき_広間_" becomes "アルフのいせき(広間)"; a map not
                // ending in '_' is kept as it is.
                string key = version + "_" + type + "_" + Regex.Replace(map, "^(.*?)_(.*)_$", "$1($2)");
                // Resources whose version prefix is none of these five are skipped, and a repeated
                // key makes Add throw.
                switch (version)
                {
                    case "d":
                        // The explicit cast is checked at run time and succeeds only if the built
                        // object also serves DP with DPQueryArgs. IBuildable's contravariant
                        // TVersion then lets it be stored as a builder for IWrappedDiamond.
                        diamondMapDataStore.Add(key, (IBuildable<IWrappedDP, DPQueryArgs>)CreateDPt(type, map, rawData));
                        break;
                    case "p":
                        pearlMapDataStore.Add(key, (IBuildable<IWrappedDP, DPQueryArgs>)CreateDPt(type, map, rawData));
                        break;
                    case "pt":
                        platinumMapDataStore.Add(key, CreateDPt(type, map, rawData));
                        break;
                    case "hg":
                        heartGoldMapDataStore.Add(key, new HGSSMapProtoType(rawData));
                        break;
                    case "ss":
                        soulSilverMapDataStore.Add(key, new HGSSMapProtoType(rawData));
                        break;
                }
            }
        }

        private static IBuildable<IWrappedPlatinum, PtQueryArgs> CreateDPt(string type, string map, string rawData)
        {
            // Checks the raw map part, which still has its underscores, not the rewritten key.
            bool feebas = map.Contains("ヒンバススポット");
            // Arms are tried in order, so the two named grass maps must stay above the general
            // grass arm; an unknown type throws InvalidDataException.
            return type switch
            {
                "grass" when map == "じまんのうらにわ" => new PtTrophyGardenProtoType(rawData),
                "grass" when map.StartsWith("ノモセだいしつげん") => new PtGreatMarshProtoType(rawData),
                "grass" => new PtGrassMapProtoType(rawData),
                "surf" => new PtSurfMapProtoType(rawData),
                "oldrod" => feebas ? new PtOldRodFeebasMapProtoType(rawData) : new PtOldRodMapProtoType(rawData),
                "goodrod" => feebas ? new PtGoodRodFeebasMapProtoType(rawData) : new PtGoodRodMapProtoType(rawData),
                "superrod" => feebas ? new PtSuperRodFeebasMapProtoType(rawData) : new PtSuperRodMapProtoType(rawData),
                _ => throw new InvalidDataException("No DPt map type " + type),
            };
        }
    }
}
