namespace Pokemon4genMapData.Properties {
    internal partial class Resources {
        
        internal static string hg_surf_グレンタウン {
            get {
                return ResourceManager.GetString("hg_surf_グレンタウン", resourceCulture);
            }
        }
        
        internal static string hg_surf_シロガネやま {
            get {
                return ResourceManager.GetString("hg_surf_シロガネやま", resourceCulture);
            }
        }
        
        internal static string hg_surf_シロガネやまどうくつ {
            get {
                return ResourceManager.GetString("hg_surf_シロガネやまどうくつ", resourceCulture);
            }
        }
        
        internal static string hg_surf_スリバチやま_1F_ {
            get {
                return ResourceManager.GetString("hg_surf_スリバチやま_1F_", resourceCulture);
            }
        }
        
        internal static string hg_surf_スリバチやま_2F_ {
            get {
                return ResourceManager.GetString("hg_surf_スリバチやま_2F_", resourceCulture);
            }
        }
        
        internal static string hg_surf_スリバチやま_B1F_ {
            get {
                return ResourceManager.GetString("hg_surf_スリバチやま_B1F_", resourceCulture);
            }
        }
        
        internal static string hg_surf_セキチクシティ {
            get {
                return ResourceManager.GetString("hg_surf_セキチクシティ", resourceCulture);
            }
        }
        
        internal static string hg_surf_タマムシシティ {
            get {
                return ResourceManager.GetString("hg_surf_タマムシシティ", resourceCulture);
            }
        }
        
        internal static string hg_surf_タンバシティ {
            get {
                return ResourceManager.GetString("hg_surf_タンバシティ", resourceCulture);
            }
        }
        
        internal static string hg_surf_つながりのどうくつ_1F_ {
            get {
                return ResourceManager.GetString("hg_surf_つながりのどうくつ_1F_", resourceCulture);
            }
        }
        
        internal static string hg_surf_つながりのどうくつ_B1F_ {
            get {
                return ResourceManager.GetString("hg_surf_つながりのどうくつ_B1F_", resourceCulture);
            }
        }
        
        internal static string hg_surf_つながりのどうくつ_B2F_ {
            get {
                return ResourceManager.GetString("hg_surf_つながりのどうくつ_B2F_", resourceCulture);
            }
        }
        
        internal static string hg_surf_トージョウのたき {
            get {
                return ResourceManager.GetString("hg_surf_トージョウのたき", resourceCulture);
            }
        }
        
        internal static string hg_surf_トキワシティ {
            get {
                return ResourceManager.GetString("hg_surf_トキワシティ", resourceCulture);
            }
        }
        
        internal static string hg_surf_ハナダシティ {
            get {
                return ResourceManager.GetString("hg_surf_ハナダシティ", resourceCulture);
            }
        }
        
        internal static string hg_surf_ハナダのどうくつ {
            get {
                return ResourceManager.GetString("hg_surf_ハナダのどうくつ", resourceCulture);
            }
        }
        
        internal static string hg_surf_フスベシティ {
            get {
                return ResourceManager.GetString("hg_surf_フスベシティ", resourceCulture);
            }
        }
        
        internal static string hg_surf_ふたごじま {
            get {
                return ResourceManager.GetString("hg_surf_ふたごじま", resourceCulture);
            }
        }
        
        internal static string hg_surf_マサラタウン {
            get {
                return ResourceManager.GetString("hg_surf_マサラタウン", resourceCulture);
            }
        }
        
        internal static string hg_surf_ヤドンのいど_1F_ {
            get {
                return ResourceManager.GetString("hg_surf_ヤドンのいど_1F_", resourceCulture);
            }
        }
        
        internal static string hg_surf_ヤドンのいど_B1F_ {
            get {
                return ResourceManager.GetString("hg_surf_ヤドンのいど_B1F_", resourceCulture);
            }
        }
        
        internal static string hg_surf_ヨシノシティ {
            get {
                return ResourceManager.GetString("hg_surf_ヨシノシティ", resourceCulture);
            }
        }
        
