/*
 * Marker interfaces and wrapper structs let game versions and encounter types appear as generic
 * type arguments and constraints. The version interfaces have no members and only form a
 * hierarchy: Diamond and Pearl sit under DP, DP and Platinum under DPt, HeartGold and SoulSilver
 * under HGSS, and all of them under IWrappedGameVersion. Each wrapper struct maps to one
 * EncounterType value through Unwrap. It implements IWrappedEncounterType once for the base
 * interface and once per version struct, which is what a constraint such as TEncounterType :
 * struct, IWrappedEncounterType<TGameVersion> checks.
 */
using PokemonStandardLibrary.Wrappers;

namespace Pokemon4genMapData
{
    public interface IWrappedGameVersion { }
    public interface IWrappedDPt : IWrappedGameVersion { }
    public interface IWrappedDP : IWrappedDPt { }
    public interface IWrappedHGSS : IWrappedGameVersion { }
    public interface IWrappedDiamond : IWrappedDP { }
    public interface IWrappedPearl : IWrappedDP { }
    public interface IWrappedPlatinum : IWrappedDPt { }
    public interface IWrappedHeartGold : IWrappedHGSS { }
    public interface IWrappedSoulSilver : IWrappedHGSS { }

    /// <summary>
    /// An encounter type usable with the versions T stands for; contravariant, so a type for IWrappedHGSS
    /// serves IWrappedHeartGold and IWrappedSoulSilver too. Variance doesn't reach structs, so each wrapper
    /// also names the version structs it serves.
    /// </summary>
    public interface IWrappedEncounterType<in T>
    {
        EncounterType Unwrap();
    }

    public enum EncounterType
    {
        Grass,
        Surf,
        OldRod,
        GoodRod,
        SuperRod,
        RockSmash,
        Headbutt,
        BugCatching,
    }

    /// <summary>
    /// ToLowerInvariant keeps the prefix independent of the current culture, so GoodRod gives
    /// "goodrod", the spelling the type switch in MapDataStore matches.
    /// </summary>
    public static class EncounterTypeExtensions
    {
        /// <summary>The type part of a resource name, such as "oldrod".</summary>
        public static string ToPrefix(this EncounterType type) => type.ToString().ToLowerInvariant();
    }

    /// <summary>
    /// Through contravariance, the IWrappedEncounterType&lt;IWrappedGameVersion&gt; entry also
    /// covers every version interface, while the per-struct entries cover the version structs.
    /// </summary>
    public struct WrappedGrass : IWrappedEncounterType<IWrappedGameVersion>, IEnumWapper<EncounterType>, IWrappedEncounterType<WrappedDiamond>, IWrappedEncounterType<WrappedPearl>, IWrappedEncounterType<WrappedPlatinum>, IWrappedEncounterType<WrappedHeartGold>, IWrappedEncounterType<WrappedSoulSilver>
    {
        public EncounterType Unwrap() => EncounterType.Grass;
    }

    public struct WrappedSurf : IWrappedEncounterType<IWrappedGameVersion>, IEnumWapper<EncounterType>, IWrappedEncounterType<WrappedDiamond>, IWrappedEncounterType<WrappedPearl>, IWrappedEncounterType<WrappedPlatinum>, IWrappedEncounterType<WrappedHeartGold>, IWrappedEncounterType<WrappedSoulSilver>
    {
        public EncounterType Unwrap() => EncounterType.Surf;
    }

    public struct WrappedOldRod : IWrappedEncounterType<IWrappedGameVersion>, IEnumWapper<EncounterType>, IWrappedEncounterType<WrappedDiamond>, IWrappedEncounterType<WrappedPearl>, IWrappedEncounterType<WrappedPlatinum>, IWrappedEncounterType<WrappedHeartGold>, IWrappedEncounterType<WrappedSoulSilver>
    {
        public EncounterType Unwrap() => EncounterType.OldRod;
    }

    public struct WrappedGoodRod : IWrappedEncounterType<IWrappedGameVersion>, IEnumWapper<EncounterType>, IWrappedEncounterType<WrappedDiamond>, IWrappedEncounterType<WrappedPearl>, IWrappedEncounterType<WrappedPlatinum>, IWrappedEncounterType<WrappedHeartGold>, IWrappedEncounterType<WrappedSoulSilver>
    {
        public EncounterType Unwrap() => EncounterType.GoodRod;
    }

    public struct WrappedSuperRod : IWrappedEncounterType<IWrappedGameVersion>, IEnumWapper<EncounterType>, IWrappedEncounterType<WrappedDiamond>, IWrappedEncounterType<WrappedPearl>, IWrappedEncounterType<WrappedPlatinum>, IWrappedEncounterType<WrappedHeartGold>, IWrappedEncounterType<WrappedSoulSilver>
    {
        public EncounterType Unwrap() => EncounterType.SuperRod;
    }
}
