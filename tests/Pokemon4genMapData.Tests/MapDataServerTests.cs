/*
 * Tests MapDataServer by asking it for map names and encounter tables across game versions and
 * encounter types, checking species, levels, slot counts and optional slots. Most Platinum checks
 * build a route 221 grass baseline once with null query arguments. They then compare copies of
 * that baseline against tables built from PtQueryArgs, so each option is shown to overwrite only
 * specific slot indices.
 */
using System.Linq;
using Pokemon4genMapData;
using Xunit;

namespace Pokemon4genMapData.Tests
{
    public class MapDataServerTests
    {
        /// <summary>
        /// One Platinum instance is shared by the helper, the baseline and several tests.
        /// </summary>
        private static readonly WrappedPlatinum platinum = new();

        /// <summary>
        /// Projects a Platinum grass table to its species names in slot order; args may be null, as
        /// the baseline passes.
        /// </summary>
        private static string[] Pokemon(PtQueryArgs args, string map = "221ばんどうろ")
            => MapDataServer.GetMap<WrappedGrass>(platinum, map, args).EncounterTable.Select(s => s.Pokemon).ToArray();

        /// <summary>
        /// Built once from null args; tests call ToArray on it before editing so this shared
        /// baseline stays unchanged.
        /// </summary>
        private static readonly string[] route221 = Pokemon(null);

        [Fact]
        public void MapNamesArePerVersionAndType()
        {
            Assert.Equal(new[] { "201ばんどうろ" }, MapDataServer.GetMapNames<WrappedGrass>(new WrappedDiamond()));
            Assert.Equal(new[] { "テンガンざん(B1F_ヒンバススポット)" }, MapDataServer.GetMapNames<WrappedGoodRod>(new WrappedPearl()));
            // Sorted before comparing, so the order in which names are enumerated does not matter.
            Assert.Equal(new[] { "203ばんどうろ", "テンガンざん(B1F_ヒンバススポット)" }, MapDataServer.GetMapNames<WrappedOldRod>(platinum).OrderBy(n => n));
            Assert.Equal(new[] { "29ばんどうろ", "アルフのいせき(入口)", "アルフのいせき(広間)" }, MapDataServer.GetMapNames<WrappedGrass>(new WrappedHeartGold()).OrderBy(n => n));
            Assert.Equal(new[] { "29ばんどうろ(A)" }, MapDataServer.GetMapNames<WrappedHeadbutt>(new WrappedHeartGold()));
            Assert.Equal(new[] { "アルフのいせき(広間)" }, MapDataServer.GetMapNames<WrappedRuinOfAlph>(new WrappedHeartGold()));
            Assert.Equal(new[] { "アルフのいせき(広間)" }, MapDataServer.GetMapNames<WrappedRuinOfAlph>(new WrappedSoulSilver()));
            // A type with no maps for a version yields an empty sequence rather than null.
            Assert.Empty(MapDataServer.GetMapNames<WrappedBugCatching>(new WrappedSoulSilver()));
        }

        [Fact]
        public void EachVersionBuildsItsTables()
        {
            Assert.Equal("ムックル", MapDataServer.GetMap<WrappedGrass>(new WrappedDiamond(), "201ばんどうろ").EncounterTable[0].Pokemon);
            Assert.Equal(12, MapDataServer.GetMap<WrappedGrass>(new WrappedPearl(), "201ばんどうろ").EncounterTable.Length);
            // A default PtQueryArgs must give the same table as null args.
            Assert.Equal(route221, Pokemon(new PtQueryArgs()));
            var surf = MapDataServer.GetMap<WrappedSurf>(new WrappedHeartGold(), "30ばんどうろ").EncounterTable[0];
            // Here MaxLv 30 is 20 + 11 - 1, as with Feebas below (10 + 11 - 1 = 20).
            Assert.Equal(("ニョロモ", 20u, 11u, 30u), (surf.Pokemon, surf.BasicLv, surf.VariableLv, surf.MaxLv));
            Assert.Equal("ツボツボ", MapDataServer.GetMap<WrappedRockSmash>(new WrappedHeartGold(), "19ばんすいどう").EncounterTable[1].Pokemon);
            Assert.All(MapDataServer.GetMap<WrappedRuinOfAlph>(new WrappedSoulSilver(), "アルフのいせき(広間)").EncounterTable, s => Assert.Equal("アンノーン", s.Pokemon));
        }

        /// <summary>
        /// Each group writes one species into slots first and first + 1: outbreak 0–1, time of day
        /// 2–3, cartridge 8–9.
        /// </summary>
        [Theory]
        [InlineData(nameof(PtQueryArgs.Outbreak), 0, "ヒメグマ")]
        [InlineData(nameof(TimeSlot.Day), 2, "ミツハニー")]
        [InlineData(nameof(TimeSlot.Night), 2, "ヨルノズク")]
        [InlineData(nameof(DoubleSlotCartridge.Ruby), 8, "ザングース")]
        [InlineData(nameof(DoubleSlotCartridge.Sapphire), 8, "ハブネーク")]
        [InlineData(nameof(DoubleSlotCartridge.Emerald), 8, "ヤミラミ")]
        [InlineData(nameof(DoubleSlotCartridge.FireRed), 8, "ガーディ")]
        [InlineData(nameof(DoubleSlotCartridge.LeafGreen), 8, "ロコン")]
        public void EachAlternateGroupReplacesItsPairOfSlots(string group, int first, string pokemon)
        {
            // The group name selects which option to set; an unknown name reaches Enum.Parse and
            // throws.
            var args = new PtQueryArgs();
            if (group == nameof(PtQueryArgs.Outbreak)) args.Outbreak = true;
            else if (System.Enum.TryParse(group, out TimeSlot time)) args.TimeSlot = time;
            else args.DoubleSlotCartridge = System.Enum.Parse<DoubleSlotCartridge>(group);

            var expected = route221.ToArray();
            // Chained assignment puts the same species in both slots of the pair.
            expected[first] = expected[first + 1] = pokemon;
            Assert.Equal(expected, Pokemon(args));
        }

