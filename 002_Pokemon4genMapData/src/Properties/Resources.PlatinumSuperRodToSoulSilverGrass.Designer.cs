namespace Pokemon4genMapData.Properties {
    internal partial class Resources {
        
        internal static string pt_superrod_リッシこ {
            get {
                return ResourceManager.GetString("pt_superrod_リッシこ", resourceCulture);
            }
        }
        
        internal static string pt_surf_203ばんどうろ {
            get {
                return ResourceManager.GetString("pt_surf_203ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_surf_204ばんどうろ {
            get {
                return ResourceManager.GetString("pt_surf_204ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_surf_205ばんどうろ_北東_ {
            get {
                return ResourceManager.GetString("pt_surf_205ばんどうろ_北東_", resourceCulture);
            }
        }
        
        internal static string pt_surf_205ばんどうろ_南西_ {
            get {
                return ResourceManager.GetString("pt_surf_205ばんどうろ_南西_", resourceCulture);
            }
        }
        
        internal static string pt_surf_208ばんどうろ {
            get {
                return ResourceManager.GetString("pt_surf_208ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_surf_209ばんどうろ {
            get {
                return ResourceManager.GetString("pt_surf_209ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_surf_210ばんどうろ {
            get {
                return ResourceManager.GetString("pt_surf_210ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_surf_212ばんどうろ_北_ {
            get {
                return ResourceManager.GetString("pt_surf_212ばんどうろ_北_", resourceCulture);
            }
        }
        
        internal static string pt_surf_212ばんどうろ_南_ {
            get {
                return ResourceManager.GetString("pt_surf_212ばんどうろ_南_", resourceCulture);
            }
        }
        
        internal static string pt_surf_213ばんどうろ {
            get {
                return ResourceManager.GetString("pt_surf_213ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_surf_214ばんどうろ {
            get {
                return ResourceManager.GetString("pt_surf_214ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_surf_218ばんどうろ {
            get {
                return ResourceManager.GetString("pt_surf_218ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_surf_219ばんどうろ {
            get {
                return ResourceManager.GetString("pt_surf_219ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_surf_220ばんすいどう {
            get {
                return ResourceManager.GetString("pt_surf_220ばんすいどう", resourceCulture);
            }
        }
        
        internal static string pt_surf_221ばんどうろ {
            get {
                return ResourceManager.GetString("pt_surf_221ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_surf_222ばんどうろ {
            get {
                return ResourceManager.GetString("pt_surf_222ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_surf_223ばんすいどう {
            get {
                return ResourceManager.GetString("pt_surf_223ばんすいどう", resourceCulture);
            }
        }
        
        internal static string pt_surf_224ばんどうろ {
            get {
                return ResourceManager.GetString("pt_surf_224ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_surf_225ばんどうろ {
            get {
                return ResourceManager.GetString("pt_surf_225ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_surf_226ばんすいどう {
            get {
                return ResourceManager.GetString("pt_surf_226ばんすいどう", resourceCulture);
            }
        }
        
        internal static string pt_surf_227ばんどうろ {
            get {
                return ResourceManager.GetString("pt_surf_227ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_surf_228ばんどうろ {
            get {
                return ResourceManager.GetString("pt_surf_228ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_surf_229ばんどうろ {
            get {
                return ResourceManager.GetString("pt_surf_229ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_surf_230ばんすいどう {
            get {
                return ResourceManager.GetString("pt_surf_230ばんすいどう", resourceCulture);
            }
        }
        
        internal static string pt_surf_あれたぬけみち {
            get {
                return ResourceManager.GetString("pt_surf_あれたぬけみち", resourceCulture);
            }
        }
        
        internal static string pt_surf_エイチこ {
            get {
                return ResourceManager.GetString("pt_surf_エイチこ", resourceCulture);
            }
        }
        
        internal static string pt_surf_おくりのいずみ {
            get {
                return ResourceManager.GetString("pt_surf_おくりのいずみ", resourceCulture);
            }
        }
        
        internal static string pt_surf_カンナギタウン {
            get {
                return ResourceManager.GetString("pt_surf_カンナギタウン", resourceCulture);
            }
        }
        
        internal static string pt_surf_クロガネゲート {
            get {
                return ResourceManager.GetString("pt_surf_クロガネゲート", resourceCulture);
            }
        }
        
        internal static string pt_surf_こうてつじま {
            get {
                return ResourceManager.GetString("pt_surf_こうてつじま", resourceCulture);
            }
        }
        
        internal static string pt_surf_シンジこ {
            get {
                return ResourceManager.GetString("pt_surf_シンジこ", resourceCulture);
            }
        }
        
        internal static string pt_surf_タタラせいてつじょ {
            get {
                return ResourceManager.GetString("pt_surf_タタラせいてつじょ", resourceCulture);
            }
        }
        
        internal static string pt_surf_たにまのはつでんしょ {
            get {
                return ResourceManager.GetString("pt_surf_たにまのはつでんしょ", resourceCulture);
            }
        }
        
        internal static string pt_surf_チャンピオンロード_B1F_ {
            get {
                return ResourceManager.GetString("pt_surf_チャンピオンロード_B1F_", resourceCulture);
            }
        }
        
        internal static string pt_surf_チャンピオンロード_B1F_奥_ {
            get {
                return ResourceManager.GetString("pt_surf_チャンピオンロード_B1F_奥_", resourceCulture);
            }
        }
        
        internal static string pt_surf_テンガンざん {
            get {
                return ResourceManager.GetString("pt_surf_テンガンざん", resourceCulture);
            }
        }
        
        internal static string pt_surf_ナギサシティ {
            get {
                return ResourceManager.GetString("pt_surf_ナギサシティ", resourceCulture);
            }
        }
        
        internal static string pt_surf_ノモセシティ {
            get {
                return ResourceManager.GetString("pt_surf_ノモセシティ", resourceCulture);
            }
        }
        
        internal static string pt_surf_ノモセだいしつげん {
            get {
                return ResourceManager.GetString("pt_surf_ノモセだいしつげん", resourceCulture);
            }
        }
        
        internal static string pt_surf_ハクタイシティ {
            get {
                return ResourceManager.GetString("pt_surf_ハクタイシティ", resourceCulture);
            }
        }
        
        internal static string pt_surf_フタバタウン {
            get {
                return ResourceManager.GetString("pt_surf_フタバタウン", resourceCulture);
            }
        }
        
        internal static string pt_surf_ポケモンリーグ {
            get {
                return ResourceManager.GetString("pt_surf_ポケモンリーグ", resourceCulture);
            }
        }
        
        internal static string pt_surf_ミオシティ {
            get {
                return ResourceManager.GetString("pt_surf_ミオシティ", resourceCulture);
            }
        }
        
        internal static string pt_surf_リゾートエリア {
            get {
                return ResourceManager.GetString("pt_surf_リゾートエリア", resourceCulture);
            }
        }
        
        internal static string pt_surf_リッシこ {
            get {
                return ResourceManager.GetString("pt_surf_リッシこ", resourceCulture);
            }
        }
        
        internal static string ss_bugcatching_土曜日 {
            get {
                return ResourceManager.GetString("ss_bugcatching_土曜日", resourceCulture);
            }
        }
        
        internal static string ss_bugcatching_木曜日 {
            get {
                return ResourceManager.GetString("ss_bugcatching_木曜日", resourceCulture);
            }
        }
        
        internal static string ss_bugcatching_殿堂入り前 {
            get {
                return ResourceManager.GetString("ss_bugcatching_殿堂入り前", resourceCulture);
            }
        }
        
        internal static string ss_bugcatching_火曜日 {
            get {
                return ResourceManager.GetString("ss_bugcatching_火曜日", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_10ばんどうろ {
            get {
                return ResourceManager.GetString("ss_goodrod_10ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_12ばんどうろ {
            get {
                return ResourceManager.GetString("ss_goodrod_12ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_13ばんどうろ {
            get {
                return ResourceManager.GetString("ss_goodrod_13ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_19ばんすいどう {
            get {
                return ResourceManager.GetString("ss_goodrod_19ばんすいどう", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_20ばんすいどう {
            get {
                return ResourceManager.GetString("ss_goodrod_20ばんすいどう", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_21ばんすいどう {
            get {
                return ResourceManager.GetString("ss_goodrod_21ばんすいどう", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_22ばんすいどう {
            get {
                return ResourceManager.GetString("ss_goodrod_22ばんすいどう", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_24ばんすいどう {
            get {
                return ResourceManager.GetString("ss_goodrod_24ばんすいどう", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_25ばんすいどう {
            get {
                return ResourceManager.GetString("ss_goodrod_25ばんすいどう", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_26ばんどうろ {
            get {
                return ResourceManager.GetString("ss_goodrod_26ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_27ばんどうろ {
            get {
                return ResourceManager.GetString("ss_goodrod_27ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_28ばんどうろ {
            get {
                return ResourceManager.GetString("ss_goodrod_28ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_30ばんどうろ {
            get {
                return ResourceManager.GetString("ss_goodrod_30ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_31ばんどうろ {
            get {
                return ResourceManager.GetString("ss_goodrod_31ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_32ばんどうろ {
            get {
                return ResourceManager.GetString("ss_goodrod_32ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_34ばんどうろ {
            get {
                return ResourceManager.GetString("ss_goodrod_34ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_35ばんどうろ {
            get {
                return ResourceManager.GetString("ss_goodrod_35ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_40ばんすいどう {
            get {
                return ResourceManager.GetString("ss_goodrod_40ばんすいどう", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_41ばんすいどう {
            get {
                return ResourceManager.GetString("ss_goodrod_41ばんすいどう", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_42ばんどうろ {
            get {
                return ResourceManager.GetString("ss_goodrod_42ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_43ばんどうろ {
            get {
                return ResourceManager.GetString("ss_goodrod_43ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_44ばんどうろ {
            get {
                return ResourceManager.GetString("ss_goodrod_44ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_45ばんどうろ {
            get {
                return ResourceManager.GetString("ss_goodrod_45ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_47ばんどうろ {
            get {
                return ResourceManager.GetString("ss_goodrod_47ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_4ばんどうろ {
            get {
                return ResourceManager.GetString("ss_goodrod_4ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_6ばんどうろ {
            get {
                return ResourceManager.GetString("ss_goodrod_6ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_9ばんどうろ {
            get {
                return ResourceManager.GetString("ss_goodrod_9ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_アサギシティ {
            get {
                return ResourceManager.GetString("ss_goodrod_アサギシティ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_アルフのいせき {
            get {
                return ResourceManager.GetString("ss_goodrod_アルフのいせき", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_いかりのみずうみ {
            get {
                return ResourceManager.GetString("ss_goodrod_いかりのみずうみ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_うずまきじま {
            get {
                return ResourceManager.GetString("ss_goodrod_うずまきじま", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_ウバメのもり {
            get {
                return ResourceManager.GetString("ss_goodrod_ウバメのもり", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_エンジュシティ {
            get {
                return ResourceManager.GetString("ss_goodrod_エンジュシティ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_おつきみやまひろば {
            get {
                return ResourceManager.GetString("ss_goodrod_おつきみやまひろば", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_おつきみやまひろば_イベント後_ {
            get {
                return ResourceManager.GetString("ss_goodrod_おつきみやまひろば_イベント後_", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_がけっぷちゲート {
            get {
                return ResourceManager.GetString("ss_goodrod_がけっぷちゲート", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_キキョウシティ {
            get {
                return ResourceManager.GetString("ss_goodrod_キキョウシティ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_クチバシティ {
            get {
                return ResourceManager.GetString("ss_goodrod_クチバシティ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_くらやみのほらあな {
            get {
                return ResourceManager.GetString("ss_goodrod_くらやみのほらあな", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_グレンタウン {
            get {
                return ResourceManager.GetString("ss_goodrod_グレンタウン", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_シロガネやま {
            get {
                return ResourceManager.GetString("ss_goodrod_シロガネやま", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_シロガネやまどうくつ {
            get {
                return ResourceManager.GetString("ss_goodrod_シロガネやまどうくつ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_スリバチやま {
            get {
                return ResourceManager.GetString("ss_goodrod_スリバチやま", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_セキチクシティ {
            get {
                return ResourceManager.GetString("ss_goodrod_セキチクシティ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_タンバシティ {
            get {
                return ResourceManager.GetString("ss_goodrod_タンバシティ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_つながりのどうくつ_1F_ {
            get {
                return ResourceManager.GetString("ss_goodrod_つながりのどうくつ_1F_", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_つながりのどうくつ_B1F_ {
            get {
                return ResourceManager.GetString("ss_goodrod_つながりのどうくつ_B1F_", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_つながりのどうくつ_B2F_ {
            get {
                return ResourceManager.GetString("ss_goodrod_つながりのどうくつ_B2F_", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_トージョウのたき {
            get {
                return ResourceManager.GetString("ss_goodrod_トージョウのたき", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_トキワシティ {
            get {
                return ResourceManager.GetString("ss_goodrod_トキワシティ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_ハナダシティ {
            get {
                return ResourceManager.GetString("ss_goodrod_ハナダシティ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_ハナダのどうくつ {
            get {
                return ResourceManager.GetString("ss_goodrod_ハナダのどうくつ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_フスベシティ {
            get {
                return ResourceManager.GetString("ss_goodrod_フスベシティ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_ふたごじま {
            get {
                return ResourceManager.GetString("ss_goodrod_ふたごじま", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_マサラタウン {
            get {
                return ResourceManager.GetString("ss_goodrod_マサラタウン", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_ヤドンのいど {
            get {
                return ResourceManager.GetString("ss_goodrod_ヤドンのいど", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_ヨシノシティ {
            get {
                return ResourceManager.GetString("ss_goodrod_ヨシノシティ", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_りゅうのあな {
            get {
                return ResourceManager.GetString("ss_goodrod_りゅうのあな", resourceCulture);
            }
        }
        
        internal static string ss_goodrod_ワカバタウン {
            get {
                return ResourceManager.GetString("ss_goodrod_ワカバタウン", resourceCulture);
            }
        }
        
        internal static string ss_grass_10ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_10ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_11ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_11ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_13ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_13ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_14ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_14ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_15ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_15ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_16ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_16ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_17ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_17ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_18ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_18ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_1ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_1ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_21ばんすいどう {
            get {
                return ResourceManager.GetString("ss_grass_21ばんすいどう", resourceCulture);
            }
        }
        
        internal static string ss_grass_22ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_22ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_24ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_24ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_25ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_25ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_26ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_26ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_27ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_27ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_28ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_28ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_29ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_29ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_2ばんどうろ_北_ {
            get {
                return ResourceManager.GetString("ss_grass_2ばんどうろ_北_", resourceCulture);
            }
        }
        
        internal static string ss_grass_2ばんどうろ_南_ {
            get {
                return ResourceManager.GetString("ss_grass_2ばんどうろ_南_", resourceCulture);
            }
        }
        
        internal static string ss_grass_30ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_30ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_31ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_31ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_32ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_32ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_33ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_33ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_34ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_34ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_35ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_35ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_36ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_36ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_37ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_37ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_38ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_38ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_39ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_39ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_3ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_3ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_42ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_42ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_43ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_43ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_44ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_44ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_45ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_45ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_46ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_46ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_47ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_47ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_48ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_48ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_4ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_4ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_5ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_5ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_6ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_6ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_7ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_7ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_8ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_8ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_9ばんどうろ {
            get {
                return ResourceManager.GetString("ss_grass_9ばんどうろ", resourceCulture);
            }
        }
        
        internal static string ss_grass_アルフのいせき_入口_ {
            get {
                return ResourceManager.GetString("ss_grass_アルフのいせき_入口_", resourceCulture);
            }
        }
        
        internal static string ss_grass_アルフのいせき_広間_ {
            get {
                return ResourceManager.GetString("ss_grass_アルフのいせき_広間_", resourceCulture);
            }
        }
        
        internal static string ss_grass_アルフのいせき_草むら_ {
            get {
                return ResourceManager.GetString("ss_grass_アルフのいせき_草むら_", resourceCulture);
            }
        }
        
        internal static string ss_grass_イワヤマトンネル_1F_ {
            get {
                return ResourceManager.GetString("ss_grass_イワヤマトンネル_1F_", resourceCulture);
            }
        }
        
        internal static string ss_grass_イワヤマトンネル_B1F_ {
            get {
                return ResourceManager.GetString("ss_grass_イワヤマトンネル_B1F_", resourceCulture);
            }
        }
        
        internal static string ss_grass_うずまきじま_1F_ {
            get {
                return ResourceManager.GetString("ss_grass_うずまきじま_1F_", resourceCulture);
            }
        }
        
        internal static string ss_grass_うずまきじま_B1F_ {
            get {
                return ResourceManager.GetString("ss_grass_うずまきじま_B1F_", resourceCulture);
            }
        }
        
        internal static string ss_grass_うずまきじま_B2F_ {
            get {
                return ResourceManager.GetString("ss_grass_うずまきじま_B2F_", resourceCulture);
            }
        }
        
        internal static string ss_grass_うずまきじま_B3F_ {
            get {
                return ResourceManager.GetString("ss_grass_うずまきじま_B3F_", resourceCulture);
            }
        }
        
        internal static string ss_grass_ウバメのもり {
            get {
                return ResourceManager.GetString("ss_grass_ウバメのもり", resourceCulture);
            }
        }
        
        internal static string ss_grass_おつきみやま {
            get {
                return ResourceManager.GetString("ss_grass_おつきみやま", resourceCulture);
            }
        }
        
        internal static string ss_grass_くらやみのほらあな_北_ {
            get {
                return ResourceManager.GetString("ss_grass_くらやみのほらあな_北_", resourceCulture);
            }
        }
        
        internal static string ss_grass_くらやみのほらあな_南_ {
            get {
                return ResourceManager.GetString("ss_grass_くらやみのほらあな_南_", resourceCulture);
            }
        }
        
        internal static string ss_grass_こおりのぬけみち_1F_ {
            get {
                return ResourceManager.GetString("ss_grass_こおりのぬけみち_1F_", resourceCulture);
            }
        }
        
        internal static string ss_grass_こおりのぬけみち_B1F_ {
            get {
                return ResourceManager.GetString("ss_grass_こおりのぬけみち_B1F_", resourceCulture);
            }
        }
        
        internal static string ss_grass_こおりのぬけみち_B2F_ {
            get {
                return ResourceManager.GetString("ss_grass_こおりのぬけみち_B2F_", resourceCulture);
            }
        }
        
        internal static string ss_grass_こおりのぬけみち_B3F_ {
            get {
                return ResourceManager.GetString("ss_grass_こおりのぬけみち_B3F_", resourceCulture);
            }
        }
        
        internal static string ss_grass_しぜんこうえん {
            get {
                return ResourceManager.GetString("ss_grass_しぜんこうえん", resourceCulture);
            }
        }
        
        internal static string ss_grass_シロガネやま {
            get {
                return ResourceManager.GetString("ss_grass_シロガネやま", resourceCulture);
            }
        }
        
        internal static string ss_grass_シロガネやまどうくつ_1F_ {
            get {
                return ResourceManager.GetString("ss_grass_シロガネやまどうくつ_1F_", resourceCulture);
            }
        }
        
        internal static string ss_grass_シロガネやまどうくつ_1F_ファイヤー_ {
            get {
                return ResourceManager.GetString("ss_grass_シロガネやまどうくつ_1F_ファイヤー_", resourceCulture);
            }
        }
        
        internal static string ss_grass_シロガネやまどうくつ_1F_外壁_ {
            get {
                return ResourceManager.GetString("ss_grass_シロガネやまどうくつ_1F_外壁_", resourceCulture);
            }
        }
        
        internal static string ss_grass_シロガネやまどうくつ_1F_小部屋_ {
            get {
                return ResourceManager.GetString("ss_grass_シロガネやまどうくつ_1F_小部屋_", resourceCulture);
            }
        }
        
        internal static string ss_grass_シロガネやまどうくつ_2F_ {
            get {
                return ResourceManager.GetString("ss_grass_シロガネやまどうくつ_2F_", resourceCulture);
            }
        }
        
        internal static string ss_grass_シロガネやまどうくつ_2F_外壁_ {
            get {
                return ResourceManager.GetString("ss_grass_シロガネやまどうくつ_2F_外壁_", resourceCulture);
            }
        }
        
        internal static string ss_grass_シロガネやまどうくつ_山頂付近_ {
            get {
                return ResourceManager.GetString("ss_grass_シロガネやまどうくつ_山頂付近_", resourceCulture);
            }
        }
        
        internal static string ss_grass_スズのとう {
            get {
                return ResourceManager.GetString("ss_grass_スズのとう", resourceCulture);
            }
        }
        
        internal static string ss_grass_スリバチやま_1F_ {
            get {
                return ResourceManager.GetString("ss_grass_スリバチやま_1F_", resourceCulture);
            }
        }
        
        internal static string ss_grass_スリバチやま_2F_ {
            get {
                return ResourceManager.GetString("ss_grass_スリバチやま_2F_", resourceCulture);
            }
        }
        
        internal static string ss_grass_スリバチやま_2F_奥_ {
            get {
                return ResourceManager.GetString("ss_grass_スリバチやま_2F_奥_", resourceCulture);
            }
        }
        
        internal static string ss_grass_スリバチやま_B1F_ {
            get {
                return ResourceManager.GetString("ss_grass_スリバチやま_B1F_", resourceCulture);
            }
        }
        
        internal static string ss_grass_だんがいのどうくつ {
            get {
                return ResourceManager.GetString("ss_grass_だんがいのどうくつ", resourceCulture);
            }
        }
        
        internal static string ss_grass_チャンピオンロード {
            get {
                return ResourceManager.GetString("ss_grass_チャンピオンロード", resourceCulture);
            }
        }
        
        internal static string ss_grass_つながりのどうくつ_1F_ {
            get {
                return ResourceManager.GetString("ss_grass_つながりのどうくつ_1F_", resourceCulture);
            }
        }
        
        internal static string ss_grass_つながりのどうくつ_B1F_ {
            get {
                return ResourceManager.GetString("ss_grass_つながりのどうくつ_B1F_", resourceCulture);
            }
        }
    }
}
