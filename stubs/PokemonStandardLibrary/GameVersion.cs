// Stand-in for PokemonStandardLibrary.PokeDex.Gen4.GameVersion, which no registry serves: the five
// fourth-generation versions that Pokemon4genMapData names.
namespace PokemonStandardLibrary.PokeDex.Gen4
{
    public enum GameVersion
    {
        Diamond,
        Pearl,
        Platinum,
        HeartGold,
        SoulSilver,
    }
}
