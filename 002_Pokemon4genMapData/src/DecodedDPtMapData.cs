/*
 * Data shapes for Diamond, Pearl and Platinum map JSON, filled by Json.NET. DecodedDPtMapData
 * populates its own properties from the raw text in its constructor. Each subclass only fixes the
 * type argument T to one encounter wrapper and passes the text on, and T is used nowhere in the
 * body. Grass alternates are grouped by PtAltSlots into Outbreak, TimeSlot, PokeTracer and
 * DoubleSlot, and each alternate is a nullable pair of strings.
 */
using Newtonsoft.Json;

namespace Pokemon4genMapData
{
    internal class PtTimeSlotAlts
    {
        public (string, string)? Day { get; set; }
        public (string, string)? Night { get; set; }
    }

    internal class PtPokeTracerAlts
    {
        public (string, string)? Common { get; set; }
        public (string, string)? Rare { get; set; }
    }

    internal class PtDoubleSlotAlts
    {
        public (string, string)? Ruby { get; set; }
        public (string, string)? Sapphire { get; set; }
        public (string, string)? Emerald { get; set; }
        public (string, string)? FireRed { get; set; }
        public (string, string)? LeafGreen { get; set; }
    }

    /// <summary>A grass map's alternate slot pairs; a group the map lacks is null.</summary>
    internal class PtAltSlots
    {
        public (string, string)? Outbreak { get; set; }
        public PtTimeSlotAlts TimeSlot { get; set; }
        public PtPokeTracerAlts PokeTracer { get; set; }
        public PtDoubleSlotAlts DoubleSlot { get; set; }
    }

    /// <summary>
    /// A DPt map read from its JSON: the Pokémon of each slot, the slots' levels and, for grass, the alternates.
    /// </summary>
    internal abstract class DecodedDPtMapData<T>
    {
        public string[] BasicTable { get; set; }
        public ProtoSlot[] ProtoTable { get; set; }
        public PtAltSlots AltSlots { get; set; }

        /// <summary>
        /// PopulateObject runs in the base constructor, before any subclass constructor body. By
        /// default JSON members with no matching property are ignored, and properties absent from
        /// the JSON keep null.
        /// </summary>
        protected DecodedDPtMapData(string rawData) => JsonConvert.PopulateObject(rawData, this);
    }

    internal class DecodedDPtGrassMapData : DecodedDPtMapData<WrappedGrass>
    {
        public DecodedDPtGrassMapData(string rawData) : base(rawData) { }
    }

    internal class DecodedDPtSurfMapData : DecodedDPtMapData<WrappedSurf>
    {
        public DecodedDPtSurfMapData(string rawData) : base(rawData) { }
    }

    internal class DecodedDPtOldRodMapData : DecodedDPtMapData<WrappedOldRod>
    {
        public DecodedDPtOldRodMapData(string rawData) : base(rawData) { }
    }

    internal class DecodedDPtGoodRodMapData : DecodedDPtMapData<WrappedGoodRod>
    {
        public DecodedDPtGoodRodMapData(string rawData) : base(rawData) { }
    }

    internal class DecodedDPtSuperRodMapData : DecodedDPtMapData<WrappedSuperRod>
    {
        public DecodedDPtSuperRodMapData(string rawData) : base(rawData) { }
    }
}
