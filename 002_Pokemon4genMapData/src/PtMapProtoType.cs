/*
 * Base of every Platinum map builder: the raw string is decoded once at construction, and each
 * build wraps the slots from BuildTable and the extras from ResolveOptionalSlots in a new MapData.
 * Subclasses supply decoding, name resolution and table assembly.
 */
namespace Pokemon4genMapData
{
    /// <summary>
    /// Builds every Platinum map from its decoded data; Diamond and Pearl get the same table with no query arguments.
    /// </summary>
    internal abstract class PtMapProtoType<T> : IBuildable<IWrappedPlatinum, PtQueryArgs>, IBuildable<IWrappedDP, DPQueryArgs>
    {
        protected readonly DecodedDPtMapData<T> decodedMapData;
        protected readonly EncounterType mapType;

        protected PtMapProtoType(string mapData, EncounterType mapType)
        {
            // DecodeMap is called here, before any subclass constructor body runs, so an override
            // may use only its rawData argument.
            decodedMapData = DecodeMap(mapData);
            this.mapType = mapType;
        }

        protected abstract DecodedDPtMapData<T> DecodeMap(string rawData);

        protected abstract string[] ResolveAlternatingSlots(DecodedDPtMapData<T> mapData, PtQueryArgs args);

        protected abstract Slot[] BuildTable(DecodedDPtMapData<T> mapData, PtQueryArgs args);

        protected virtual Slot[] ResolveOptionalSlots(DecodedDPtMapData<T> mapData, PtQueryArgs args) => new Slot[0];

        public IMapData<TGameVersion, TEncounterType> BuildMapData<TGameVersion, TEncounterType>(PtQueryArgs args)
            where TGameVersion : struct, IWrappedPlatinum
            where TEncounterType : struct, IWrappedEncounterType<TGameVersion>
            => Build<TGameVersion, TEncounterType>(args);

        IMapData<TGameVersion, TEncounterType> IBuildable<IWrappedDP, DPQueryArgs>.BuildMapData<TGameVersion, TEncounterType>(DPQueryArgs args)
            => Build<TGameVersion, TEncounterType>(null);

        private IMapData<TGameVersion, TEncounterType> Build<TGameVersion, TEncounterType>(PtQueryArgs args)
            => new MapData<TGameVersion, TEncounterType>(BuildTable(decodedMapData, args), ResolveOptionalSlots(decodedMapData, args));
    }
}
