namespace Pokemon4genMapData
{
    /// <summary>
    /// One encounter slot: levels BasicLv to BasicLv + VariableLv - 1; MaxLv is the highest level its species
    /// has in the table (for a grass slot) or in the slot.
    /// </summary>
    public class Slot
    {
        public string Pokemon { get; set; }
        public uint BasicLv { get; set; }
        public uint VariableLv { get; set; }
        public uint MaxLv { get; set; }
    }

    /// <summary>A slot's levels as the map data writes them, before its Pokémon is known.</summary>
    internal class ProtoSlot
    {
        public uint basicLv { get; set; }
        public uint variableLv { get; set; } = 1;

        public Slot GetSlot(string poke) => GetSlot(poke, basicLv + variableLv - 1);

        public Slot GetSlot(string poke, uint maxLv) => new()
        {
            Pokemon = poke,
            BasicLv = basicLv,
            VariableLv = variableLv,
            MaxLv = maxLv
        };
    }

    public interface IMapData<TVersion, TEncounterType>
    {
        Slot[] EncounterTable { get; }
        Slot[] OptionalSlots { get; }
    }

    internal class MapData<TVersion, TEncounterType> : IMapData<TVersion, TEncounterType>
    {
        public Slot[] EncounterTable { get; }
        public Slot[] OptionalSlots { get; }

        public MapData(Slot[] encounterTable, Slot[] optionalSlots)
        {
            EncounterTable = encounterTable;
            OptionalSlots = optionalSlots;
        }
    }

    internal interface IBuildable<in TVersion, in TArgs>
    {
        IMapData<TGameVersion, TEncounterType> BuildMapData<TGameVersion, TEncounterType>(TArgs args)
            where TGameVersion : struct, TVersion
            where TEncounterType : struct, IWrappedEncounterType<TGameVersion>;
    }
}
