/*
 * Defines marker structs with no fields for Gen 4 encounter kinds and game versions, each of whose
 * Unwrap returns one fixed enum value, so the type itself carries the choice. The interfaces each
 * struct lists decide where it is accepted. Encounter kinds are tied only to the
 * HeartGold/SoulSilver interfaces. Versions are tied to the group interfaces of the games they
 * belong to.
 */
using PokemonStandardLibrary.PokeDex.Gen4;
using PokemonStandardLibrary.Wrappers;

namespace Pokemon4genMapData
{
    /// <summary>
    /// Implements the encounter-type interface for the shared HGSS interface and again for each of
    /// the two HGSS version structs, so it is accepted under any of the three and under no Diamond,
    /// Pearl or Platinum type.
    /// </summary>
    public struct WrappedRockSmash : IWrappedEncounterType<IWrappedHGSS>, IEnumWapper<EncounterType>, IWrappedEncounterType<WrappedHeartGold>, IWrappedEncounterType<WrappedSoulSilver>
    {
        public EncounterType Unwrap() => EncounterType.RockSmash;
    }

    public struct WrappedHeadbutt : IWrappedEncounterType<IWrappedHGSS>, IEnumWapper<EncounterType>, IWrappedEncounterType<WrappedHeartGold>, IWrappedEncounterType<WrappedSoulSilver>
    {
        public EncounterType Unwrap() => EncounterType.Headbutt;
    }

    public struct WrappedBugCatching : IWrappedEncounterType<IWrappedHGSS>, IEnumWapper<EncounterType>, IWrappedEncounterType<WrappedHeartGold>, IWrappedEncounterType<WrappedSoulSilver>
    {
        public EncounterType Unwrap() => EncounterType.BugCatching;
    }

    /// <summary>
    /// Unwraps to Grass rather than a value of its own, so once unwrapped these encounters look the
    /// same as plain grass encounters.
    /// </summary>
    public struct WrappedRuinOfAlph : IWrappedEncounterType<IWrappedHGSS>, IEnumWapper<EncounterType>, IWrappedEncounterType<WrappedHeartGold>, IWrappedEncounterType<WrappedSoulSilver>
    {
        public EncounterType Unwrap() => EncounterType.Grass;
    }

    public struct WrappedDiamond : IWrappedDiamond, IWrappedDP, IWrappedDPt, IWrappedGameVersion, IEnumWapper<PokemonStandardLibrary.PokeDex.Gen4.GameVersion>
    {
        public PokemonStandardLibrary.PokeDex.Gen4.GameVersion Unwrap() => PokemonStandardLibrary.PokeDex.Gen4.GameVersion.Diamond;
    }

    public struct WrappedPearl : IWrappedPearl, IWrappedDP, IWrappedDPt, IWrappedGameVersion, IEnumWapper<PokemonStandardLibrary.PokeDex.Gen4.GameVersion>
    {
        public PokemonStandardLibrary.PokeDex.Gen4.GameVersion Unwrap() => PokemonStandardLibrary.PokeDex.Gen4.GameVersion.Pearl;
    }

    /// <summary>
    /// Unlike Diamond and Pearl, implements IWrappedDPt but not IWrappedDP, so it fits only where
    /// the three-game group is asked for.
    /// </summary>
    public struct WrappedPlatinum : IWrappedPlatinum, IWrappedDPt, IWrappedGameVersion, IEnumWapper<PokemonStandardLibrary.PokeDex.Gen4.GameVersion>
    {
        public PokemonStandardLibrary.PokeDex.Gen4.GameVersion Unwrap() => PokemonStandardLibrary.PokeDex.Gen4.GameVersion.Platinum;
    }

    public struct WrappedHeartGold : IWrappedHeartGold, IWrappedHGSS, IWrappedGameVersion, IEnumWapper<PokemonStandardLibrary.PokeDex.Gen4.GameVersion>
    {
        public PokemonStandardLibrary.PokeDex.Gen4.GameVersion Unwrap() => PokemonStandardLibrary.PokeDex.Gen4.GameVersion.HeartGold;
    }

    public struct WrappedSoulSilver : IWrappedSoulSilver, IWrappedHGSS, IWrappedGameVersion, IEnumWapper<PokemonStandardLibrary.PokeDex.Gen4.GameVersion>
    {
        public PokemonStandardLibrary.PokeDex.Gen4.GameVersion Unwrap() => PokemonStandardLibrary.PokeDex.Gen4.GameVersion.SoulSilver;
    }

}
