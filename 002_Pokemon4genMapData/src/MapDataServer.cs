/*
 * Looks up fourth-generation map encounter data held in the per-version dictionaries of
 * MapDataStore. Each game version has a GetMapNames overload and a GetMap overload. Both build a
 * key prefix from a version code ("d_", "p_", "pt_", "hg_", "ss_") and the encounter type's
 * ToPrefix result, so a name listed by GetMapNames can be passed back to GetMap to rebuild the
 * exact store key. GetMap hands the matching builder the optional query arguments and returns the
 * map data it builds.
 */
using System;
using System.Linq;

namespace Pokemon4genMapData
{
    public static class MapDataServer
    {
        /// <summary>
        /// Lists Diamond map names by stripping the version-and-encounter prefix from each matching
        /// store key. TEncounterType carries no value; the struct constraint lets
        /// default(TEncounterType) be created just to call Unwrap and read its prefix.
        /// </summary>
        public static string[] GetMapNames<TEncounterType>(WrappedDiamond gameVersion) where TEncounterType : struct, IWrappedEncounterType<IWrappedDiamond>
        {
            var type = default(TEncounterType).Unwrap();
            var prefix = "d_" + type.ToPrefix() + "_";
            // Matching uses Contains rather than StartsWith, and Replace removes every occurrence
            // of the prefix, so a key built as "d_" + P + "_" + N yields N. If no key matches, the
            // result is an empty array.
            return MapDataStore.diamondMapDataStore.Select(b => b.Key).Where(b => b.Contains(prefix)).Select(b => b.Replace(prefix, string.Empty)).ToArray();
        }

        /// <summary>
        /// Same lookup as the Diamond overload, run against the Pearl store with the "p_" code.
        /// </summary>
        public static string[] GetMapNames<TEncounterType>(WrappedPearl gameVersion) where TEncounterType : struct, IWrappedEncounterType<IWrappedPearl>
        {
            var type = default(TEncounterType).Unwrap();
            var prefix = "p_" + type.ToPrefix() + "_";
            return MapDataStore.pearlMapDataStore.Select(b => b.Key).Where(b => b.Contains(prefix)).Select(b => b.Replace(prefix, string.Empty)).ToArray();
        }

        /// <summary>
        /// Same lookup as the Diamond overload, run against the Platinum store with the "pt_" code.
        /// </summary>
        public static string[] GetMapNames<TEncounterType>(WrappedPlatinum gameVersion) where TEncounterType : struct, IWrappedEncounterType<IWrappedPlatinum>
        {
            var type = default(TEncounterType).Unwrap();
            var prefix = "pt_" + type.ToPrefix() + "_";
            return MapDataStore.platinumMapDataStore.Select(b => b.Key).Where(b => b.Contains(prefix)).Select(b => b.Replace(prefix, string.Empty)).ToArray();
        }

        public static string[] GetMapNames<TEncounterType>(WrappedHeartGold gameVersion) where TEncounterType : struct, IWrappedEncounterType<IWrappedSoulSilver>
        {
            var type = default(TEncounterType).Unwrap();
            var prefix = "hg_" + type.ToPrefix() + "_";
            var result = MapDataStore.heartGoldMapDataStore.Select(b => b.Key).Where(b => b.Contains(prefix)).Select(b => b.Replace(prefix, string.Empty)).ToArray();
            // For WrappedRuinOfAlph the list is narrowed to the one name compared below, dropping
            // every other map under that prefix. If the store lacks that name, the result is
            // empty.
            if (typeof(TEncounterType) == typeof(WrappedRuinOfAlph))
            {
                result = result.Where(b => b == "アルフのいせき(広間)").ToArray();
            }
            return result;
        }

        public static string[] GetMapNames<TEncounterType>(WrappedSoulSilver gameVersion) where TEncounterType : struct, IWrappedEncounterType<IWrappedHeartGold>
        {
            var type = default(TEncounterType).Unwrap();
            var prefix = "ss_" + type.ToPrefix() + "_";
            var result = MapDataStore.soulSilverMapDataStore.Select(b => b.Key).Where(b => b.Contains(prefix)).Select(b => b.Replace(prefix, string.Empty)).ToArray();
            // Same narrowing as the HeartGold overload, applied to the SoulSilver store's names.
            if (typeof(TEncounterType) == typeof(WrappedRuinOfAlph))
            {
                result = result.Where(b => b == "アルフのいせき(広間)").ToArray();
            }
            return result;
        }

