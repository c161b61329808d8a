/*
 * Builds Good Rod tables for Platinum, and through the base class for Diamond and Pearl, by
 * pairing the decoded basic names one to one with the decoded slot templates; no query argument
 * changes them. The Feebas variant keeps that table and adds one fixed optional slot.
 */
using System.Linq;
using Newtonsoft.Json;
using PokemonStandardLibrary.PokeDex.Gen4;

namespace Pokemon4genMapData
{
    internal class PtGoodRodMapProtoType : PtMapProtoType<WrappedGoodRod>
    {
        protected override DecodedDPtMapData<WrappedGoodRod> DecodeMap(string rawData) => new DecodedDPtGoodRodMapData(rawData);

        protected override string[] ResolveAlternatingSlots(DecodedDPtMapData<WrappedGoodRod> mapData, PtQueryArgs args) => mapData.BasicTable.ToArray();

        /// <summary>
        /// Zip stops at the shorter of the two lists, so a name or template without a partner is
        /// dropped.
        /// </summary>
        protected override Slot[] BuildTable(DecodedDPtMapData<WrappedGoodRod> mapData, PtQueryArgs args) => ResolveAlternatingSlots(mapData, args)
            .Zip(mapData.ProtoTable, (poke, slot) => slot.GetSlot(poke))
            .ToArray();

        public PtGoodRodMapProtoType(string mapData) : base(mapData, EncounterType.GoodRod)
        {
        }
    }

    internal class PtGoodRodFeebasMapProtoType : PtGoodRodMapProtoType
    {
        private static Slot GetFeebasSlot() => new()
        {
            Pokemon = "ヒンバス",
            BasicLv = 10U,
            VariableLv = 11U,
            MaxLv = 20U
        };

        /// <summary>
        /// Returned for every query, the Diamond and Pearl path included, since args is ignored.
        /// </summary>
        protected override Slot[] ResolveOptionalSlots(DecodedDPtMapData<WrappedGoodRod> mapData, PtQueryArgs args)
            => new[] { GetFeebasSlot() };

        public PtGoodRodFeebasMapProtoType(string mapData) : base(mapData)
        {
        }
    }
}
