using System.Linq;
using Newtonsoft.Json;

namespace Pokemon4genMapData
{
    /// <summary>A HeartGold or SoulSilver map of any encounter type: the basic table zipped with the proto table.</summary>
    internal class HGSSMapProtoType : IBuildable<IWrappedHGSS, HGSSQueryArgs>
    {
        public string[] BasicTable { get; set; }
        public ProtoSlot[] ProtoTable { get; set; }

        public HGSSMapProtoType(string mapData) => JsonConvert.PopulateObject(mapData, this);

        public IMapData<TGameVersion, TEncounterType> BuildMapData<TGameVersion, TEncounterType>(HGSSQueryArgs args)
            where TGameVersion : struct, IWrappedHGSS
            where TEncounterType : struct, IWrappedEncounterType<TGameVersion>
            => new MapData<TGameVersion, TEncounterType>(BasicTable.Zip(ProtoTable, (poke, slot) => slot.GetSlot(poke)).ToArray(), new Slot[0]);
    }
}
