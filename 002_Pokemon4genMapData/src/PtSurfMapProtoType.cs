/*
 * Specialises the Platinum map prototype for surfing by decoding raw map text into surf data and
 * pairing each basic-table species with its prototype slot.
 */
using System.Linq;
using Newtonsoft.Json;
using PokemonStandardLibrary.PokeDex.Gen4;

namespace Pokemon4genMapData
{
    internal class PtSurfMapProtoType : PtMapProtoType<WrappedSurf>
    {
        protected override DecodedDPtMapData<WrappedSurf> DecodeMap(string rawData) => new DecodedDPtSurfMapData(rawData);

        /// <summary>
        /// Ignores args, so surfing always uses the basic table with no alternate species.
        /// </summary>
        protected override string[] ResolveAlternatingSlots(DecodedDPtMapData<WrappedSurf> mapData, PtQueryArgs args)
            => mapData.BasicTable.ToArray();

        /// <summary>
        /// Zip stops at the shorter sequence, so unmatched names or slots are dropped.
        /// </summary>
        protected override Slot[] BuildTable(DecodedDPtMapData<WrappedSurf> mapData, PtQueryArgs args) => ResolveAlternatingSlots(mapData, args)
            .Zip(mapData.ProtoTable, (poke, slot) => slot.GetSlot(poke))
            .ToArray();

        public PtSurfMapProtoType(string mapData) : base(mapData, EncounterType.Surf)
        {
        }
    }
}
