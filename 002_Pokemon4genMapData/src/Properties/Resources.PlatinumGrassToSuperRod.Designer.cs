namespace Pokemon4genMapData.Properties {
    internal partial class Resources {
        
        internal static string pt_grass_218ばんどうろ {
            get {
                return ResourceManager.GetString("pt_grass_218ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_grass_221ばんどうろ {
            get {
                return ResourceManager.GetString("pt_grass_221ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_grass_222ばんどうろ {
            get {
                return ResourceManager.GetString("pt_grass_222ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_grass_224ばんどうろ {
            get {
                return ResourceManager.GetString("pt_grass_224ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_grass_225ばんどうろ {
            get {
                return ResourceManager.GetString("pt_grass_225ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_grass_226ばんすいどう {
            get {
                return ResourceManager.GetString("pt_grass_226ばんすいどう", resourceCulture);
            }
        }
        
        internal static string pt_grass_227ばんどうろ {
            get {
                return ResourceManager.GetString("pt_grass_227ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_grass_228ばんどうろ {
            get {
                return ResourceManager.GetString("pt_grass_228ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_grass_229ばんどうろ {
            get {
                return ResourceManager.GetString("pt_grass_229ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_grass_230ばんすいどう {
            get {
                return ResourceManager.GetString("pt_grass_230ばんすいどう", resourceCulture);
            }
        }
        
        internal static string pt_grass_あれたぬけみち {
            get {
                return ResourceManager.GetString("pt_grass_あれたぬけみち", resourceCulture);
            }
        }
        
        internal static string pt_grass_いせきマニアのあな_中期_ {
            get {
                return ResourceManager.GetString("pt_grass_いせきマニアのあな_中期_", resourceCulture);
            }
        }
        
        internal static string pt_grass_いせきマニアのあな_初期_ {
            get {
                return ResourceManager.GetString("pt_grass_いせきマニアのあな_初期_", resourceCulture);
            }
        }
        
        internal static string pt_grass_エイチこ {
            get {
                return ResourceManager.GetString("pt_grass_エイチこ", resourceCulture);
            }
        }
        
        internal static string pt_grass_エイチこのほとり {
            get {
                return ResourceManager.GetString("pt_grass_エイチこのほとり", resourceCulture);
            }
        }
        
        internal static string pt_grass_おくりのいずみ {
            get {
                return ResourceManager.GetString("pt_grass_おくりのいずみ", resourceCulture);
            }
        }
        
        internal static string pt_grass_キッサキしんでん_1F_ {
            get {
                return ResourceManager.GetString("pt_grass_キッサキしんでん_1F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_キッサキしんでん_B1F_ {
            get {
                return ResourceManager.GetString("pt_grass_キッサキしんでん_B1F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_キッサキしんでん_B2F_ {
            get {
                return ResourceManager.GetString("pt_grass_キッサキしんでん_B2F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_キッサキしんでん_B3F_ {
            get {
                return ResourceManager.GetString("pt_grass_キッサキしんでん_B3F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_キッサキしんでん_B4F_ {
            get {
                return ResourceManager.GetString("pt_grass_キッサキしんでん_B4F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_キッサキしんでん_B5F_ {
            get {
                return ResourceManager.GetString("pt_grass_キッサキしんでん_B5F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_クロガネゲート_1F_ {
            get {
                return ResourceManager.GetString("pt_grass_クロガネゲート_1F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_クロガネゲート_B1F_ {
            get {
                return ResourceManager.GetString("pt_grass_クロガネゲート_B1F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_クロガネたんこう_1F_ {
            get {
                return ResourceManager.GetString("pt_grass_クロガネたんこう_1F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_クロガネたんこう_B1F_ {
            get {
                return ResourceManager.GetString("pt_grass_クロガネたんこう_B1F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_こうてつじま_1F_ {
            get {
                return ResourceManager.GetString("pt_grass_こうてつじま_1F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_こうてつじま_B1F_ {
            get {
                return ResourceManager.GetString("pt_grass_こうてつじま_B1F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_こうてつじま_B2F_ {
            get {
                return ResourceManager.GetString("pt_grass_こうてつじま_B2F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_こうてつじま_B3F_ {
            get {
                return ResourceManager.GetString("pt_grass_こうてつじま_B3F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_じまんのうらにわ {
            get {
                return ResourceManager.GetString("pt_grass_じまんのうらにわ", resourceCulture);
            }
        }
        
        internal static string pt_grass_シンジこ {
            get {
                return ResourceManager.GetString("pt_grass_シンジこ", resourceCulture);
            }
        }
        
        internal static string pt_grass_シンジこ_伝説イベント後_ {
            get {
                return ResourceManager.GetString("pt_grass_シンジこ_伝説イベント後_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ズイのいせき_D_ {
            get {
                return ResourceManager.GetString("pt_grass_ズイのいせき_D_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ズイのいせき_E_ {
            get {
                return ResourceManager.GetString("pt_grass_ズイのいせき_E_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ズイのいせき_F_ {
            get {
                return ResourceManager.GetString("pt_grass_ズイのいせき_F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ズイのいせき_I_ {
            get {
                return ResourceManager.GetString("pt_grass_ズイのいせき_I_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ズイのいせき_N_ {
            get {
                return ResourceManager.GetString("pt_grass_ズイのいせき_N_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ズイのいせき_R_ {
            get {
                return ResourceManager.GetString("pt_grass_ズイのいせき_R_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ズイのいせき_小部屋_ {
            get {
                return ResourceManager.GetString("pt_grass_ズイのいせき_小部屋_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ズイのいせき_隠し_ {
            get {
                return ResourceManager.GetString("pt_grass_ズイのいせき_隠し_", resourceCulture);
            }
        }
        
        internal static string pt_grass_タタラせいてつじょ {
            get {
                return ResourceManager.GetString("pt_grass_タタラせいてつじょ", resourceCulture);
            }
        }
        
        internal static string pt_grass_たにまのはつでんしょ {
            get {
                return ResourceManager.GetString("pt_grass_たにまのはつでんしょ", resourceCulture);
            }
        }
        
        internal static string pt_grass_チャンピオンロード_1F_ {
            get {
                return ResourceManager.GetString("pt_grass_チャンピオンロード_1F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_チャンピオンロード_2F_ {
            get {
                return ResourceManager.GetString("pt_grass_チャンピオンロード_2F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_チャンピオンロード_B1F_ {
            get {
                return ResourceManager.GetString("pt_grass_チャンピオンロード_B1F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_チャンピオンロード_B1F_奥_ {
            get {
                return ResourceManager.GetString("pt_grass_チャンピオンロード_B1F_奥_", resourceCulture);
            }
        }
        
        internal static string pt_grass_チャンピオンロード_奥_ {
            get {
                return ResourceManager.GetString("pt_grass_チャンピオンロード_奥_", resourceCulture);
            }
        }
        
        internal static string pt_grass_チャンピオンロード_奥_出口_ {
            get {
                return ResourceManager.GetString("pt_grass_チャンピオンロード_奥_出口_", resourceCulture);
            }
        }
        
        internal static string pt_grass_テンガンざん_1F_中央_ {
            get {
                return ResourceManager.GetString("pt_grass_テンガンざん_1F_中央_", resourceCulture);
            }
        }
        
        internal static string pt_grass_テンガンざん_1F_北_ {
            get {
                return ResourceManager.GetString("pt_grass_テンガンざん_1F_北_", resourceCulture);
            }
        }
        
        internal static string pt_grass_テンガンざん_1F_南_ {
            get {
                return ResourceManager.GetString("pt_grass_テンガンざん_1F_南_", resourceCulture);
            }
        }
        
        internal static string pt_grass_テンガンざん_2F_ {
            get {
                return ResourceManager.GetString("pt_grass_テンガンざん_2F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_テンガンざん_3F_ {
            get {
                return ResourceManager.GetString("pt_grass_テンガンざん_3F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_テンガンざん_4F_ {
            get {
                return ResourceManager.GetString("pt_grass_テンガンざん_4F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_テンガンざん_5F_ {
            get {
                return ResourceManager.GetString("pt_grass_テンガンざん_5F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_テンガンざん_6F_ {
            get {
                return ResourceManager.GetString("pt_grass_テンガンざん_6F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_テンガンざん_7F_ {
            get {
                return ResourceManager.GetString("pt_grass_テンガンざん_7F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_テンガンざん_B1F_ {
            get {
                return ResourceManager.GetString("pt_grass_テンガンざん_B1F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_テンガンざん_外壁_ {
            get {
                return ResourceManager.GetString("pt_grass_テンガンざん_外壁_", resourceCulture);
            }
        }
        
        internal static string pt_grass_テンガンざん_横穴_ {
            get {
                return ResourceManager.GetString("pt_grass_テンガンざん_横穴_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ノモセだいしつげん_エリア1_ {
            get {
                return ResourceManager.GetString("pt_grass_ノモセだいしつげん_エリア1_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ノモセだいしつげん_エリア2_ {
            get {
                return ResourceManager.GetString("pt_grass_ノモセだいしつげん_エリア2_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ノモセだいしつげん_エリア3_ {
            get {
                return ResourceManager.GetString("pt_grass_ノモセだいしつげん_エリア3_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ノモセだいしつげん_エリア4_ {
            get {
                return ResourceManager.GetString("pt_grass_ノモセだいしつげん_エリア4_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ノモセだいしつげん_エリア5_ {
            get {
                return ResourceManager.GetString("pt_grass_ノモセだいしつげん_エリア5_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ノモセだいしつげん_エリア6_ {
            get {
                return ResourceManager.GetString("pt_grass_ノモセだいしつげん_エリア6_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ハードマウンテン {
            get {
                return ResourceManager.GetString("pt_grass_ハードマウンテン", resourceCulture);
            }
        }
        
        internal static string pt_grass_ハードマウンテン_入り口_ {
            get {
                return ResourceManager.GetString("pt_grass_ハードマウンテン_入り口_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ハードマウンテン_奥_ {
            get {
                return ResourceManager.GetString("pt_grass_ハードマウンテン_奥_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ハクタイのもり {
            get {
                return ResourceManager.GetString("pt_grass_ハクタイのもり", resourceCulture);
            }
        }
        
        internal static string pt_grass_マニアトンネル {
            get {
                return ResourceManager.GetString("pt_grass_マニアトンネル", resourceCulture);
            }
        }
        
        internal static string pt_grass_まよいのどうくつ_1F_ {
            get {
                return ResourceManager.GetString("pt_grass_まよいのどうくつ_1F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_まよいのどうくつ_B1F_ {
            get {
                return ResourceManager.GetString("pt_grass_まよいのどうくつ_B1F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_もどりのどうくつ__ {
            get {
                return ResourceManager.GetString("pt_grass_もどりのどうくつ__", resourceCulture);
            }
        }
        
        internal static string pt_grass_もどりのどうくつ_0本_ {
            get {
                return ResourceManager.GetString("pt_grass_もどりのどうくつ_0本_", resourceCulture);
            }
        }
        
        internal static string pt_grass_もどりのどうくつ_1本_ {
            get {
                return ResourceManager.GetString("pt_grass_もどりのどうくつ_1本_", resourceCulture);
            }
        }
        
        internal static string pt_grass_もどりのどうくつ_2本_ {
            get {
                return ResourceManager.GetString("pt_grass_もどりのどうくつ_2本_", resourceCulture);
            }
        }
        
        internal static string pt_grass_もりのようかん {
            get {
                return ResourceManager.GetString("pt_grass_もりのようかん", resourceCulture);
            }
        }
        
        internal static string pt_grass_もりのようかん_絵_ {
            get {
                return ResourceManager.GetString("pt_grass_もりのようかん_絵_", resourceCulture);
            }
        }
        
        internal static string pt_grass_リッシこ {
            get {
                return ResourceManager.GetString("pt_grass_リッシこ", resourceCulture);
            }
        }
        
        internal static string pt_grass_リッシこのほとり {
            get {
                return ResourceManager.GetString("pt_grass_リッシこのほとり", resourceCulture);
            }
        }
        
        internal static string pt_grass_ロストタワー_1F_ {
            get {
                return ResourceManager.GetString("pt_grass_ロストタワー_1F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ロストタワー_2F_ {
            get {
                return ResourceManager.GetString("pt_grass_ロストタワー_2F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ロストタワー_3F_ {
            get {
                return ResourceManager.GetString("pt_grass_ロストタワー_3F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ロストタワー_4F_ {
            get {
                return ResourceManager.GetString("pt_grass_ロストタワー_4F_", resourceCulture);
            }
        }
        
        internal static string pt_grass_ロストタワー_5F_ {
            get {
                return ResourceManager.GetString("pt_grass_ロストタワー_5F_", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_203ばんどうろ {
            get {
                return ResourceManager.GetString("pt_oldrod_203ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_204ばんどうろ {
            get {
                return ResourceManager.GetString("pt_oldrod_204ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_205ばんどうろ_北東_ {
            get {
                return ResourceManager.GetString("pt_oldrod_205ばんどうろ_北東_", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_205ばんどうろ_南西_ {
            get {
                return ResourceManager.GetString("pt_oldrod_205ばんどうろ_南西_", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_208ばんどうろ {
            get {
                return ResourceManager.GetString("pt_oldrod_208ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_209ばんどうろ {
            get {
                return ResourceManager.GetString("pt_oldrod_209ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_210ばんどうろ {
            get {
                return ResourceManager.GetString("pt_oldrod_210ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_212ばんどうろ_北_ {
            get {
                return ResourceManager.GetString("pt_oldrod_212ばんどうろ_北_", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_212ばんどうろ_南_ {
            get {
                return ResourceManager.GetString("pt_oldrod_212ばんどうろ_南_", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_213ばんどうろ {
            get {
                return ResourceManager.GetString("pt_oldrod_213ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_214ばんどうろ {
            get {
                return ResourceManager.GetString("pt_oldrod_214ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_218ばんどうろ {
            get {
                return ResourceManager.GetString("pt_oldrod_218ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_219ばんどうろ {
            get {
                return ResourceManager.GetString("pt_oldrod_219ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_220ばんすいどう {
            get {
                return ResourceManager.GetString("pt_oldrod_220ばんすいどう", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_221ばんどうろ {
            get {
                return ResourceManager.GetString("pt_oldrod_221ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_222ばんどうろ {
            get {
                return ResourceManager.GetString("pt_oldrod_222ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_223ばんすいどう {
            get {
                return ResourceManager.GetString("pt_oldrod_223ばんすいどう", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_224ばんどうろ {
            get {
                return ResourceManager.GetString("pt_oldrod_224ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_225ばんどうろ {
            get {
                return ResourceManager.GetString("pt_oldrod_225ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_226ばんすいどう {
            get {
                return ResourceManager.GetString("pt_oldrod_226ばんすいどう", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_227ばんどうろ {
            get {
                return ResourceManager.GetString("pt_oldrod_227ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_228ばんどうろ {
            get {
                return ResourceManager.GetString("pt_oldrod_228ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_229ばんどうろ {
            get {
                return ResourceManager.GetString("pt_oldrod_229ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_230ばんすいどう {
            get {
                return ResourceManager.GetString("pt_oldrod_230ばんすいどう", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_あれたぬけみち {
            get {
                return ResourceManager.GetString("pt_oldrod_あれたぬけみち", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_エイチこ {
            get {
                return ResourceManager.GetString("pt_oldrod_エイチこ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_おくりのいずみ {
            get {
                return ResourceManager.GetString("pt_oldrod_おくりのいずみ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_カンナギタウン {
            get {
                return ResourceManager.GetString("pt_oldrod_カンナギタウン", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_クロガネゲート {
            get {
                return ResourceManager.GetString("pt_oldrod_クロガネゲート", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_こうてつじま {
            get {
                return ResourceManager.GetString("pt_oldrod_こうてつじま", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_シンジこ {
            get {
                return ResourceManager.GetString("pt_oldrod_シンジこ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_タタラせいてつじょ {
            get {
                return ResourceManager.GetString("pt_oldrod_タタラせいてつじょ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_たにまのはつでんしょ {
            get {
                return ResourceManager.GetString("pt_oldrod_たにまのはつでんしょ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_チャンピオンロード_B1F_ {
            get {
                return ResourceManager.GetString("pt_oldrod_チャンピオンロード_B1F_", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_チャンピオンロード_B1F_奥_ {
            get {
                return ResourceManager.GetString("pt_oldrod_チャンピオンロード_B1F_奥_", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_テンガンざん_1F_ {
            get {
                return ResourceManager.GetString("pt_oldrod_テンガンざん_1F_", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_テンガンざん_4F_ {
            get {
                return ResourceManager.GetString("pt_oldrod_テンガンざん_4F_", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_テンガンざん_B1F_ {
            get {
                return ResourceManager.GetString("pt_oldrod_テンガンざん_B1F_", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_テンガンざん_B1F_ヒンバススポット_ {
            get {
                return ResourceManager.GetString("pt_oldrod_テンガンざん_B1F_ヒンバススポット_", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_ナギサシティ {
            get {
                return ResourceManager.GetString("pt_oldrod_ナギサシティ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_ノモセシティ {
            get {
                return ResourceManager.GetString("pt_oldrod_ノモセシティ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_ノモセだいしつげん {
            get {
                return ResourceManager.GetString("pt_oldrod_ノモセだいしつげん", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_ハクタイシティ {
            get {
                return ResourceManager.GetString("pt_oldrod_ハクタイシティ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_フタバタウン {
            get {
                return ResourceManager.GetString("pt_oldrod_フタバタウン", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_ポケモンリーグ {
            get {
                return ResourceManager.GetString("pt_oldrod_ポケモンリーグ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_ミオシティ {
            get {
                return ResourceManager.GetString("pt_oldrod_ミオシティ", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_リゾートエリア {
            get {
                return ResourceManager.GetString("pt_oldrod_リゾートエリア", resourceCulture);
            }
        }
        
        internal static string pt_oldrod_リッシこ {
            get {
                return ResourceManager.GetString("pt_oldrod_リッシこ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_203ばんどうろ {
            get {
                return ResourceManager.GetString("pt_superrod_203ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_204ばんどうろ {
            get {
                return ResourceManager.GetString("pt_superrod_204ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_205ばんどうろ_北東_ {
            get {
                return ResourceManager.GetString("pt_superrod_205ばんどうろ_北東_", resourceCulture);
            }
        }
        
        internal static string pt_superrod_205ばんどうろ_南西_ {
            get {
                return ResourceManager.GetString("pt_superrod_205ばんどうろ_南西_", resourceCulture);
            }
        }
        
        internal static string pt_superrod_208ばんどうろ {
            get {
                return ResourceManager.GetString("pt_superrod_208ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_209ばんどうろ {
            get {
                return ResourceManager.GetString("pt_superrod_209ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_210ばんどうろ {
            get {
                return ResourceManager.GetString("pt_superrod_210ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_212ばんどうろ_北_ {
            get {
                return ResourceManager.GetString("pt_superrod_212ばんどうろ_北_", resourceCulture);
            }
        }
        
        internal static string pt_superrod_212ばんどうろ_南_ {
            get {
                return ResourceManager.GetString("pt_superrod_212ばんどうろ_南_", resourceCulture);
            }
        }
        
        internal static string pt_superrod_213ばんどうろ {
            get {
                return ResourceManager.GetString("pt_superrod_213ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_214ばんどうろ {
            get {
                return ResourceManager.GetString("pt_superrod_214ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_218ばんどうろ {
            get {
                return ResourceManager.GetString("pt_superrod_218ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_219ばんどうろ {
            get {
                return ResourceManager.GetString("pt_superrod_219ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_220ばんすいどう {
            get {
                return ResourceManager.GetString("pt_superrod_220ばんすいどう", resourceCulture);
            }
        }
        
        internal static string pt_superrod_221ばんどうろ {
            get {
                return ResourceManager.GetString("pt_superrod_221ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_222ばんどうろ {
            get {
                return ResourceManager.GetString("pt_superrod_222ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_223ばんすいどう {
            get {
                return ResourceManager.GetString("pt_superrod_223ばんすいどう", resourceCulture);
            }
        }
        
        internal static string pt_superrod_224ばんどうろ {
            get {
                return ResourceManager.GetString("pt_superrod_224ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_225ばんどうろ {
            get {
                return ResourceManager.GetString("pt_superrod_225ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_226ばんすいどう {
            get {
                return ResourceManager.GetString("pt_superrod_226ばんすいどう", resourceCulture);
            }
        }
        
        internal static string pt_superrod_227ばんどうろ {
            get {
                return ResourceManager.GetString("pt_superrod_227ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_228ばんどうろ {
            get {
                return ResourceManager.GetString("pt_superrod_228ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_229ばんどうろ {
            get {
                return ResourceManager.GetString("pt_superrod_229ばんどうろ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_230ばんすいどう {
            get {
                return ResourceManager.GetString("pt_superrod_230ばんすいどう", resourceCulture);
            }
        }
        
        internal static string pt_superrod_あれたぬけみち {
            get {
                return ResourceManager.GetString("pt_superrod_あれたぬけみち", resourceCulture);
            }
        }
        
        internal static string pt_superrod_エイチこ {
            get {
                return ResourceManager.GetString("pt_superrod_エイチこ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_おくりのいずみ {
            get {
                return ResourceManager.GetString("pt_superrod_おくりのいずみ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_カンナギタウン {
            get {
                return ResourceManager.GetString("pt_superrod_カンナギタウン", resourceCulture);
            }
        }
        
        internal static string pt_superrod_クロガネゲート {
            get {
                return ResourceManager.GetString("pt_superrod_クロガネゲート", resourceCulture);
            }
        }
        
        internal static string pt_superrod_こうてつじま {
            get {
                return ResourceManager.GetString("pt_superrod_こうてつじま", resourceCulture);
            }
        }
        
        internal static string pt_superrod_シンジこ {
            get {
                return ResourceManager.GetString("pt_superrod_シンジこ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_タタラせいてつじょ {
            get {
                return ResourceManager.GetString("pt_superrod_タタラせいてつじょ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_たにまのはつでんしょ {
            get {
                return ResourceManager.GetString("pt_superrod_たにまのはつでんしょ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_チャンピオンロード {
            get {
                return ResourceManager.GetString("pt_superrod_チャンピオンロード", resourceCulture);
            }
        }
        
        internal static string pt_superrod_テンガンざん_1F_ {
            get {
                return ResourceManager.GetString("pt_superrod_テンガンざん_1F_", resourceCulture);
            }
        }
        
        internal static string pt_superrod_テンガンざん_4F_ {
            get {
                return ResourceManager.GetString("pt_superrod_テンガンざん_4F_", resourceCulture);
            }
        }
        
        internal static string pt_superrod_テンガンざん_B1F_ {
            get {
                return ResourceManager.GetString("pt_superrod_テンガンざん_B1F_", resourceCulture);
            }
        }
        
        internal static string pt_superrod_テンガンざん_B1F_ヒンバススポット_ {
            get {
                return ResourceManager.GetString("pt_superrod_テンガンざん_B1F_ヒンバススポット_", resourceCulture);
            }
        }
        
        internal static string pt_superrod_ナギサシティ {
            get {
                return ResourceManager.GetString("pt_superrod_ナギサシティ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_ノモセシティ {
            get {
                return ResourceManager.GetString("pt_superrod_ノモセシティ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_ノモセだいしつげん {
            get {
                return ResourceManager.GetString("pt_superrod_ノモセだいしつげん", resourceCulture);
            }
        }
        
        internal static string pt_superrod_ハクタイシティ {
            get {
                return ResourceManager.GetString("pt_superrod_ハクタイシティ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_フタバタウン {
            get {
                return ResourceManager.GetString("pt_superrod_フタバタウン", resourceCulture);
            }
        }
        
        internal static string pt_superrod_ポケモンリーグ {
            get {
                return ResourceManager.GetString("pt_superrod_ポケモンリーグ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_ミオシティ {
            get {
                return ResourceManager.GetString("pt_superrod_ミオシティ", resourceCulture);
            }
        }
        
        internal static string pt_superrod_リゾートエリア {
            get {
                return ResourceManager.GetString("pt_superrod_リゾートエリア", resourceCulture);
            }
        }
    }
}
