namespace Pokemon4genMapData.Properties {
    
    
    internal partial class Resources {

        internal static string hg_grass_35ばんどうろ {
            get {
                return ResourceManager.GetString("hg_grass_35ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_grass_36ばんどうろ {
            get {
                return ResourceManager.GetString("hg_grass_36ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_grass_37ばんどうろ {
            get {
                return ResourceManager.GetString("hg_grass_37ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_grass_38ばんどうろ {
            get {
                return ResourceManager.GetString("hg_grass_38ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_grass_39ばんどうろ {
            get {
                return ResourceManager.GetString("hg_grass_39ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_grass_3ばんどうろ {
            get {
                return ResourceManager.GetString("hg_grass_3ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_grass_42ばんどうろ {
            get {
                return ResourceManager.GetString("hg_grass_42ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_grass_43ばんどうろ {
            get {
                return ResourceManager.GetString("hg_grass_43ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_grass_44ばんどうろ {
            get {
                return ResourceManager.GetString("hg_grass_44ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_grass_45ばんどうろ {
            get {
                return ResourceManager.GetString("hg_grass_45ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_grass_46ばんどうろ {
            get {
                return ResourceManager.GetString("hg_grass_46ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_grass_47ばんどうろ {
            get {
                return ResourceManager.GetString("hg_grass_47ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_grass_48ばんどうろ {
            get {
                return ResourceManager.GetString("hg_grass_48ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_grass_4ばんどうろ {
            get {
                return ResourceManager.GetString("hg_grass_4ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_grass_5ばんどうろ {
            get {
                return ResourceManager.GetString("hg_grass_5ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_grass_6ばんどうろ {
            get {
                return ResourceManager.GetString("hg_grass_6ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_grass_7ばんどうろ {
            get {
                return ResourceManager.GetString("hg_grass_7ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_grass_8ばんどうろ {
            get {
                return ResourceManager.GetString("hg_grass_8ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_grass_9ばんどうろ {
            get {
                return ResourceManager.GetString("hg_grass_9ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_grass_アルフのいせき_入口_ {
            get {
                return ResourceManager.GetString("hg_grass_アルフのいせき_入口_", resourceCulture);
            }
        }
        
        internal static string hg_grass_アルフのいせき_広間_ {
            get {
                return ResourceManager.GetString("hg_grass_アルフのいせき_広間_", resourceCulture);
            }
        }
        
        internal static string hg_grass_アルフのいせき_草むら_ {
            get {
                return ResourceManager.GetString("hg_grass_アルフのいせき_草むら_", resourceCulture);
            }
        }
        
        internal static string hg_grass_イワヤマトンネル_1F_ {
            get {
                return ResourceManager.GetString("hg_grass_イワヤマトンネル_1F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_イワヤマトンネル_B1F_ {
            get {
                return ResourceManager.GetString("hg_grass_イワヤマトンネル_B1F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_うずまきじま_1F_ {
            get {
                return ResourceManager.GetString("hg_grass_うずまきじま_1F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_うずまきじま_B1F_ {
            get {
                return ResourceManager.GetString("hg_grass_うずまきじま_B1F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_うずまきじま_B2F_ {
            get {
                return ResourceManager.GetString("hg_grass_うずまきじま_B2F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_うずまきじま_B3F_ {
            get {
                return ResourceManager.GetString("hg_grass_うずまきじま_B3F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_ウバメのもり {
            get {
                return ResourceManager.GetString("hg_grass_ウバメのもり", resourceCulture);
            }
        }
        
        internal static string hg_grass_おつきみやま {
            get {
                return ResourceManager.GetString("hg_grass_おつきみやま", resourceCulture);
            }
        }
        
        internal static string hg_grass_くらやみのほらあな_北_ {
            get {
                return ResourceManager.GetString("hg_grass_くらやみのほらあな_北_", resourceCulture);
            }
        }
        
        internal static string hg_grass_くらやみのほらあな_南_ {
            get {
                return ResourceManager.GetString("hg_grass_くらやみのほらあな_南_", resourceCulture);
            }
        }
        
        internal static string hg_grass_こおりのぬけみち_1F_ {
            get {
                return ResourceManager.GetString("hg_grass_こおりのぬけみち_1F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_こおりのぬけみち_B1F_ {
            get {
                return ResourceManager.GetString("hg_grass_こおりのぬけみち_B1F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_こおりのぬけみち_B2F_ {
            get {
                return ResourceManager.GetString("hg_grass_こおりのぬけみち_B2F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_こおりのぬけみち_B3F_ {
            get {
                return ResourceManager.GetString("hg_grass_こおりのぬけみち_B3F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_しぜんこうえん {
            get {
                return ResourceManager.GetString("hg_grass_しぜんこうえん", resourceCulture);
            }
        }
        
        internal static string hg_grass_シロガネやま {
            get {
                return ResourceManager.GetString("hg_grass_シロガネやま", resourceCulture);
            }
        }
        
        internal static string hg_grass_シロガネやまどうくつ_1F_ {
            get {
                return ResourceManager.GetString("hg_grass_シロガネやまどうくつ_1F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_シロガネやまどうくつ_1F_ファイヤー_ {
            get {
                return ResourceManager.GetString("hg_grass_シロガネやまどうくつ_1F_ファイヤー_", resourceCulture);
            }
        }
        
        internal static string hg_grass_シロガネやまどうくつ_1F_外壁_ {
            get {
                return ResourceManager.GetString("hg_grass_シロガネやまどうくつ_1F_外壁_", resourceCulture);
            }
        }
        
        internal static string hg_grass_シロガネやまどうくつ_1F_小部屋_ {
            get {
                return ResourceManager.GetString("hg_grass_シロガネやまどうくつ_1F_小部屋_", resourceCulture);
            }
        }
        
        internal static string hg_grass_シロガネやまどうくつ_2F_ {
            get {
                return ResourceManager.GetString("hg_grass_シロガネやまどうくつ_2F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_シロガネやまどうくつ_2F_外壁_ {
            get {
                return ResourceManager.GetString("hg_grass_シロガネやまどうくつ_2F_外壁_", resourceCulture);
            }
        }
        
        internal static string hg_grass_シロガネやまどうくつ_山頂付近_ {
            get {
                return ResourceManager.GetString("hg_grass_シロガネやまどうくつ_山頂付近_", resourceCulture);
            }
        }
        
        internal static string hg_grass_スズのとう {
            get {
                return ResourceManager.GetString("hg_grass_スズのとう", resourceCulture);
            }
        }
        
        internal static string hg_grass_スリバチやま_1F_ {
            get {
                return ResourceManager.GetString("hg_grass_スリバチやま_1F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_スリバチやま_2F_ {
            get {
                return ResourceManager.GetString("hg_grass_スリバチやま_2F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_スリバチやま_2F_奥_ {
            get {
                return ResourceManager.GetString("hg_grass_スリバチやま_2F_奥_", resourceCulture);
            }
        }
        
        internal static string hg_grass_スリバチやま_B1F_ {
            get {
                return ResourceManager.GetString("hg_grass_スリバチやま_B1F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_だんがいのどうくつ {
            get {
                return ResourceManager.GetString("hg_grass_だんがいのどうくつ", resourceCulture);
            }
        }
        
        internal static string hg_grass_チャンピオンロード {
            get {
                return ResourceManager.GetString("hg_grass_チャンピオンロード", resourceCulture);
            }
        }
        
        internal static string hg_grass_つながりのどうくつ_1F_ {
            get {
                return ResourceManager.GetString("hg_grass_つながりのどうくつ_1F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_つながりのどうくつ_B1F_ {
            get {
                return ResourceManager.GetString("hg_grass_つながりのどうくつ_B1F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_つながりのどうくつ_B2F_ {
            get {
                return ResourceManager.GetString("hg_grass_つながりのどうくつ_B2F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_ディグダのあな {
            get {
                return ResourceManager.GetString("hg_grass_ディグダのあな", resourceCulture);
            }
        }
        
        internal static string hg_grass_トージョウのたき {
            get {
                return ResourceManager.GetString("hg_grass_トージョウのたき", resourceCulture);
            }
        }
        
        internal static string hg_grass_トキワのもり {
            get {
                return ResourceManager.GetString("hg_grass_トキワのもり", resourceCulture);
            }
        }
        
        internal static string hg_grass_ハナダのどうくつ_1F_ {
            get {
                return ResourceManager.GetString("hg_grass_ハナダのどうくつ_1F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_ハナダのどうくつ_2F_ {
            get {
                return ResourceManager.GetString("hg_grass_ハナダのどうくつ_2F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_ハナダのどうくつ_B1F_ {
            get {
                return ResourceManager.GetString("hg_grass_ハナダのどうくつ_B1F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_ふたごじま_1F_ {
            get {
                return ResourceManager.GetString("hg_grass_ふたごじま_1F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_ふたごじま_B1F_ {
            get {
                return ResourceManager.GetString("hg_grass_ふたごじま_B1F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_ふたごじま_B2F_ {
            get {
                return ResourceManager.GetString("hg_grass_ふたごじま_B2F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_ふたごじま_B3F_ {
            get {
                return ResourceManager.GetString("hg_grass_ふたごじま_B3F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_ふたごじま_B4F_ {
            get {
                return ResourceManager.GetString("hg_grass_ふたごじま_B4F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_マダツボミのとう {
            get {
                return ResourceManager.GetString("hg_grass_マダツボミのとう", resourceCulture);
            }
        }
        
        internal static string hg_grass_やけたとう_1F_ {
            get {
                return ResourceManager.GetString("hg_grass_やけたとう_1F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_やけたとう_B1F_ {
            get {
                return ResourceManager.GetString("hg_grass_やけたとう_B1F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_ヤドンのいど_1F_ {
            get {
                return ResourceManager.GetString("hg_grass_ヤドンのいど_1F_", resourceCulture);
            }
        }
        
        internal static string hg_grass_ヤドンのいど_B1F_ {
            get {
                return ResourceManager.GetString("hg_grass_ヤドンのいど_B1F_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_11ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_11ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_11ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_11ばんどうろ_B_", resourceCulture);
            }
        }

        internal static string hg_headbutt_12ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_12ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_12ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_12ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_13ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_13ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_13ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_13ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_14ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_14ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_14ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_14ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_15ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_15ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_15ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_15ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_16ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_16ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_16ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_16ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_18ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_18ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_18ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_18ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_1ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_1ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_1ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_1ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_21ばんすいどう_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_21ばんすいどう_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_21ばんすいどう_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_21ばんすいどう_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_22ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_22ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_22ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_22ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_25ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_25ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_25ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_25ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_25ばんどうろ_固有_ {
            get {
                return ResourceManager.GetString("hg_headbutt_25ばんどうろ_固有_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_26ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_26ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_26ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_26ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_27ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_27ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_27ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_27ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_28ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_28ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_28ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_28ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_29ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_29ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_29ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_29ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_2ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_2ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_2ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_2ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_30ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_30ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_30ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_30ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_31ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_31ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_31ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_31ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_32ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_32ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_32ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_32ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_33ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_33ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_33ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_33ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_34ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_34ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_34ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_34ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_35ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_35ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_35ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_35ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_36ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_36ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_36ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_36ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_37ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_37ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_37ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_37ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_38ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_38ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_38ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_38ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_38ばんどうろ_固有_ {
            get {
                return ResourceManager.GetString("hg_headbutt_38ばんどうろ_固有_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_39ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_39ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_39ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_39ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_3ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_3ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_3ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_3ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_42ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_42ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_42ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_42ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_43ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_43ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_43ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_43ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_44ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_44ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_44ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_44ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_45ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_45ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_45ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_45ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_46ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_46ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_46ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_46ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_47ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_47ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_47ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_47ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_47ばんどうろ_固有_ {
            get {
                return ResourceManager.GetString("hg_headbutt_47ばんどうろ_固有_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_48ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_48ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_48ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_48ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_4ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_4ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_4ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_4ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_5ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_5ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_5ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_5ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_6ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_6ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_6ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_6ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_7ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_7ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_7ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_7ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_8ばんどうろ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_8ばんどうろ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_8ばんどうろ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_8ばんどうろ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_いかりのみずうみ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_いかりのみずうみ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_いかりのみずうみ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_いかりのみずうみ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_ウバメのもり_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_ウバメのもり_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_ウバメのもり_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_ウバメのもり_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_エンジュシティ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_エンジュシティ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_エンジュシティ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_エンジュシティ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_キキョウシティ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_キキョウシティ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_キキョウシティ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_キキョウシティ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_クチバシティ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_クチバシティ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_クチバシティ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_クチバシティ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_サファリゾーンゲート_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_サファリゾーンゲート_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_サファリゾーンゲート_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_サファリゾーンゲート_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_しぜんこうえん_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_しぜんこうえん_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_しぜんこうえん_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_しぜんこうえん_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_しぜんこうえん_固有_ {
            get {
                return ResourceManager.GetString("hg_headbutt_しぜんこうえん_固有_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_シロガネやま_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_シロガネやま_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_シロガネやま_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_シロガネやま_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_シロガネやまどうくつ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_シロガネやまどうくつ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_シロガネやまどうくつ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_シロガネやまどうくつ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_セキチクシティ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_セキチクシティ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_セキチクシティ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_セキチクシティ_B_", resourceCulture);
            }
        }
    }
}