        internal static string hg_surf_りゅうのあな {
            get {
                return ResourceManager.GetString("hg_surf_りゅうのあな", resourceCulture);
            }
        }
        
        internal static string hg_surf_ワカバタウン {
            get {
                return ResourceManager.GetString("hg_surf_ワカバタウン", resourceCulture);
            }
        }
        
        internal static string p_goodrod_203ばんどうろ {
            get {
                return ResourceManager.GetString("p_goodrod_203ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_204ばんどうろ {
            get {
                return ResourceManager.GetString("p_goodrod_204ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_205ばんどうろ_北東_ {
            get {
                return ResourceManager.GetString("p_goodrod_205ばんどうろ_北東_", resourceCulture);
            }
        }
        
        internal static string p_goodrod_205ばんどうろ_南西_ {
            get {
                return ResourceManager.GetString("p_goodrod_205ばんどうろ_南西_", resourceCulture);
            }
        }
        
        internal static string p_goodrod_208ばんどうろ {
            get {
                return ResourceManager.GetString("p_goodrod_208ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_209ばんどうろ {
            get {
                return ResourceManager.GetString("p_goodrod_209ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_210ばんどうろ {
            get {
                return ResourceManager.GetString("p_goodrod_210ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_212ばんどうろ_北_ {
            get {
                return ResourceManager.GetString("p_goodrod_212ばんどうろ_北_", resourceCulture);
            }
        }
        
        internal static string p_goodrod_212ばんどうろ_南_ {
            get {
                return ResourceManager.GetString("p_goodrod_212ばんどうろ_南_", resourceCulture);
            }
        }
        
        internal static string p_goodrod_213ばんどうろ {
            get {
                return ResourceManager.GetString("p_goodrod_213ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_214ばんどうろ {
            get {
                return ResourceManager.GetString("p_goodrod_214ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_218ばんどうろ {
            get {
                return ResourceManager.GetString("p_goodrod_218ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_219ばんどうろ {
            get {
                return ResourceManager.GetString("p_goodrod_219ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_220ばんすいどう {
            get {
                return ResourceManager.GetString("p_goodrod_220ばんすいどう", resourceCulture);
            }
        }
        
        internal static string p_goodrod_221ばんどうろ {
            get {
                return ResourceManager.GetString("p_goodrod_221ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_222ばんどうろ {
            get {
                return ResourceManager.GetString("p_goodrod_222ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_223ばんすいどう {
            get {
                return ResourceManager.GetString("p_goodrod_223ばんすいどう", resourceCulture);
            }
        }
        
        internal static string p_goodrod_224ばんどうろ {
            get {
                return ResourceManager.GetString("p_goodrod_224ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_225ばんどうろ {
            get {
                return ResourceManager.GetString("p_goodrod_225ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_226ばんすいどう {
            get {
                return ResourceManager.GetString("p_goodrod_226ばんすいどう", resourceCulture);
            }
        }
        
        internal static string p_goodrod_227ばんどうろ {
            get {
                return ResourceManager.GetString("p_goodrod_227ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_228ばんどうろ {
            get {
                return ResourceManager.GetString("p_goodrod_228ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_229ばんどうろ {
            get {
                return ResourceManager.GetString("p_goodrod_229ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_230ばんすいどう {
            get {
                return ResourceManager.GetString("p_goodrod_230ばんすいどう", resourceCulture);
            }
        }
        
        internal static string p_goodrod_あれたぬけみち {
            get {
                return ResourceManager.GetString("p_goodrod_あれたぬけみち", resourceCulture);
            }
        }
        
        internal static string p_goodrod_エイチこ {
            get {
                return ResourceManager.GetString("p_goodrod_エイチこ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_おくりのいずみ {
            get {
                return ResourceManager.GetString("p_goodrod_おくりのいずみ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_カンナギタウン {
            get {
                return ResourceManager.GetString("p_goodrod_カンナギタウン", resourceCulture);
            }
        }
        
        internal static string p_goodrod_クロガネゲート {
            get {
                return ResourceManager.GetString("p_goodrod_クロガネゲート", resourceCulture);
            }
        }
        
        internal static string p_goodrod_こうてつじま {
            get {
                return ResourceManager.GetString("p_goodrod_こうてつじま", resourceCulture);
            }
        }
        
        internal static string p_goodrod_シンジこ {
            get {
                return ResourceManager.GetString("p_goodrod_シンジこ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_タタラせいてつじょ {
            get {
                return ResourceManager.GetString("p_goodrod_タタラせいてつじょ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_たにまのはつでんしょ {
            get {
                return ResourceManager.GetString("p_goodrod_たにまのはつでんしょ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_チャンピオンロード {
            get {
                return ResourceManager.GetString("p_goodrod_チャンピオンロード", resourceCulture);
            }
        }
        
        internal static string p_goodrod_テンガンざん {
            get {
                return ResourceManager.GetString("p_goodrod_テンガンざん", resourceCulture);
            }
        }
        
        internal static string p_goodrod_テンガンざん_B1F_ヒンバススポット_ {
            get {
                return ResourceManager.GetString("p_goodrod_テンガンざん_B1F_ヒンバススポット_", resourceCulture);
            }
        }
        
        internal static string p_goodrod_ナギサシティ {
            get {
                return ResourceManager.GetString("p_goodrod_ナギサシティ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_ノモセシティ {
            get {
                return ResourceManager.GetString("p_goodrod_ノモセシティ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_ノモセだいしつげん {
            get {
                return ResourceManager.GetString("p_goodrod_ノモセだいしつげん", resourceCulture);
            }
        }
        
        internal static string p_goodrod_ハクタイシティ {
            get {
                return ResourceManager.GetString("p_goodrod_ハクタイシティ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_フタバタウン {
            get {
                return ResourceManager.GetString("p_goodrod_フタバタウン", resourceCulture);
            }
        }
        
        internal static string p_goodrod_ポケモンリーグ {
            get {
                return ResourceManager.GetString("p_goodrod_ポケモンリーグ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_ミオシティ {
            get {
                return ResourceManager.GetString("p_goodrod_ミオシティ", resourceCulture);
            }
        }
        
        internal static string p_goodrod_リゾートエリア {
            get {
                return ResourceManager.GetString("p_goodrod_リゾートエリア", resourceCulture);
            }
        }
        
        internal static string p_goodrod_リッシこ {
            get {
                return ResourceManager.GetString("p_goodrod_リッシこ", resourceCulture);
            }
        }
        
        internal static string p_grass_201ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_201ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_202ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_202ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_203ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_203ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_204ばんどうろ_北_ {
            get {
                return ResourceManager.GetString("p_grass_204ばんどうろ_北_", resourceCulture);
            }
        }
        
        internal static string p_grass_204ばんどうろ_南_ {
            get {
                return ResourceManager.GetString("p_grass_204ばんどうろ_南_", resourceCulture);
            }
        }
        
        internal static string p_grass_205ばんどうろ_北東_ {
            get {
                return ResourceManager.GetString("p_grass_205ばんどうろ_北東_", resourceCulture);
            }
        }
        
        internal static string p_grass_205ばんどうろ_南西_ {
            get {
                return ResourceManager.GetString("p_grass_205ばんどうろ_南西_", resourceCulture);
            }
        }
        
        internal static string p_grass_206ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_206ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_207ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_207ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_208ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_208ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_209ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_209ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_210ばんどうろ_北_ {
            get {
                return ResourceManager.GetString("p_grass_210ばんどうろ_北_", resourceCulture);
            }
        }
        
        internal static string p_grass_210ばんどうろ_南_ {
            get {
                return ResourceManager.GetString("p_grass_210ばんどうろ_南_", resourceCulture);
            }
        }
        
        internal static string p_grass_211ばんどうろ_東_ {
            get {
                return ResourceManager.GetString("p_grass_211ばんどうろ_東_", resourceCulture);
            }
        }
        
        internal static string p_grass_211ばんどうろ_西_ {
            get {
                return ResourceManager.GetString("p_grass_211ばんどうろ_西_", resourceCulture);
            }
        }
        
        internal static string p_grass_212ばんどうろ_北_ {
            get {
                return ResourceManager.GetString("p_grass_212ばんどうろ_北_", resourceCulture);
            }
        }
        
        internal static string p_grass_212ばんどうろ_南_ {
            get {
                return ResourceManager.GetString("p_grass_212ばんどうろ_南_", resourceCulture);
            }
        }
        
        internal static string p_grass_213ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_213ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_214ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_214ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_215ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_215ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_216ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_216ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_217ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_217ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_218ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_218ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_221ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_221ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_222ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_222ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_224ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_224ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_225ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_225ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_226ばんすいどう {
            get {
                return ResourceManager.GetString("p_grass_226ばんすいどう", resourceCulture);
            }
        }
        
        internal static string p_grass_227ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_227ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_228ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_228ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_229ばんどうろ {
            get {
                return ResourceManager.GetString("p_grass_229ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_grass_230ばんすいどう {
            get {
                return ResourceManager.GetString("p_grass_230ばんすいどう", resourceCulture);
            }
        }
        
        internal static string p_grass_あれたぬけみち {
            get {
                return ResourceManager.GetString("p_grass_あれたぬけみち", resourceCulture);
            }
        }
        
        internal static string p_grass_いせきマニアのあな_中期_ {
            get {
                return ResourceManager.GetString("p_grass_いせきマニアのあな_中期_", resourceCulture);
            }
        }
        
        internal static string p_grass_いせきマニアのあな_初期_ {
            get {
                return ResourceManager.GetString("p_grass_いせきマニアのあな_初期_", resourceCulture);
            }
        }
        
        internal static string p_grass_エイチこ {
            get {
                return ResourceManager.GetString("p_grass_エイチこ", resourceCulture);
            }
        }
        
        internal static string p_grass_エイチこのほとり {
            get {
                return ResourceManager.GetString("p_grass_エイチこのほとり", resourceCulture);
            }
        }
        
        internal static string p_grass_おくりのいずみ {
            get {
                return ResourceManager.GetString("p_grass_おくりのいずみ", resourceCulture);
            }
        }
        
        internal static string p_grass_キッサキしんでん_1F_ {
            get {
                return ResourceManager.GetString("p_grass_キッサキしんでん_1F_", resourceCulture);
            }
        }
        
        internal static string p_grass_キッサキしんでん_B1F_ {
            get {
                return ResourceManager.GetString("p_grass_キッサキしんでん_B1F_", resourceCulture);
            }
        }
        
        internal static string p_grass_キッサキしんでん_B2F_ {
            get {
                return ResourceManager.GetString("p_grass_キッサキしんでん_B2F_", resourceCulture);
            }
        }
        
        internal static string p_grass_キッサキしんでん_B3F_ {
            get {
                return ResourceManager.GetString("p_grass_キッサキしんでん_B3F_", resourceCulture);
            }
        }
        
        internal static string p_grass_キッサキしんでん_B4F_ {
            get {
                return ResourceManager.GetString("p_grass_キッサキしんでん_B4F_", resourceCulture);
            }
        }
        
        internal static string p_grass_キッサキしんでん_B5F_ {
            get {
                return ResourceManager.GetString("p_grass_キッサキしんでん_B5F_", resourceCulture);
            }
        }
        
        internal static string p_grass_クロガネゲート_1F_ {
            get {
                return ResourceManager.GetString("p_grass_クロガネゲート_1F_", resourceCulture);
            }
        }
        
        internal static string p_grass_クロガネゲート_B1F_ {
            get {
                return ResourceManager.GetString("p_grass_クロガネゲート_B1F_", resourceCulture);
            }
        }
        
        internal static string p_grass_クロガネたんこう_1F_ {
            get {
                return ResourceManager.GetString("p_grass_クロガネたんこう_1F_", resourceCulture);
            }
        }
        
        internal static string p_grass_クロガネたんこう_B1F_ {
            get {
                return ResourceManager.GetString("p_grass_クロガネたんこう_B1F_", resourceCulture);
            }
        }
        
        internal static string p_grass_こうてつじま_1F_ {
            get {
                return ResourceManager.GetString("p_grass_こうてつじま_1F_", resourceCulture);
            }
        }
        
        internal static string p_grass_こうてつじま_B1F_ {
            get {
                return ResourceManager.GetString("p_grass_こうてつじま_B1F_", resourceCulture);
            }
        }
        
        internal static string p_grass_こうてつじま_B2F_右_ {
            get {
                return ResourceManager.GetString("p_grass_こうてつじま_B2F_右_", resourceCulture);
            }
        }
        
        internal static string p_grass_こうてつじま_B2F_左_ {
            get {
                return ResourceManager.GetString("p_grass_こうてつじま_B2F_左_", resourceCulture);
            }
        }
        
        internal static string p_grass_こうてつじま_B3F_ {
            get {
                return ResourceManager.GetString("p_grass_こうてつじま_B3F_", resourceCulture);
            }
        }
        
        internal static string p_grass_じまんのうらにわ {
            get {
                return ResourceManager.GetString("p_grass_じまんのうらにわ", resourceCulture);
            }
        }
        
        internal static string p_grass_シンジこ {
            get {
                return ResourceManager.GetString("p_grass_シンジこ", resourceCulture);
            }
        }
        
        internal static string p_grass_ズイのいせき_D_ {
            get {
                return ResourceManager.GetString("p_grass_ズイのいせき_D_", resourceCulture);
            }
        }
        
        internal static string p_grass_ズイのいせき_E_ {
            get {
                return ResourceManager.GetString("p_grass_ズイのいせき_E_", resourceCulture);
            }
        }
        
        internal static string p_grass_ズイのいせき_F_ {
            get {
                return ResourceManager.GetString("p_grass_ズイのいせき_F_", resourceCulture);
            }
        }
        
        internal static string p_grass_ズイのいせき_I_ {
            get {
                return ResourceManager.GetString("p_grass_ズイのいせき_I_", resourceCulture);
            }
        }
        
        internal static string p_grass_ズイのいせき_N_ {
            get {
                return ResourceManager.GetString("p_grass_ズイのいせき_N_", resourceCulture);
            }
        }
        
        internal static string p_grass_ズイのいせき_R_ {
            get {
                return ResourceManager.GetString("p_grass_ズイのいせき_R_", resourceCulture);
            }
        }
        
        internal static string p_grass_ズイのいせき_小部屋_ {
            get {
                return ResourceManager.GetString("p_grass_ズイのいせき_小部屋_", resourceCulture);
            }
        }
        
        internal static string p_grass_ズイのいせき_隠し_ {
            get {
                return ResourceManager.GetString("p_grass_ズイのいせき_隠し_", resourceCulture);
            }
        }
        
        internal static string p_grass_タタラせいてつじょ {
            get {
                return ResourceManager.GetString("p_grass_タタラせいてつじょ", resourceCulture);
            }
        }
        
        internal static string p_grass_たにまのはつでんしょ {
            get {
                return ResourceManager.GetString("p_grass_たにまのはつでんしょ", resourceCulture);
            }
        }
        
        internal static string p_grass_チャンピオンロード_1F_ {
            get {
                return ResourceManager.GetString("p_grass_チャンピオンロード_1F_", resourceCulture);
            }
        }
        
        internal static string p_grass_チャンピオンロード_2F_ {
            get {
                return ResourceManager.GetString("p_grass_チャンピオンロード_2F_", resourceCulture);
            }
        }
        
        internal static string p_grass_チャンピオンロード_B1F_ {
            get {
                return ResourceManager.GetString("p_grass_チャンピオンロード_B1F_", resourceCulture);
            }
        }
        
        internal static string p_grass_チャンピオンロード_B1F_奥_ {
            get {
                return ResourceManager.GetString("p_grass_チャンピオンロード_B1F_奥_", resourceCulture);
            }
        }
        
        internal static string p_grass_チャンピオンロード_奥_ {
            get {
                return ResourceManager.GetString("p_grass_チャンピオンロード_奥_", resourceCulture);
            }
        }
        
        internal static string p_grass_テンガンざん_1F_中央_ {
            get {
                return ResourceManager.GetString("p_grass_テンガンざん_1F_中央_", resourceCulture);
            }
        }
        
        internal static string p_grass_テンガンざん_1F_北_ {
            get {
                return ResourceManager.GetString("p_grass_テンガンざん_1F_北_", resourceCulture);
            }
        }
        
        internal static string p_grass_テンガンざん_1F_南_ {
            get {
                return ResourceManager.GetString("p_grass_テンガンざん_1F_南_", resourceCulture);
            }
        }
        
        internal static string p_grass_テンガンざん_2F_ {
            get {
                return ResourceManager.GetString("p_grass_テンガンざん_2F_", resourceCulture);
            }
        }
        
        internal static string p_grass_テンガンざん_3F_ {
            get {
                return ResourceManager.GetString("p_grass_テンガンざん_3F_", resourceCulture);
            }
        }
        
        internal static string p_grass_テンガンざん_4F_ {
            get {
                return ResourceManager.GetString("p_grass_テンガンざん_4F_", resourceCulture);
            }
        }
        
        internal static string p_grass_テンガンざん_5F_ {
            get {
                return ResourceManager.GetString("p_grass_テンガンざん_5F_", resourceCulture);
            }
        }
        
        internal static string p_grass_テンガンざん_6F_ {
            get {
                return ResourceManager.GetString("p_grass_テンガンざん_6F_", resourceCulture);
            }
        }
        
        internal static string p_grass_テンガンざん_7F_ {
            get {
                return ResourceManager.GetString("p_grass_テンガンざん_7F_", resourceCulture);
            }
        }
        
        internal static string p_grass_テンガンざん_B1F_ {
            get {
                return ResourceManager.GetString("p_grass_テンガンざん_B1F_", resourceCulture);
            }
        }
        
        internal static string p_grass_テンガンざん_外壁_ {
            get {
                return ResourceManager.GetString("p_grass_テンガンざん_外壁_", resourceCulture);
            }
        }
        
        internal static string p_grass_テンガンざん_横穴_ {
            get {
                return ResourceManager.GetString("p_grass_テンガンざん_横穴_", resourceCulture);
            }
        }
        
        internal static string p_grass_ノモセだいしつげん_エリア1_ {
            get {
                return ResourceManager.GetString("p_grass_ノモセだいしつげん_エリア1_", resourceCulture);
            }
        }
        
        internal static string p_grass_ノモセだいしつげん_エリア2_ {
            get {
                return ResourceManager.GetString("p_grass_ノモセだいしつげん_エリア2_", resourceCulture);
            }
        }
        
        internal static string p_grass_ノモセだいしつげん_エリア3_ {
            get {
                return ResourceManager.GetString("p_grass_ノモセだいしつげん_エリア3_", resourceCulture);
            }
        }
        
        internal static string p_grass_ノモセだいしつげん_エリア4_ {
            get {
                return ResourceManager.GetString("p_grass_ノモセだいしつげん_エリア4_", resourceCulture);
            }
        }
        
        internal static string p_grass_ノモセだいしつげん_エリア5_ {
            get {
                return ResourceManager.GetString("p_grass_ノモセだいしつげん_エリア5_", resourceCulture);
            }
        }
        
        internal static string p_grass_ノモセだいしつげん_エリア6_ {
            get {
                return ResourceManager.GetString("p_grass_ノモセだいしつげん_エリア6_", resourceCulture);
            }
        }
        
        internal static string p_grass_ハードマウンテン {
            get {
                return ResourceManager.GetString("p_grass_ハードマウンテン", resourceCulture);
            }
        }
        
        internal static string p_grass_ハードマウンテン_入り口_ {
            get {
                return ResourceManager.GetString("p_grass_ハードマウンテン_入り口_", resourceCulture);
            }
        }
        
        internal static string p_grass_ハードマウンテン_奥_ {
            get {
                return ResourceManager.GetString("p_grass_ハードマウンテン_奥_", resourceCulture);
            }
        }
        
        internal static string p_grass_ハクタイのもり {
            get {
                return ResourceManager.GetString("p_grass_ハクタイのもり", resourceCulture);
            }
        }
        
        internal static string p_grass_マニアトンネル {
            get {
                return ResourceManager.GetString("p_grass_マニアトンネル", resourceCulture);
            }
        }
        
        internal static string p_grass_まよいのどうくつ_1F_ {
            get {
                return ResourceManager.GetString("p_grass_まよいのどうくつ_1F_", resourceCulture);
            }
        }
        
        internal static string p_grass_まよいのどうくつ_B1F_ {
            get {
                return ResourceManager.GetString("p_grass_まよいのどうくつ_B1F_", resourceCulture);
            }
        }
        
        internal static string p_grass_もどりのどうくつ_0本_ {
            get {
                return ResourceManager.GetString("p_grass_もどりのどうくつ_0本_", resourceCulture);
            }
        }
        
        internal static string p_grass_もどりのどうくつ_1本_ {
            get {
                return ResourceManager.GetString("p_grass_もどりのどうくつ_1本_", resourceCulture);
            }
        }
        
        internal static string p_grass_もどりのどうくつ_2本_ {
            get {
                return ResourceManager.GetString("p_grass_もどりのどうくつ_2本_", resourceCulture);
            }
        }
        
        internal static string p_grass_もりのようかん {
            get {
                return ResourceManager.GetString("p_grass_もりのようかん", resourceCulture);
            }
        }
        
        internal static string p_grass_もりのようかん_絵_ {
            get {
                return ResourceManager.GetString("p_grass_もりのようかん_絵_", resourceCulture);
            }
        }
        
        internal static string p_grass_リッシこ {
            get {
                return ResourceManager.GetString("p_grass_リッシこ", resourceCulture);
            }
        }
        
        internal static string p_grass_リッシこのほとり {
            get {
                return ResourceManager.GetString("p_grass_リッシこのほとり", resourceCulture);
            }
        }
        
        internal static string p_grass_ロストタワー_1F_ {
            get {
                return ResourceManager.GetString("p_grass_ロストタワー_1F_", resourceCulture);
            }
        }
        
        internal static string p_grass_ロストタワー_2F_ {
            get {
                return ResourceManager.GetString("p_grass_ロストタワー_2F_", resourceCulture);
            }
        }
        
        internal static string p_grass_ロストタワー_3F_ {
            get {
                return ResourceManager.GetString("p_grass_ロストタワー_3F_", resourceCulture);
            }
        }
        
        internal static string p_grass_ロストタワー_4F_ {
            get {
                return ResourceManager.GetString("p_grass_ロストタワー_4F_", resourceCulture);
            }
        }
        
        internal static string p_grass_ロストタワー_5F_ {
            get {
                return ResourceManager.GetString("p_grass_ロストタワー_5F_", resourceCulture);
            }
        }
        
        internal static string p_oldrod_203ばんどうろ {
            get {
                return ResourceManager.GetString("p_oldrod_203ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_oldrod_204ばんどうろ {
            get {
                return ResourceManager.GetString("p_oldrod_204ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_oldrod_205ばんどうろ {
            get {
                return ResourceManager.GetString("p_oldrod_205ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_oldrod_208ばんどうろ {
            get {
                return ResourceManager.GetString("p_oldrod_208ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_oldrod_209ばんどうろ {
            get {
                return ResourceManager.GetString("p_oldrod_209ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_oldrod_210ばんどうろ {
            get {
                return ResourceManager.GetString("p_oldrod_210ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_oldrod_212ばんどうろ {
            get {
                return ResourceManager.GetString("p_oldrod_212ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_oldrod_213ばんどうろ {
            get {
                return ResourceManager.GetString("p_oldrod_213ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_oldrod_214ばんどうろ {
            get {
                return ResourceManager.GetString("p_oldrod_214ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_oldrod_218ばんどうろ {
            get {
                return ResourceManager.GetString("p_oldrod_218ばんどうろ", resourceCulture);
            }
        }
        
        internal static string p_oldrod_219ばんどうろ {
            get {
                return ResourceManager.GetString("p_oldrod_219ばんどうろ", resourceCulture);
            }
        }
    }
}
