namespace Pokemon4genMapData
{
    /// <summary>Morning uses the basic table; Day and Night replace slots 2 and 3.</summary>
    public enum TimeSlot
    {
        Morning,
        Day,
        Night,
    }

    /// <summary>The cartridge in the second slot, which replaces grass slots 8 and 9.</summary>
    public enum DoubleSlotCartridge
    {
        None,
        Ruby,
        Sapphire,
        Emerald,
        FireRed,
        LeafGreen,
    }

    /// <summary>The Pokémon boasted of at Trophy Garden; the first two replace grass slots 6 and 7.</summary>
    public enum PtBoastedPokemon
    {
        Unset,
        Pikachu,
        Pichu,
        Clefairy,
        Cleffa,
        Jigglypuff,
        Igglybuff,
        Meowth,
        Chansey,
        Happiny,
        Eevee,
        Porygon,
        Ditto,
        Marill,
        Azurill,
        Plusle,
        Minun,
        Kecleon,
        Castform,
        Bonsly,
        MimeJr,
    }

    /// <summary>The Pokémon of the day at Great Marsh, which fills grass slots 6 and 7.</summary>
    public enum PtMarshDairyPokemon
    {
        Unset,
        Arbok,
        Paras,
        Exeggcute,
        Kangaskhan,
        Yanma,
        Wooper,
        Quagsire,
        Shroomish,
        Gulpin,
        Tropius,
        Skorupi,
        Croagunk,
        Carnivine,
    }

    public static class PtDailyPokemonExtensions
    {
        /// <summary>The name as the tables write it.</summary>
        public static string ToJapanese(this PtBoastedPokemon pokemon) => pokemon switch
        {
            PtBoastedPokemon.Pikachu => "ピカチュウ",
            PtBoastedPokemon.Pichu => "ピチュー",
            PtBoastedPokemon.Clefairy => "ピッピ",
            PtBoastedPokemon.Cleffa => "ピィ",
            PtBoastedPokemon.Jigglypuff => "プリン",
            PtBoastedPokemon.Igglybuff => "ププリン",
            PtBoastedPokemon.Meowth => "ニャース",
            PtBoastedPokemon.Chansey => "ラッキー",
            PtBoastedPokemon.Happiny => "ピンプク",
            PtBoastedPokemon.Eevee => "イーブイ",
            PtBoastedPokemon.Porygon => "ポリゴン",
            PtBoastedPokemon.Ditto => "メタモン",
            PtBoastedPokemon.Marill => "マリル",
            PtBoastedPokemon.Azurill => "ルリリ",
            PtBoastedPokemon.Plusle => "プラスル",
            PtBoastedPokemon.Minun => "マイナン",
            PtBoastedPokemon.Kecleon => "カクレオン",
            PtBoastedPokemon.Castform => "ポワルン",
            PtBoastedPokemon.Bonsly => "ウソハチ",
            PtBoastedPokemon.MimeJr => "マネネ",
            _ => null,
        };

        /// <summary>The name as the tables write it.</summary>
        public static string ToJapanese(this PtMarshDairyPokemon pokemon) => pokemon switch
        {
            PtMarshDairyPokemon.Arbok => "アーボック",
            PtMarshDairyPokemon.Paras => "パラス",
            PtMarshDairyPokemon.Exeggcute => "タマタマ",
            PtMarshDairyPokemon.Kangaskhan => "ガルーラ",
            PtMarshDairyPokemon.Yanma => "ヤンヤンマ",
            PtMarshDairyPokemon.Wooper => "ウパー",
            PtMarshDairyPokemon.Quagsire => "ヌオー",
            PtMarshDairyPokemon.Shroomish => "キノココ",
            PtMarshDairyPokemon.Gulpin => "ゴクリン",
            PtMarshDairyPokemon.Tropius => "トロピウス",
            PtMarshDairyPokemon.Skorupi => "スコルピ",
            PtMarshDairyPokemon.Croagunk => "グレッグル",
            PtMarshDairyPokemon.Carnivine => "マスキッパ",
            _ => null,
        };
    }

    /// <summary>Platinum's query arguments; the defaults leave the basic table as it is.</summary>
    public class PtQueryArgs
    {
        public bool Outbreak { get; set; }
        public TimeSlot TimeSlot { get; set; }
        public bool PokeTracer { get; set; }
        public DoubleSlotCartridge DoubleSlotCartridge { get; set; }
        public (PtBoastedPokemon, PtBoastedPokemon) BoastedPokemon { get; set; }
        public PtMarshDairyPokemon MarshDairyPokemon { get; set; }
    }

    public class DPQueryArgs
    {
    }

    public class HGSSQueryArgs
    {
    }
}