        /// <summary>
        /// Rebuilds the store key from the same prefix that GetMapNames strips, so a name returned
        /// for the same version and encounter type finds its builder. Returns null when the key is
        /// absent, including for a name listed under a different encounter type.
        /// </summary>
        public static IMapData<WrappedDiamond, TEncounterType> GetMap<TEncounterType>(WrappedDiamond gameVersion, string name, DPQueryArgs args = null) where TEncounterType : struct, IWrappedEncounterType<WrappedDiamond>
        {
            var type = default(TEncounterType).Unwrap();
            var key = "d_" + type.ToPrefix() + "_" + name;
            if (!MapDataStore.diamondMapDataStore.TryGetValue(key, out IBuildable<IWrappedDiamond, DPQueryArgs> builder))
            {
                return null;
            }

            // args may be null, since it defaults to null and is passed to the builder unchanged.
            return builder.BuildMapData<WrappedDiamond, TEncounterType>(args);
        }

        public static IMapData<WrappedPearl, TEncounterType> GetMap<TEncounterType>(WrappedPearl gameVersion, string name, DPQueryArgs args = null) where TEncounterType : struct, IWrappedEncounterType<WrappedPearl>
        {
            var type = default(TEncounterType).Unwrap();
            var key = "p_" + type.ToPrefix() + "_" + name;
            if (!MapDataStore.pearlMapDataStore.TryGetValue(key, out IBuildable<IWrappedPearl, DPQueryArgs> builder))
            {
                return null;
            }

            return builder.BuildMapData<WrappedPearl, TEncounterType>(args);
        }

        /// <summary>
        /// Takes PtQueryArgs instead of DPQueryArgs; otherwise the key building and null-on-miss
        /// behaviour match the Diamond overload.
        /// </summary>
        public static IMapData<WrappedPlatinum, TEncounterType> GetMap<TEncounterType>(WrappedPlatinum gameVersion, string name, PtQueryArgs args = null) where TEncounterType : struct, IWrappedEncounterType<WrappedPlatinum>
        {
            var type = default(TEncounterType).Unwrap();
            var key = "pt_" + type.ToPrefix() + "_" + name;
            if (!MapDataStore.platinumMapDataStore.TryGetValue(key, out IBuildable<IWrappedPlatinum, PtQueryArgs> builder))
            {
                return null;
            }

            return builder.BuildMapData<WrappedPlatinum, TEncounterType>(args);
        }

        /// <summary>
        /// HeartGold and SoulSilver both take HGSSQueryArgs; only the "hg_" code and the store
        /// differ from the other overloads.
        /// </summary>
        public static IMapData<WrappedHeartGold, TEncounterType> GetMap<TEncounterType>(WrappedHeartGold gameVersion, string name, HGSSQueryArgs args = null) where TEncounterType : struct, IWrappedEncounterType<WrappedHeartGold>
        {
            var type = default(TEncounterType).Unwrap();
            var key = "hg_" + type.ToPrefix() + "_" + name;
            if (!MapDataStore.heartGoldMapDataStore.TryGetValue(key, out IBuildable<IWrappedHeartGold, HGSSQueryArgs> builder))
            {
                return null;
            }

            return builder.BuildMapData<WrappedHeartGold, TEncounterType>(args);
        }

        /// <summary>
        /// Same as the HeartGold overload but keyed with "ss_" against the SoulSilver store.
        /// </summary>
        public static IMapData<WrappedSoulSilver, TEncounterType> GetMap<TEncounterType>(WrappedSoulSilver gameVersion, string name, HGSSQueryArgs args = null) where TEncounterType : struct, IWrappedEncounterType<WrappedSoulSilver>
        {
            var type = default(TEncounterType).Unwrap();
            var key = "ss_" + type.ToPrefix() + "_" + name;
            if (!MapDataStore.soulSilverMapDataStore.TryGetValue(key, out IBuildable<IWrappedSoulSilver, HGSSQueryArgs> builder))
            {
                return null;
            }

            return builder.BuildMapData<WrappedSoulSilver, TEncounterType>(args);
        }
    }
}
