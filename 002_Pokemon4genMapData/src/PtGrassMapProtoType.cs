/*
 * Builds Platinum grass tables by copying the decoded basic names, letting the query swap in pairs
 * from the decoded AltSlots, then giving each name its slot template. Swaps go by fixed positions:
 * 0–1 outbreak, 2–3 time of day, 4–5 and 10–11 PokeTracer, 8–9 second-slot cartridge. The Trophy
 * Garden and Great Marsh subclasses call the base swaps first and then fill 6–7, which the base
 * never writes.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using PokemonStandardLibrary.PokeDex.Gen4;

namespace Pokemon4genMapData
{
    internal class PtGrassMapProtoType : PtMapProtoType<WrappedGrass>
    {
        protected override DecodedDPtMapData<WrappedGrass> DecodeMap(string rawData) => new DecodedDPtGrassMapData(rawData);

        protected override string[] ResolveAlternatingSlots(DecodedDPtMapData<WrappedGrass> mapData, PtQueryArgs args)
        {
            // ToArray makes a new array, so the swaps below never alter BasicTable.
            var slot = mapData.BasicTable.ToArray();
            var alts = decodedMapData.AltSlots;

            // Null args, which the Diamond and Pearl path passes, or a map without alternatives
            // keeps the basic names.
            if (alts is null || args is null) return slot;

            // Each swap needs both the flag and this map's alternative pair; a null pair keeps the
            // basic one.
            if (args.Outbreak && alts.Outbreak is not null)
                (slot[0], slot[1]) = alts.Outbreak.Value;

            if (args.TimeSlot is TimeSlot.Day && alts.TimeSlot?.Day is not null)
                (slot[2], slot[3]) = alts.TimeSlot.Day.Value;

            if (args.TimeSlot is TimeSlot.Night && alts.TimeSlot?.Night is not null)
                (slot[2], slot[3]) = alts.TimeSlot.Night.Value;

            if (args.PokeTracer && alts.PokeTracer?.Common is not null)
                (slot[4], slot[5]) = alts.PokeTracer.Common.Value;

            // None, or a cartridge with no pair on this map, matches no case and keeps slots 8 and
            // 9.
            switch (args.DoubleSlotCartridge)
            {
                case DoubleSlotCartridge.Ruby when alts.DoubleSlot?.Ruby is not null:
                    (slot[8], slot[9]) = alts.DoubleSlot.Ruby.Value;
                    break;
                case DoubleSlotCartridge.Sapphire when alts.DoubleSlot?.Sapphire is not null:
                    (slot[8], slot[9]) = alts.DoubleSlot.Sapphire.Value;
                    break;
                case DoubleSlotCartridge.Emerald when alts.DoubleSlot?.Emerald is not null:
                    (slot[8], slot[9]) = alts.DoubleSlot.Emerald.Value;
                    break;
                case DoubleSlotCartridge.FireRed when alts.DoubleSlot?.FireRed is not null:
                    (slot[8], slot[9]) = alts.DoubleSlot.FireRed.Value;
                    break;
                case DoubleSlotCartridge.LeafGreen when alts.DoubleSlot?.LeafGreen is not null:
                    (slot[8], slot[9]) = alts.DoubleSlot.LeafGreen.Value;
                    break;
            }

            if (args.PokeTracer && alts.PokeTracer?.Rare is not null)
            {
                (slot[10], slot[11]) = alts.PokeTracer.Rare.Value;
            }

            return slot;
        }

        protected override Slot[] BuildTable(DecodedDPtMapData<WrappedGrass> mapData, PtQueryArgs args)
        {
            var zipped = ResolveAlternatingSlots(mapData, args)
                .Zip(mapData.ProtoTable, (poke, slot) => (poke, slot))
                .ToArray();
            // Zip pairs by position and stops at the shorter list. Each slot then gets the highest
            // basicLv among the slots holding the same name: if a name fills two slots with
            // basicLv 10 and 12, both receive 12.
            return zipped
                .Select(val
                    => val.slot.GetSlot(
                        val.poke,
                        zipped.Where(b => b.poke == val.poke).Max(b => b.slot.basicLv)
                    )
                )
                .ToArray();
        }

        public PtGrassMapProtoType(string mapData) : base(mapData, EncounterType.Grass)
        {
        }

        /// <summary>
        /// Trophy Garden and Great Marsh use the one-argument constructor, so their type is Grass.
        /// </summary>
        public PtGrassMapProtoType(string mapData, EncounterType type) : base(mapData, type)
        {
        }
    }

    internal class PtTrophyGardenProtoType : PtGrassMapProtoType
    {
        protected override string[] ResolveAlternatingSlots(DecodedDPtMapData<WrappedGrass> mapData,
            PtQueryArgs args)
        {
            var alts = base.ResolveAlternatingSlots(mapData, args);
            if (args is not null)
            {
                var (boastedPoke1, boastedPoke2) = args.BoastedPokemon;
                // Each half of the pair works alone: Unset, or a cast number with no enum member,
                // leaves that slot as the base gave it, so setting only the first changes only
                // slot 6.
                if (boastedPoke1 is not PtBoastedPokemon.Unset and var p1 && Enum.IsDefined(typeof(PtBoastedPokemon), p1))
                    alts[6] = p1.ToJapanese();
                if (boastedPoke2 is not PtBoastedPokemon.Unset and var p2 && Enum.IsDefined(typeof(PtBoastedPokemon), p2))
                    alts[7] = p2.ToJapanese();
            }
            return alts;
        }

        public PtTrophyGardenProtoType(string mapData) : base(mapData)
        {
        }
    }

    internal class PtGreatMarshProtoType : PtGrassMapProtoType
    {
        protected override string[] ResolveAlternatingSlots(DecodedDPtMapData<WrappedGrass> mapData,
            PtQueryArgs args)
        {
            var alts = base.ResolveAlternatingSlots(mapData, args);
            if (args is not null)
            {
                // One choice fills both 6 and 7 with the same name.
                if (args.MarshDairyPokemon is not PtMarshDairyPokemon.Unset and var p1 &&
                    Enum.IsDefined(typeof(PtMarshDairyPokemon), p1))
                    (alts[6], alts[7]) = (p1.ToJapanese(), p1.ToJapanese());
            }
            return alts;
        }

        public PtGreatMarshProtoType(string mapData) : base(mapData)
        {
        }
    }
}