        [Fact]
        public void PokeTracerReplacesCommonAndRareSlots()
        {
            var expected = route221.ToArray();
            // PokeTracer changes two pairs at once, 4–5 and 10–11, and leaves the others as in the
            // baseline.
            expected[4] = expected[5] = "ドードー";
            expected[10] = expected[11] = "ヤンヤンマ";
            Assert.Equal(expected, Pokemon(new PtQueryArgs { PokeTracer = true }));
        }

        [Fact]
        public void TrophyGardenAndGreatMarshFillSlotsSixAndSevenWithDefinedChoices()
        {
            const string garden = "じまんのうらにわ", marsh = "ノモセだいしつげん(エリア1)";
            var gardenBase = Pokemon(null, garden);
            var boasted = Pokemon(new PtQueryArgs { BoastedPokemon = (PtBoastedPokemon.Pikachu, PtBoastedPokemon.Eevee) }, garden);
            Assert.Equal(("ピカチュウ", "イーブイ"), (boasted[6], boasted[7]));
            // Only slots 6 and 7 may differ; the first six must match the garden baseline.
            Assert.Equal(gardenBase.Take(6), boasted.Take(6));
            // An Unset choice paired with an out-of-range value gives back the unchanged garden
            // table.
            Assert.Equal(gardenBase, Pokemon(new PtQueryArgs { BoastedPokemon = (PtBoastedPokemon.Unset, (PtBoastedPokemon)99) }, garden));

            var marshBase = Pokemon(null, marsh);
            var daily = Pokemon(new PtQueryArgs { MarshDairyPokemon = PtMarshDairyPokemon.Arbok }, marsh);
            Assert.Equal(("アーボック", "アーボック"), (daily[6], daily[7]));
            Assert.Equal(marshBase, Pokemon(new PtQueryArgs { MarshDairyPokemon = PtMarshDairyPokemon.Unset }, marsh));
            // An undefined enum value is treated like Unset and leaves the marsh table as it is.
            Assert.Equal(marshBase, Pokemon(new PtQueryArgs { MarshDairyPokemon = (PtMarshDairyPokemon)99 }, marsh));
        }

        [Fact]
        public void FeebasSpotsOfferTheFeebasSlotAndOtherWatersNone()
        {
            const string spot = "テンガンざん(B1F_ヒンバススポット)";
            // Assert.Single returns the one optional slot so its fields can be checked.
            var feebas = Assert.Single(MapDataServer.GetMap<WrappedSuperRod>(platinum, spot).OptionalSlots);
            Assert.Equal(("ヒンバス", 10u, 11u, 20u), (feebas.Pokemon, feebas.BasicLv, feebas.VariableLv, feebas.MaxLv));
            Assert.Single(MapDataServer.GetMap<WrappedOldRod>(new WrappedDiamond(), spot).OptionalSlots);
            // Water without a Feebas spot has an empty OptionalSlots, not null.
            Assert.Empty(MapDataServer.GetMap<WrappedSuperRod>(platinum, "203ばんどうろ").OptionalSlots);
        }

        [Fact]
        public void GrassSlotMaxLvIsItsSpeciesHighestLevelInTheTable()
        {
            var table = MapDataServer.GetMap<WrappedGrass>(platinum, "221ばんどうろ").EncounterTable;
            // MaxLv is 40 although 38 + 1 - 1 = 38, because it comes from the highest level this
            // species reaches anywhere in the table.
            Assert.Equal(("ロゼリア", 38u, 1u, 40u), (table[0].Pokemon, table[0].BasicLv, table[0].VariableLv, table[0].MaxLv));
            var outbreak = MapDataServer.GetMap<WrappedGrass>(platinum, "221ばんどうろ", new PtQueryArgs { Outbreak = true }).EncounterTable;
            // With the outbreak species in slot 0, its highest level in the table is 38.
            Assert.Equal(38u, outbreak[0].MaxLv);
        }

        [Fact]
        public void AMapWithoutDataIsNull()
        {
            // An unknown name, a Platinum name with no grass data, and a SoulSilver name with no
            // surf data all give null rather than throwing.
            Assert.Null(MapDataServer.GetMap<WrappedGrass>(platinum, "どこにもないみち"));
            Assert.Null(MapDataServer.GetMap<WrappedGrass>(platinum, "218ばんどうろ"));
            Assert.Null(MapDataServer.GetMap<WrappedSurf>(new WrappedSoulSilver(), "アルフのいせき"));
        }
    }
}
