namespace ESXMonitor.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder によって自動生成されました
    // クラスを再生成するには、次のコマンドラインをコンパイル オプションとした
    // ResGen または Visual Studio を使用します。
    // 記録情報を変更するには /str オプションを使用してください。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Charts {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="プロパティ フェッチャーによってアクセスされるコードは、他のプロジェクトからアクセス可能にするべきです。")]
        internal Charts() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ESXMonitor.Properties.Charts", typeof(Charts).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。  
        ///   現在のスレッドの CurrentUICulture プロパティをすべてオーバーライドします。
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
        
        internal static System.Drawing.Bitmap bar_g_0 {
            get {
                object obj = ResourceManager.GetObject("bar_g_0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_1 {
            get {
                object obj = ResourceManager.GetObject("bar_g_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_10 {
            get {
                object obj = ResourceManager.GetObject("bar_g_10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_11 {
            get {
                object obj = ResourceManager.GetObject("bar_g_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_12 {
            get {
                object obj = ResourceManager.GetObject("bar_g_12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_13 {
            get {
                object obj = ResourceManager.GetObject("bar_g_13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_14 {
            get {
                object obj = ResourceManager.GetObject("bar_g_14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_15 {
            get {
                object obj = ResourceManager.GetObject("bar_g_15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_16 {
            get {
                object obj = ResourceManager.GetObject("bar_g_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_17 {
            get {
                object obj = ResourceManager.GetObject("bar_g_17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_18 {
            get {
                object obj = ResourceManager.GetObject("bar_g_18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_19 {
            get {
                object obj = ResourceManager.GetObject("bar_g_19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_2 {
            get {
                object obj = ResourceManager.GetObject("bar_g_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_20 {
            get {
                object obj = ResourceManager.GetObject("bar_g_20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_21 {
            get {
                object obj = ResourceManager.GetObject("bar_g_21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_22 {
            get {
                object obj = ResourceManager.GetObject("bar_g_22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_23 {
            get {
                object obj = ResourceManager.GetObject("bar_g_23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_24 {
            get {
                object obj = ResourceManager.GetObject("bar_g_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_25 {
            get {
                object obj = ResourceManager.GetObject("bar_g_25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_26 {
            get {
                object obj = ResourceManager.GetObject("bar_g_26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_27 {
            get {
                object obj = ResourceManager.GetObject("bar_g_27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_28 {
            get {
                object obj = ResourceManager.GetObject("bar_g_28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_29 {
            get {
                object obj = ResourceManager.GetObject("bar_g_29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_3 {
            get {
                object obj = ResourceManager.GetObject("bar_g_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_30 {
            get {
                object obj = ResourceManager.GetObject("bar_g_30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_31 {
            get {
                object obj = ResourceManager.GetObject("bar_g_31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_32 {
            get {
                object obj = ResourceManager.GetObject("bar_g_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_33 {
            get {
                object obj = ResourceManager.GetObject("bar_g_33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_34 {
            get {
                object obj = ResourceManager.GetObject("bar_g_34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_35 {
            get {
                object obj = ResourceManager.GetObject("bar_g_35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_36 {
            get {
                object obj = ResourceManager.GetObject("bar_g_36", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_37 {
            get {
                object obj = ResourceManager.GetObject("bar_g_37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_38 {
            get {
                object obj = ResourceManager.GetObject("bar_g_38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_39 {
            get {
                object obj = ResourceManager.GetObject("bar_g_39", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_4 {
            get {
                object obj = ResourceManager.GetObject("bar_g_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_40 {
            get {
                object obj = ResourceManager.GetObject("bar_g_40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_41 {
            get {
                object obj = ResourceManager.GetObject("bar_g_41", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_42 {
            get {
                object obj = ResourceManager.GetObject("bar_g_42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_43 {
            get {
                object obj = ResourceManager.GetObject("bar_g_43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_44 {
            get {
                object obj = ResourceManager.GetObject("bar_g_44", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_45 {
            get {
                object obj = ResourceManager.GetObject("bar_g_45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_46 {
            get {
                object obj = ResourceManager.GetObject("bar_g_46", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_47 {
            get {
                object obj = ResourceManager.GetObject("bar_g_47", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_48 {
            get {
                object obj = ResourceManager.GetObject("bar_g_48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_49 {
            get {
                object obj = ResourceManager.GetObject("bar_g_49", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_5 {
            get {
                object obj = ResourceManager.GetObject("bar_g_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_50 {
            get {
                object obj = ResourceManager.GetObject("bar_g_50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_6 {
            get {
                object obj = ResourceManager.GetObject("bar_g_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_7 {
            get {
                object obj = ResourceManager.GetObject("bar_g_7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_8 {
            get {
                object obj = ResourceManager.GetObject("bar_g_8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_g_9 {
            get {
                object obj = ResourceManager.GetObject("bar_g_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_0 {
            get {
                object obj = ResourceManager.GetObject("bar_r_0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_1 {
            get {
                object obj = ResourceManager.GetObject("bar_r_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_10 {
            get {
                object obj = ResourceManager.GetObject("bar_r_10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_11 {
            get {
                object obj = ResourceManager.GetObject("bar_r_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_12 {
            get {
                object obj = ResourceManager.GetObject("bar_r_12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_13 {
            get {
                object obj = ResourceManager.GetObject("bar_r_13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_14 {
            get {
                object obj = ResourceManager.GetObject("bar_r_14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_15 {
            get {
                object obj = ResourceManager.GetObject("bar_r_15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_16 {
            get {
                object obj = ResourceManager.GetObject("bar_r_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_17 {
            get {
                object obj = ResourceManager.GetObject("bar_r_17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_18 {
            get {
                object obj = ResourceManager.GetObject("bar_r_18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_19 {
            get {
                object obj = ResourceManager.GetObject("bar_r_19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_2 {
            get {
                object obj = ResourceManager.GetObject("bar_r_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_20 {
            get {
                object obj = ResourceManager.GetObject("bar_r_20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_21 {
            get {
                object obj = ResourceManager.GetObject("bar_r_21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_22 {
            get {
                object obj = ResourceManager.GetObject("bar_r_22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_23 {
            get {
                object obj = ResourceManager.GetObject("bar_r_23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_24 {
            get {
                object obj = ResourceManager.GetObject("bar_r_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_25 {
            get {
                object obj = ResourceManager.GetObject("bar_r_25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_26 {
            get {
                object obj = ResourceManager.GetObject("bar_r_26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_27 {
            get {
                object obj = ResourceManager.GetObject("bar_r_27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_28 {
            get {
                object obj = ResourceManager.GetObject("bar_r_28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_29 {
            get {
                object obj = ResourceManager.GetObject("bar_r_29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_3 {
            get {
                object obj = ResourceManager.GetObject("bar_r_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_30 {
            get {
                object obj = ResourceManager.GetObject("bar_r_30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_31 {
            get {
                object obj = ResourceManager.GetObject("bar_r_31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_32 {
            get {
                object obj = ResourceManager.GetObject("bar_r_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_33 {
            get {
                object obj = ResourceManager.GetObject("bar_r_33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_34 {
            get {
                object obj = ResourceManager.GetObject("bar_r_34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_35 {
            get {
                object obj = ResourceManager.GetObject("bar_r_35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_36 {
            get {
                object obj = ResourceManager.GetObject("bar_r_36", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_37 {
            get {
                object obj = ResourceManager.GetObject("bar_r_37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_38 {
            get {
                object obj = ResourceManager.GetObject("bar_r_38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_39 {
            get {
                object obj = ResourceManager.GetObject("bar_r_39", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_4 {
            get {
                object obj = ResourceManager.GetObject("bar_r_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_40 {
            get {
                object obj = ResourceManager.GetObject("bar_r_40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_41 {
            get {
                object obj = ResourceManager.GetObject("bar_r_41", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_42 {
            get {
                object obj = ResourceManager.GetObject("bar_r_42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_43 {
            get {
                object obj = ResourceManager.GetObject("bar_r_43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_44 {
            get {
                object obj = ResourceManager.GetObject("bar_r_44", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_45 {
            get {
                object obj = ResourceManager.GetObject("bar_r_45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_46 {
            get {
                object obj = ResourceManager.GetObject("bar_r_46", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_47 {
            get {
                object obj = ResourceManager.GetObject("bar_r_47", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_48 {
            get {
                object obj = ResourceManager.GetObject("bar_r_48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_49 {
            get {
                object obj = ResourceManager.GetObject("bar_r_49", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_5 {
            get {
                object obj = ResourceManager.GetObject("bar_r_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_50 {
            get {
                object obj = ResourceManager.GetObject("bar_r_50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_6 {
            get {
                object obj = ResourceManager.GetObject("bar_r_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_7 {
            get {
                object obj = ResourceManager.GetObject("bar_r_7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_8 {
            get {
                object obj = ResourceManager.GetObject("bar_r_8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_r_9 {
            get {
                object obj = ResourceManager.GetObject("bar_r_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_0 {
            get {
                object obj = ResourceManager.GetObject("bar_y_0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_1 {
            get {
                object obj = ResourceManager.GetObject("bar_y_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_10 {
            get {
                object obj = ResourceManager.GetObject("bar_y_10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_11 {
            get {
                object obj = ResourceManager.GetObject("bar_y_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_12 {
            get {
                object obj = ResourceManager.GetObject("bar_y_12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_13 {
            get {
                object obj = ResourceManager.GetObject("bar_y_13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_14 {
            get {
                object obj = ResourceManager.GetObject("bar_y_14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_15 {
            get {
                object obj = ResourceManager.GetObject("bar_y_15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_16 {
            get {
                object obj = ResourceManager.GetObject("bar_y_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_17 {
            get {
                object obj = ResourceManager.GetObject("bar_y_17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_18 {
            get {
                object obj = ResourceManager.GetObject("bar_y_18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_19 {
            get {
                object obj = ResourceManager.GetObject("bar_y_19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_2 {
            get {
                object obj = ResourceManager.GetObject("bar_y_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_20 {
            get {
                object obj = ResourceManager.GetObject("bar_y_20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_21 {
            get {
                object obj = ResourceManager.GetObject("bar_y_21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_22 {
            get {
                object obj = ResourceManager.GetObject("bar_y_22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_23 {
            get {
                object obj = ResourceManager.GetObject("bar_y_23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_24 {
            get {
                object obj = ResourceManager.GetObject("bar_y_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_25 {
            get {
                object obj = ResourceManager.GetObject("bar_y_25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_26 {
            get {
                object obj = ResourceManager.GetObject("bar_y_26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_27 {
            get {
                object obj = ResourceManager.GetObject("bar_y_27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_28 {
            get {
                object obj = ResourceManager.GetObject("bar_y_28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_29 {
            get {
                object obj = ResourceManager.GetObject("bar_y_29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_3 {
            get {
                object obj = ResourceManager.GetObject("bar_y_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_30 {
            get {
                object obj = ResourceManager.GetObject("bar_y_30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_31 {
            get {
                object obj = ResourceManager.GetObject("bar_y_31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_32 {
            get {
                object obj = ResourceManager.GetObject("bar_y_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_33 {
            get {
                object obj = ResourceManager.GetObject("bar_y_33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_34 {
            get {
                object obj = ResourceManager.GetObject("bar_y_34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_35 {
            get {
                object obj = ResourceManager.GetObject("bar_y_35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_36 {
            get {
                object obj = ResourceManager.GetObject("bar_y_36", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_37 {
            get {
                object obj = ResourceManager.GetObject("bar_y_37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_38 {
            get {
                object obj = ResourceManager.GetObject("bar_y_38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_39 {
            get {
                object obj = ResourceManager.GetObject("bar_y_39", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_4 {
            get {
                object obj = ResourceManager.GetObject("bar_y_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_40 {
            get {
                object obj = ResourceManager.GetObject("bar_y_40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_41 {
            get {
                object obj = ResourceManager.GetObject("bar_y_41", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_42 {
            get {
                object obj = ResourceManager.GetObject("bar_y_42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_43 {
            get {
                object obj = ResourceManager.GetObject("bar_y_43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_44 {
            get {
                object obj = ResourceManager.GetObject("bar_y_44", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_45 {
            get {
                object obj = ResourceManager.GetObject("bar_y_45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_46 {
            get {
                object obj = ResourceManager.GetObject("bar_y_46", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_47 {
            get {
                object obj = ResourceManager.GetObject("bar_y_47", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_48 {
            get {
                object obj = ResourceManager.GetObject("bar_y_48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_49 {
            get {
                object obj = ResourceManager.GetObject("bar_y_49", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_5 {
            get {
                object obj = ResourceManager.GetObject("bar_y_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_50 {
            get {
                object obj = ResourceManager.GetObject("bar_y_50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_6 {
            get {
                object obj = ResourceManager.GetObject("bar_y_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_7 {
            get {
                object obj = ResourceManager.GetObject("bar_y_7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_8 {
            get {
                object obj = ResourceManager.GetObject("bar_y_8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bar_y_9 {
            get {
                object obj = ResourceManager.GetObject("bar_y_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_0 {
            get {
                object obj = ResourceManager.GetObject("pie_g_0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_1 {
            get {
                object obj = ResourceManager.GetObject("pie_g_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_10 {
            get {
                object obj = ResourceManager.GetObject("pie_g_10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_11 {
            get {
                object obj = ResourceManager.GetObject("pie_g_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_12 {
            get {
                object obj = ResourceManager.GetObject("pie_g_12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_13 {
            get {
                object obj = ResourceManager.GetObject("pie_g_13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_14 {
            get {
                object obj = ResourceManager.GetObject("pie_g_14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_15 {
            get {
                object obj = ResourceManager.GetObject("pie_g_15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_16 {
            get {
                object obj = ResourceManager.GetObject("pie_g_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_17 {
            get {
                object obj = ResourceManager.GetObject("pie_g_17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_18 {
            get {
                object obj = ResourceManager.GetObject("pie_g_18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_19 {
            get {
                object obj = ResourceManager.GetObject("pie_g_19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_2 {
            get {
                object obj = ResourceManager.GetObject("pie_g_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_20 {
            get {
                object obj = ResourceManager.GetObject("pie_g_20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_21 {
            get {
                object obj = ResourceManager.GetObject("pie_g_21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_22 {
            get {
                object obj = ResourceManager.GetObject("pie_g_22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_23 {
            get {
                object obj = ResourceManager.GetObject("pie_g_23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_24 {
            get {
                object obj = ResourceManager.GetObject("pie_g_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_25 {
            get {
                object obj = ResourceManager.GetObject("pie_g_25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_26 {
            get {
                object obj = ResourceManager.GetObject("pie_g_26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_27 {
            get {
                object obj = ResourceManager.GetObject("pie_g_27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_28 {
            get {
                object obj = ResourceManager.GetObject("pie_g_28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_29 {
            get {
                object obj = ResourceManager.GetObject("pie_g_29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_3 {
            get {
                object obj = ResourceManager.GetObject("pie_g_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_30 {
            get {
                object obj = ResourceManager.GetObject("pie_g_30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_31 {
            get {
                object obj = ResourceManager.GetObject("pie_g_31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_32 {
            get {
                object obj = ResourceManager.GetObject("pie_g_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_33 {
            get {
                object obj = ResourceManager.GetObject("pie_g_33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_34 {
            get {
                object obj = ResourceManager.GetObject("pie_g_34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_35 {
            get {
                object obj = ResourceManager.GetObject("pie_g_35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_36 {
            get {
                object obj = ResourceManager.GetObject("pie_g_36", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_37 {
            get {
                object obj = ResourceManager.GetObject("pie_g_37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_38 {
            get {
                object obj = ResourceManager.GetObject("pie_g_38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_39 {
            get {
                object obj = ResourceManager.GetObject("pie_g_39", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_4 {
            get {
                object obj = ResourceManager.GetObject("pie_g_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_40 {
            get {
                object obj = ResourceManager.GetObject("pie_g_40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_41 {
            get {
                object obj = ResourceManager.GetObject("pie_g_41", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_42 {
            get {
                object obj = ResourceManager.GetObject("pie_g_42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_43 {
            get {
                object obj = ResourceManager.GetObject("pie_g_43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_44 {
            get {
                object obj = ResourceManager.GetObject("pie_g_44", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_45 {
            get {
                object obj = ResourceManager.GetObject("pie_g_45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_46 {
            get {
                object obj = ResourceManager.GetObject("pie_g_46", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_47 {
            get {
                object obj = ResourceManager.GetObject("pie_g_47", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_48 {
            get {
                object obj = ResourceManager.GetObject("pie_g_48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_49 {
            get {
                object obj = ResourceManager.GetObject("pie_g_49", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_5 {
            get {
                object obj = ResourceManager.GetObject("pie_g_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_50 {
            get {
                object obj = ResourceManager.GetObject("pie_g_50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_51 {
            get {
                object obj = ResourceManager.GetObject("pie_g_51", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_52 {
            get {
                object obj = ResourceManager.GetObject("pie_g_52", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_53 {
            get {
                object obj = ResourceManager.GetObject("pie_g_53", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_54 {
            get {
                object obj = ResourceManager.GetObject("pie_g_54", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_55 {
            get {
                object obj = ResourceManager.GetObject("pie_g_55", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_56 {
            get {
                object obj = ResourceManager.GetObject("pie_g_56", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_57 {
            get {
                object obj = ResourceManager.GetObject("pie_g_57", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_58 {
            get {
                object obj = ResourceManager.GetObject("pie_g_58", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_59 {
            get {
                object obj = ResourceManager.GetObject("pie_g_59", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_6 {
            get {
                object obj = ResourceManager.GetObject("pie_g_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_60 {
            get {
                object obj = ResourceManager.GetObject("pie_g_60", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_7 {
            get {
                object obj = ResourceManager.GetObject("pie_g_7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_8 {
            get {
                object obj = ResourceManager.GetObject("pie_g_8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_g_9 {
            get {
                object obj = ResourceManager.GetObject("pie_g_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_0 {
            get {
                object obj = ResourceManager.GetObject("pie_r_0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_1 {
            get {
                object obj = ResourceManager.GetObject("pie_r_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_10 {
            get {
                object obj = ResourceManager.GetObject("pie_r_10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_11 {
            get {
                object obj = ResourceManager.GetObject("pie_r_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_12 {
            get {
                object obj = ResourceManager.GetObject("pie_r_12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_13 {
            get {
                object obj = ResourceManager.GetObject("pie_r_13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_14 {
            get {
                object obj = ResourceManager.GetObject("pie_r_14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_15 {
            get {
                object obj = ResourceManager.GetObject("pie_r_15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_16 {
            get {
                object obj = ResourceManager.GetObject("pie_r_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_17 {
            get {
                object obj = ResourceManager.GetObject("pie_r_17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_18 {
            get {
                object obj = ResourceManager.GetObject("pie_r_18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_19 {
            get {
                object obj = ResourceManager.GetObject("pie_r_19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_2 {
            get {
                object obj = ResourceManager.GetObject("pie_r_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_20 {
            get {
                object obj = ResourceManager.GetObject("pie_r_20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_21 {
            get {
                object obj = ResourceManager.GetObject("pie_r_21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_22 {
            get {
                object obj = ResourceManager.GetObject("pie_r_22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_23 {
            get {
                object obj = ResourceManager.GetObject("pie_r_23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_24 {
            get {
                object obj = ResourceManager.GetObject("pie_r_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_25 {
            get {
                object obj = ResourceManager.GetObject("pie_r_25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_26 {
            get {
                object obj = ResourceManager.GetObject("pie_r_26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_27 {
            get {
                object obj = ResourceManager.GetObject("pie_r_27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_28 {
            get {
                object obj = ResourceManager.GetObject("pie_r_28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_29 {
            get {
                object obj = ResourceManager.GetObject("pie_r_29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_3 {
            get {
                object obj = ResourceManager.GetObject("pie_r_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_30 {
            get {
                object obj = ResourceManager.GetObject("pie_r_30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_31 {
            get {
                object obj = ResourceManager.GetObject("pie_r_31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_32 {
            get {
                object obj = ResourceManager.GetObject("pie_r_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_33 {
            get {
                object obj = ResourceManager.GetObject("pie_r_33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_34 {
            get {
                object obj = ResourceManager.GetObject("pie_r_34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_35 {
            get {
                object obj = ResourceManager.GetObject("pie_r_35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_36 {
            get {
                object obj = ResourceManager.GetObject("pie_r_36", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_37 {
            get {
                object obj = ResourceManager.GetObject("pie_r_37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_38 {
            get {
                object obj = ResourceManager.GetObject("pie_r_38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_39 {
            get {
                object obj = ResourceManager.GetObject("pie_r_39", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_4 {
            get {
                object obj = ResourceManager.GetObject("pie_r_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_40 {
            get {
                object obj = ResourceManager.GetObject("pie_r_40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_41 {
            get {
                object obj = ResourceManager.GetObject("pie_r_41", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_42 {
            get {
                object obj = ResourceManager.GetObject("pie_r_42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_43 {
            get {
                object obj = ResourceManager.GetObject("pie_r_43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_44 {
            get {
                object obj = ResourceManager.GetObject("pie_r_44", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_45 {
            get {
                object obj = ResourceManager.GetObject("pie_r_45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_46 {
            get {
                object obj = ResourceManager.GetObject("pie_r_46", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_47 {
            get {
                object obj = ResourceManager.GetObject("pie_r_47", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_48 {
            get {
                object obj = ResourceManager.GetObject("pie_r_48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_49 {
            get {
                object obj = ResourceManager.GetObject("pie_r_49", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_5 {
            get {
                object obj = ResourceManager.GetObject("pie_r_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_50 {
            get {
                object obj = ResourceManager.GetObject("pie_r_50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_51 {
            get {
                object obj = ResourceManager.GetObject("pie_r_51", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_52 {
            get {
                object obj = ResourceManager.GetObject("pie_r_52", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_53 {
            get {
                object obj = ResourceManager.GetObject("pie_r_53", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_54 {
            get {
                object obj = ResourceManager.GetObject("pie_r_54", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_55 {
            get {
                object obj = ResourceManager.GetObject("pie_r_55", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_56 {
            get {
                object obj = ResourceManager.GetObject("pie_r_56", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_57 {
            get {
                object obj = ResourceManager.GetObject("pie_r_57", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_58 {
            get {
                object obj = ResourceManager.GetObject("pie_r_58", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_59 {
            get {
                object obj = ResourceManager.GetObject("pie_r_59", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_6 {
            get {
                object obj = ResourceManager.GetObject("pie_r_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_60 {
            get {
                object obj = ResourceManager.GetObject("pie_r_60", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_7 {
            get {
                object obj = ResourceManager.GetObject("pie_r_7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_8 {
            get {
                object obj = ResourceManager.GetObject("pie_r_8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_r_9 {
            get {
                object obj = ResourceManager.GetObject("pie_r_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_0 {
            get {
                object obj = ResourceManager.GetObject("pie_y_0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_1 {
            get {
                object obj = ResourceManager.GetObject("pie_y_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_10 {
            get {
                object obj = ResourceManager.GetObject("pie_y_10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_11 {
            get {
                object obj = ResourceManager.GetObject("pie_y_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_12 {
            get {
                object obj = ResourceManager.GetObject("pie_y_12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_13 {
            get {
                object obj = ResourceManager.GetObject("pie_y_13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_14 {
            get {
                object obj = ResourceManager.GetObject("pie_y_14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_15 {
            get {
                object obj = ResourceManager.GetObject("pie_y_15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_16 {
            get {
                object obj = ResourceManager.GetObject("pie_y_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_17 {
            get {
                object obj = ResourceManager.GetObject("pie_y_17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_18 {
            get {
                object obj = ResourceManager.GetObject("pie_y_18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_19 {
            get {
                object obj = ResourceManager.GetObject("pie_y_19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_2 {
            get {
                object obj = ResourceManager.GetObject("pie_y_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_20 {
            get {
                object obj = ResourceManager.GetObject("pie_y_20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_21 {
            get {
                object obj = ResourceManager.GetObject("pie_y_21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_22 {
            get {
                object obj = ResourceManager.GetObject("pie_y_22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_23 {
            get {
                object obj = ResourceManager.GetObject("pie_y_23", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_24 {
            get {
                object obj = ResourceManager.GetObject("pie_y_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_25 {
            get {
                object obj = ResourceManager.GetObject("pie_y_25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_26 {
            get {
                object obj = ResourceManager.GetObject("pie_y_26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_27 {
            get {
                object obj = ResourceManager.GetObject("pie_y_27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_28 {
            get {
                object obj = ResourceManager.GetObject("pie_y_28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_29 {
            get {
                object obj = ResourceManager.GetObject("pie_y_29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_3 {
            get {
                object obj = ResourceManager.GetObject("pie_y_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_30 {
            get {
                object obj = ResourceManager.GetObject("pie_y_30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_31 {
            get {
                object obj = ResourceManager.GetObject("pie_y_31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_32 {
            get {
                object obj = ResourceManager.GetObject("pie_y_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_33 {
            get {
                object obj = ResourceManager.GetObject("pie_y_33", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_34 {
            get {
                object obj = ResourceManager.GetObject("pie_y_34", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_35 {
            get {
                object obj = ResourceManager.GetObject("pie_y_35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_36 {
            get {
                object obj = ResourceManager.GetObject("pie_y_36", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_37 {
            get {
                object obj = ResourceManager.GetObject("pie_y_37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_38 {
            get {
                object obj = ResourceManager.GetObject("pie_y_38", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_39 {
            get {
                object obj = ResourceManager.GetObject("pie_y_39", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_4 {
            get {
                object obj = ResourceManager.GetObject("pie_y_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_40 {
            get {
                object obj = ResourceManager.GetObject("pie_y_40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_41 {
            get {
                object obj = ResourceManager.GetObject("pie_y_41", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_42 {
            get {
                object obj = ResourceManager.GetObject("pie_y_42", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_43 {
            get {
                object obj = ResourceManager.GetObject("pie_y_43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_44 {
            get {
                object obj = ResourceManager.GetObject("pie_y_44", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_45 {
            get {
                object obj = ResourceManager.GetObject("pie_y_45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_46 {
            get {
                object obj = ResourceManager.GetObject("pie_y_46", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_47 {
            get {
                object obj = ResourceManager.GetObject("pie_y_47", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_48 {
            get {
                object obj = ResourceManager.GetObject("pie_y_48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_49 {
            get {
                object obj = ResourceManager.GetObject("pie_y_49", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_5 {
            get {
                object obj = ResourceManager.GetObject("pie_y_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_50 {
            get {
                object obj = ResourceManager.GetObject("pie_y_50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_51 {
            get {
                object obj = ResourceManager.GetObject("pie_y_51", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_52 {
            get {
                object obj = ResourceManager.GetObject("pie_y_52", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_53 {
            get {
                object obj = ResourceManager.GetObject("pie_y_53", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_54 {
            get {
                object obj = ResourceManager.GetObject("pie_y_54", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_55 {
            get {
                object obj = ResourceManager.GetObject("pie_y_55", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_56 {
            get {
                object obj = ResourceManager.GetObject("pie_y_56", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_57 {
            get {
                object obj = ResourceManager.GetObject("pie_y_57", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_58 {
            get {
                object obj = ResourceManager.GetObject("pie_y_58", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_59 {
            get {
                object obj = ResourceManager.GetObject("pie_y_59", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_6 {
            get {
                object obj = ResourceManager.GetObject("pie_y_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_60 {
            get {
                object obj = ResourceManager.GetObject("pie_y_60", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_7 {
            get {
                object obj = ResourceManager.GetObject("pie_y_7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_8 {
            get {
                object obj = ResourceManager.GetObject("pie_y_8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap pie_y_9 {
            get {
                object obj = ResourceManager.GetObject("pie_y_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
