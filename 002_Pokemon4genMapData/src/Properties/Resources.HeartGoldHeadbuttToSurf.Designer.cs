namespace Pokemon4genMapData.Properties {
    internal partial class Resources {
        
        internal static string hg_headbutt_タマムシシティ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_タマムシシティ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_タマムシシティ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_タマムシシティ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_トキワシティ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_トキワシティ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_トキワシティ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_トキワシティ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_トキワのもり_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_トキワのもり_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_トキワのもり_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_トキワのもり_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_ニビシティ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_ニビシティ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_ニビシティ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_ニビシティ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_ニビシティ_固有_ {
            get {
                return ResourceManager.GetString("hg_headbutt_ニビシティ_固有_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_ハナダシティ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_ハナダシティ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_ハナダシティ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_ハナダシティ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_ヒワダタウン_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_ヒワダタウン_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_ヒワダタウン_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_ヒワダタウン_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_マサラタウン_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_マサラタウン_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_マサラタウン_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_マサラタウン_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_ヨシノシティ_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_ヨシノシティ_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_ヨシノシティ_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_ヨシノシティ_B_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_ヨシノシティ_固有_ {
            get {
                return ResourceManager.GetString("hg_headbutt_ヨシノシティ_固有_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_ワカバタウン_A_ {
            get {
                return ResourceManager.GetString("hg_headbutt_ワカバタウン_A_", resourceCulture);
            }
        }
        
        internal static string hg_headbutt_ワカバタウン_B_ {
            get {
                return ResourceManager.GetString("hg_headbutt_ワカバタウン_B_", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_10ばんどうろ {
            get {
                return ResourceManager.GetString("hg_oldrod_10ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_12ばんどうろ {
            get {
                return ResourceManager.GetString("hg_oldrod_12ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_13ばんどうろ {
            get {
                return ResourceManager.GetString("hg_oldrod_13ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_19ばんすいどう {
            get {
                return ResourceManager.GetString("hg_oldrod_19ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_20ばんすいどう {
            get {
                return ResourceManager.GetString("hg_oldrod_20ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_21ばんすいどう {
            get {
                return ResourceManager.GetString("hg_oldrod_21ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_22ばんすいどう {
            get {
                return ResourceManager.GetString("hg_oldrod_22ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_24ばんすいどう {
            get {
                return ResourceManager.GetString("hg_oldrod_24ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_25ばんすいどう {
            get {
                return ResourceManager.GetString("hg_oldrod_25ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_26ばんどうろ {
            get {
                return ResourceManager.GetString("hg_oldrod_26ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_27ばんどうろ {
            get {
                return ResourceManager.GetString("hg_oldrod_27ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_28ばんどうろ {
            get {
                return ResourceManager.GetString("hg_oldrod_28ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_30ばんどうろ {
            get {
                return ResourceManager.GetString("hg_oldrod_30ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_31ばんどうろ {
            get {
                return ResourceManager.GetString("hg_oldrod_31ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_32ばんどうろ {
            get {
                return ResourceManager.GetString("hg_oldrod_32ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_34ばんどうろ {
            get {
                return ResourceManager.GetString("hg_oldrod_34ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_35ばんどうろ {
            get {
                return ResourceManager.GetString("hg_oldrod_35ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_40ばんすいどう {
            get {
                return ResourceManager.GetString("hg_oldrod_40ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_41ばんすいどう {
            get {
                return ResourceManager.GetString("hg_oldrod_41ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_42ばんどうろ {
            get {
                return ResourceManager.GetString("hg_oldrod_42ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_43ばんどうろ {
            get {
                return ResourceManager.GetString("hg_oldrod_43ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_44ばんどうろ {
            get {
                return ResourceManager.GetString("hg_oldrod_44ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_45ばんどうろ {
            get {
                return ResourceManager.GetString("hg_oldrod_45ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_47ばんどうろ {
            get {
                return ResourceManager.GetString("hg_oldrod_47ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_4ばんどうろ {
            get {
                return ResourceManager.GetString("hg_oldrod_4ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_6ばんどうろ {
            get {
                return ResourceManager.GetString("hg_oldrod_6ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_9ばんどうろ {
            get {
                return ResourceManager.GetString("hg_oldrod_9ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_アサギシティ {
            get {
                return ResourceManager.GetString("hg_oldrod_アサギシティ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_アルフのいせき {
            get {
                return ResourceManager.GetString("hg_oldrod_アルフのいせき", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_いかりのみずうみ {
            get {
                return ResourceManager.GetString("hg_oldrod_いかりのみずうみ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_うずまきじま {
            get {
                return ResourceManager.GetString("hg_oldrod_うずまきじま", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_ウバメのもり {
            get {
                return ResourceManager.GetString("hg_oldrod_ウバメのもり", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_エンジュシティ {
            get {
                return ResourceManager.GetString("hg_oldrod_エンジュシティ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_おつきみやまひろば {
            get {
                return ResourceManager.GetString("hg_oldrod_おつきみやまひろば", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_おつきみやまひろば_イベント後_ {
            get {
                return ResourceManager.GetString("hg_oldrod_おつきみやまひろば_イベント後_", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_がけっぷちゲート {
            get {
                return ResourceManager.GetString("hg_oldrod_がけっぷちゲート", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_キキョウシティ {
            get {
                return ResourceManager.GetString("hg_oldrod_キキョウシティ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_クチバシティ {
            get {
                return ResourceManager.GetString("hg_oldrod_クチバシティ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_くらやみのほらあな {
            get {
                return ResourceManager.GetString("hg_oldrod_くらやみのほらあな", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_グレンタウン {
            get {
                return ResourceManager.GetString("hg_oldrod_グレンタウン", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_シロガネやま {
            get {
                return ResourceManager.GetString("hg_oldrod_シロガネやま", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_シロガネやまどうくつ {
            get {
                return ResourceManager.GetString("hg_oldrod_シロガネやまどうくつ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_スリバチやま {
            get {
                return ResourceManager.GetString("hg_oldrod_スリバチやま", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_セキチクシティ {
            get {
                return ResourceManager.GetString("hg_oldrod_セキチクシティ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_タンバシティ {
            get {
                return ResourceManager.GetString("hg_oldrod_タンバシティ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_つながりのどうくつ_1F_ {
            get {
                return ResourceManager.GetString("hg_oldrod_つながりのどうくつ_1F_", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_つながりのどうくつ_B1F_ {
            get {
                return ResourceManager.GetString("hg_oldrod_つながりのどうくつ_B1F_", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_つながりのどうくつ_B2F_ {
            get {
                return ResourceManager.GetString("hg_oldrod_つながりのどうくつ_B2F_", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_トージョウのたき {
            get {
                return ResourceManager.GetString("hg_oldrod_トージョウのたき", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_トキワシティ {
            get {
                return ResourceManager.GetString("hg_oldrod_トキワシティ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_ハナダシティ {
            get {
                return ResourceManager.GetString("hg_oldrod_ハナダシティ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_ハナダのどうくつ {
            get {
                return ResourceManager.GetString("hg_oldrod_ハナダのどうくつ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_フスベシティ {
            get {
                return ResourceManager.GetString("hg_oldrod_フスベシティ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_ふたごじま {
            get {
                return ResourceManager.GetString("hg_oldrod_ふたごじま", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_マサラタウン {
            get {
                return ResourceManager.GetString("hg_oldrod_マサラタウン", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_ヤドンのいど {
            get {
                return ResourceManager.GetString("hg_oldrod_ヤドンのいど", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_ヨシノシティ {
            get {
                return ResourceManager.GetString("hg_oldrod_ヨシノシティ", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_りゅうのあな {
            get {
                return ResourceManager.GetString("hg_oldrod_りゅうのあな", resourceCulture);
            }
        }
        
        internal static string hg_oldrod_ワカバタウン {
            get {
                return ResourceManager.GetString("hg_oldrod_ワカバタウン", resourceCulture);
            }
        }
        
        internal static string hg_rocksmash_19ばんすいどう {
            get {
                return ResourceManager.GetString("hg_rocksmash_19ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_rocksmash_アルフのいせき {
            get {
                return ResourceManager.GetString("hg_rocksmash_アルフのいせき", resourceCulture);
            }
        }
        
        internal static string hg_rocksmash_イワヤマトンネル {
            get {
                return ResourceManager.GetString("hg_rocksmash_イワヤマトンネル", resourceCulture);
            }
        }
        
        internal static string hg_rocksmash_クチバシティ {
            get {
                return ResourceManager.GetString("hg_rocksmash_クチバシティ", resourceCulture);
            }
        }
        
        internal static string hg_rocksmash_くらやみのほらあな {
            get {
                return ResourceManager.GetString("hg_rocksmash_くらやみのほらあな", resourceCulture);
            }
        }
        
        internal static string hg_rocksmash_だんがいのどうくつ {
            get {
                return ResourceManager.GetString("hg_rocksmash_だんがいのどうくつ", resourceCulture);
            }
        }
        
        internal static string hg_rocksmash_タンバシティ {
            get {
                return ResourceManager.GetString("hg_rocksmash_タンバシティ", resourceCulture);
            }
        }
        
        internal static string hg_rocksmash_チャンピオンロード {
            get {
                return ResourceManager.GetString("hg_rocksmash_チャンピオンロード", resourceCulture);
            }
        }
        
        internal static string hg_rocksmash_ハナダのどうくつ {
            get {
                return ResourceManager.GetString("hg_rocksmash_ハナダのどうくつ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_10ばんどうろ {
            get {
                return ResourceManager.GetString("hg_superrod_10ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_12ばんどうろ {
            get {
                return ResourceManager.GetString("hg_superrod_12ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_13ばんどうろ {
            get {
                return ResourceManager.GetString("hg_superrod_13ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_19ばんすいどう {
            get {
                return ResourceManager.GetString("hg_superrod_19ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_superrod_20ばんすいどう {
            get {
                return ResourceManager.GetString("hg_superrod_20ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_superrod_21ばんすいどう {
            get {
                return ResourceManager.GetString("hg_superrod_21ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_superrod_22ばんすいどう {
            get {
                return ResourceManager.GetString("hg_superrod_22ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_superrod_24ばんすいどう {
            get {
                return ResourceManager.GetString("hg_superrod_24ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_superrod_25ばんすいどう {
            get {
                return ResourceManager.GetString("hg_superrod_25ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_superrod_26ばんどうろ {
            get {
                return ResourceManager.GetString("hg_superrod_26ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_27ばんどうろ {
            get {
                return ResourceManager.GetString("hg_superrod_27ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_28ばんどうろ {
            get {
                return ResourceManager.GetString("hg_superrod_28ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_30ばんどうろ {
            get {
                return ResourceManager.GetString("hg_superrod_30ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_31ばんどうろ {
            get {
                return ResourceManager.GetString("hg_superrod_31ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_32ばんどうろ {
            get {
                return ResourceManager.GetString("hg_superrod_32ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_34ばんどうろ {
            get {
                return ResourceManager.GetString("hg_superrod_34ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_35ばんどうろ {
            get {
                return ResourceManager.GetString("hg_superrod_35ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_40ばんすいどう {
            get {
                return ResourceManager.GetString("hg_superrod_40ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_superrod_41ばんすいどう {
            get {
                return ResourceManager.GetString("hg_superrod_41ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_superrod_42ばんどうろ {
            get {
                return ResourceManager.GetString("hg_superrod_42ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_43ばんどうろ {
            get {
                return ResourceManager.GetString("hg_superrod_43ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_44ばんどうろ {
            get {
                return ResourceManager.GetString("hg_superrod_44ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_45ばんどうろ {
            get {
                return ResourceManager.GetString("hg_superrod_45ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_47ばんどうろ {
            get {
                return ResourceManager.GetString("hg_superrod_47ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_4ばんどうろ {
            get {
                return ResourceManager.GetString("hg_superrod_4ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_6ばんどうろ {
            get {
                return ResourceManager.GetString("hg_superrod_6ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_9ばんどうろ {
            get {
                return ResourceManager.GetString("hg_superrod_9ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_アサギシティ {
            get {
                return ResourceManager.GetString("hg_superrod_アサギシティ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_アルフのいせき {
            get {
                return ResourceManager.GetString("hg_superrod_アルフのいせき", resourceCulture);
            }
        }
        
        internal static string hg_superrod_いかりのみずうみ {
            get {
                return ResourceManager.GetString("hg_superrod_いかりのみずうみ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_うずまきじま {
            get {
                return ResourceManager.GetString("hg_superrod_うずまきじま", resourceCulture);
            }
        }
        
        internal static string hg_superrod_ウバメのもり {
            get {
                return ResourceManager.GetString("hg_superrod_ウバメのもり", resourceCulture);
            }
        }
        
        internal static string hg_superrod_エンジュシティ {
            get {
                return ResourceManager.GetString("hg_superrod_エンジュシティ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_おつきみやまひろば {
            get {
                return ResourceManager.GetString("hg_superrod_おつきみやまひろば", resourceCulture);
            }
        }
        
        internal static string hg_superrod_おつきみやまひろば_イベント後_ {
            get {
                return ResourceManager.GetString("hg_superrod_おつきみやまひろば_イベント後_", resourceCulture);
            }
        }
        
        internal static string hg_superrod_がけっぷちゲート {
            get {
                return ResourceManager.GetString("hg_superrod_がけっぷちゲート", resourceCulture);
            }
        }
        
        internal static string hg_superrod_キキョウシティ {
            get {
                return ResourceManager.GetString("hg_superrod_キキョウシティ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_クチバシティ {
            get {
                return ResourceManager.GetString("hg_superrod_クチバシティ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_くらやみのほらあな {
            get {
                return ResourceManager.GetString("hg_superrod_くらやみのほらあな", resourceCulture);
            }
        }
        
        internal static string hg_superrod_グレンタウン {
            get {
                return ResourceManager.GetString("hg_superrod_グレンタウン", resourceCulture);
            }
        }
        
        internal static string hg_superrod_シロガネやま {
            get {
                return ResourceManager.GetString("hg_superrod_シロガネやま", resourceCulture);
            }
        }
        
        internal static string hg_superrod_シロガネやまどうくつ {
            get {
                return ResourceManager.GetString("hg_superrod_シロガネやまどうくつ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_スリバチやま {
            get {
                return ResourceManager.GetString("hg_superrod_スリバチやま", resourceCulture);
            }
        }
        
        internal static string hg_superrod_セキチクシティ {
            get {
                return ResourceManager.GetString("hg_superrod_セキチクシティ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_タンバシティ {
            get {
                return ResourceManager.GetString("hg_superrod_タンバシティ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_つながりのどうくつ_1F_ {
            get {
                return ResourceManager.GetString("hg_superrod_つながりのどうくつ_1F_", resourceCulture);
            }
        }
        
        internal static string hg_superrod_つながりのどうくつ_B1F_ {
            get {
                return ResourceManager.GetString("hg_superrod_つながりのどうくつ_B1F_", resourceCulture);
            }
        }
        
        internal static string hg_superrod_つながりのどうくつ_B2F_ {
            get {
                return ResourceManager.GetString("hg_superrod_つながりのどうくつ_B2F_", resourceCulture);
            }
        }
        
        internal static string hg_superrod_トージョウのたき {
            get {
                return ResourceManager.GetString("hg_superrod_トージョウのたき", resourceCulture);
            }
        }
        
        internal static string hg_superrod_トキワシティ {
            get {
                return ResourceManager.GetString("hg_superrod_トキワシティ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_ハナダシティ {
            get {
                return ResourceManager.GetString("hg_superrod_ハナダシティ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_ハナダのどうくつ {
            get {
                return ResourceManager.GetString("hg_superrod_ハナダのどうくつ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_フスベシティ {
            get {
                return ResourceManager.GetString("hg_superrod_フスベシティ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_ふたごじま {
            get {
                return ResourceManager.GetString("hg_superrod_ふたごじま", resourceCulture);
            }
        }
        
        internal static string hg_superrod_マサラタウン {
            get {
                return ResourceManager.GetString("hg_superrod_マサラタウン", resourceCulture);
            }
        }
        
        internal static string hg_superrod_ヤドンのいど {
            get {
                return ResourceManager.GetString("hg_superrod_ヤドンのいど", resourceCulture);
            }
        }
        
        internal static string hg_superrod_ヨシノシティ {
            get {
                return ResourceManager.GetString("hg_superrod_ヨシノシティ", resourceCulture);
            }
        }
        
        internal static string hg_superrod_りゅうのあな {
            get {
                return ResourceManager.GetString("hg_superrod_りゅうのあな", resourceCulture);
            }
        }
        
        internal static string hg_superrod_ワカバタウン {
            get {
                return ResourceManager.GetString("hg_superrod_ワカバタウン", resourceCulture);
            }
        }
        
        internal static string hg_surf_10ばんどうろ {
            get {
                return ResourceManager.GetString("hg_surf_10ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_surf_12ばんどうろ {
            get {
                return ResourceManager.GetString("hg_surf_12ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_surf_13ばんどうろ {
            get {
                return ResourceManager.GetString("hg_surf_13ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_surf_19ばんすいどう {
            get {
                return ResourceManager.GetString("hg_surf_19ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_surf_20ばんすいどう {
            get {
                return ResourceManager.GetString("hg_surf_20ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_surf_21ばんすいどう {
            get {
                return ResourceManager.GetString("hg_surf_21ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_surf_22ばんすいどう {
            get {
                return ResourceManager.GetString("hg_surf_22ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_surf_24ばんすいどう {
            get {
                return ResourceManager.GetString("hg_surf_24ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_surf_25ばんすいどう {
            get {
                return ResourceManager.GetString("hg_surf_25ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_surf_26ばんどうろ {
            get {
                return ResourceManager.GetString("hg_surf_26ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_surf_27ばんどうろ {
            get {
                return ResourceManager.GetString("hg_surf_27ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_surf_28ばんどうろ {
            get {
                return ResourceManager.GetString("hg_surf_28ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_surf_30ばんどうろ {
            get {
                return ResourceManager.GetString("hg_surf_30ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_surf_31ばんどうろ {
            get {
                return ResourceManager.GetString("hg_surf_31ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_surf_32ばんどうろ {
            get {
                return ResourceManager.GetString("hg_surf_32ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_surf_34ばんどうろ {
            get {
                return ResourceManager.GetString("hg_surf_34ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_surf_35ばんどうろ {
            get {
                return ResourceManager.GetString("hg_surf_35ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_surf_40ばんすいどう {
            get {
                return ResourceManager.GetString("hg_surf_40ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_surf_41ばんすいどう {
            get {
                return ResourceManager.GetString("hg_surf_41ばんすいどう", resourceCulture);
            }
        }
        
        internal static string hg_surf_42ばんどうろ {
            get {
                return ResourceManager.GetString("hg_surf_42ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_surf_43ばんどうろ {
            get {
                return ResourceManager.GetString("hg_surf_43ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_surf_44ばんどうろ {
            get {
                return ResourceManager.GetString("hg_surf_44ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_surf_45ばんどうろ {
            get {
                return ResourceManager.GetString("hg_surf_45ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_surf_47ばんどうろ {
            get {
                return ResourceManager.GetString("hg_surf_47ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_surf_4ばんどうろ {
            get {
                return ResourceManager.GetString("hg_surf_4ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_surf_6ばんどうろ {
            get {
                return ResourceManager.GetString("hg_surf_6ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_surf_9ばんどうろ {
            get {
                return ResourceManager.GetString("hg_surf_9ばんどうろ", resourceCulture);
            }
        }
        
        internal static string hg_surf_アサギシティ {
            get {
                return ResourceManager.GetString("hg_surf_アサギシティ", resourceCulture);
            }
        }
        
        internal static string hg_surf_アルフのいせき {
            get {
                return ResourceManager.GetString("hg_surf_アルフのいせき", resourceCulture);
            }
        }
        
        internal static string hg_surf_いかりのみずうみ {
            get {
                return ResourceManager.GetString("hg_surf_いかりのみずうみ", resourceCulture);
            }
        }
        
        internal static string hg_surf_うずまきじま_1F_ {
            get {
                return ResourceManager.GetString("hg_surf_うずまきじま_1F_", resourceCulture);
            }
        }
        
        internal static string hg_surf_うずまきじま_B2F_ {
            get {
                return ResourceManager.GetString("hg_surf_うずまきじま_B2F_", resourceCulture);
            }
        }
        
        internal static string hg_surf_ウバメのもり {
            get {
                return ResourceManager.GetString("hg_surf_ウバメのもり", resourceCulture);
            }
        }
        
        internal static string hg_surf_エンジュシティ {
            get {
                return ResourceManager.GetString("hg_surf_エンジュシティ", resourceCulture);
            }
        }
        
        internal static string hg_surf_おつきみやまひろば {
            get {
                return ResourceManager.GetString("hg_surf_おつきみやまひろば", resourceCulture);
            }
        }
        
        internal static string hg_surf_おつきみやまひろば_イベント後_ {
            get {
                return ResourceManager.GetString("hg_surf_おつきみやまひろば_イベント後_", resourceCulture);
            }
        }
        
        internal static string hg_surf_がけっぷちゲート {
            get {
                return ResourceManager.GetString("hg_surf_がけっぷちゲート", resourceCulture);
            }
        }
        
        internal static string hg_surf_キキョウシティ {
            get {
                return ResourceManager.GetString("hg_surf_キキョウシティ", resourceCulture);
            }
        }
        
        internal static string hg_surf_クチバシティ {
            get {
                return ResourceManager.GetString("hg_surf_クチバシティ", resourceCulture);
            }
        }
        
        internal static string hg_surf_くらやみのほらあな {
            get {
                return ResourceManager.GetString("hg_surf_くらやみのほらあな", resourceCulture);
            }
        }
    }
}
