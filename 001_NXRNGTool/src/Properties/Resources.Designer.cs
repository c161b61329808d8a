namespace NX_RNG_Tool.Properties {
    /// <summary>
    ///   指定された型が強く型指定されたリソース クラス。リソースを検索するなどの、リソースを操作
    ///   するには、このクラスを使用します。このクラスは StronglyTypedResourceBuilder
    ///   クラスを使用して自動的に生成されました。
    ///   ツールで生成されました (バージョン 4.0.0.0)。
    /// </summary>
    // このクラスは、ResGen または Visual Studio などのツールによって StronglyTypedResourceBuilder
    // クラスから自動的に生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直してください。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスによって使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NX_RNG_Tool.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの現在のスレッドの CurrentUICulture
        ///   プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string Wild_sh {
            get {
                return ResourceManager.GetString("Wild_sh", resourceCulture);
            }
        }
        
        internal static string Wild_sw {
            get {
                return ResourceManager.GetString("Wild_sw", resourceCulture);
            }
        }
        
        internal static string WildSymbol_sh {
            get {
                return ResourceManager.GetString("WildSymbol_sh", resourceCulture);
            }
        }
        
        internal static string WildSymbol_sw {
            get {
                return ResourceManager.GetString("WildSymbol_sw", resourceCulture);
            }
        }
    }
}
