namespace FENVOVIA.Properties {
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("FENVOVIA.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        internal static System.Drawing.Bitmap bg8 {
            get {
                object obj = ResourceManager.GetObject("bg8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap logo {
            get {
                object obj = ResourceManager.GetObject("logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static byte[] re_data0_bh {
            get {
                object obj = ResourceManager.GetObject("re_data0_bh", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] re_data0_big {
            get {
                object obj = ResourceManager.GetObject("re_data0_big", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] re_locale_big {
            get {
                object obj = ResourceManager.GetObject("re_locale_big", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] Readme_txt {
            get {
                object obj = ResourceManager.GetObject("Readme_txt", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] zh_data0_bh {
            get {
                object obj = ResourceManager.GetObject("zh_data0_bh", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] zh_data0_big {
            get {
                object obj = ResourceManager.GetObject("zh_data0_big", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] zh_eahelveticaneueconbol_mod_ttf {
            get {
                object obj = ResourceManager.GetObject("zh_eahelveticaneueconbol_mod_ttf", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] zh_eahelveticaneuehv_mod_ttf {
            get {
                object obj = ResourceManager.GetObject("zh_eahelveticaneuehv_mod_ttf", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] zh_eahelveticaneuemed_mod_ttf {
            get {
                object obj = ResourceManager.GetObject("zh_eahelveticaneuemed_mod_ttf", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] zh_eavagroundedbold_mod_ttf {
            get {
                object obj = ResourceManager.GetObject("zh_eavagroundedbold_mod_ttf", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] zh_eavagroundedlight_mod_ttf {
            get {
                object obj = ResourceManager.GetObject("zh_eavagroundedlight_mod_ttf", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] zh_eng_us_en__db {
            get {
                object obj = ResourceManager.GetObject("zh_eng_us_en__db", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] zh_eng_us_meta_xml {
            get {
                object obj = ResourceManager.GetObject("zh_eng_us_meta_xml", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] zh_eng_us_zh__db {
            get {
                object obj = ResourceManager.GetObject("zh_eng_us_zh__db", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] zh_eurostileltstd_demi_ttf {
            get {
                object obj = ResourceManager.GetObject("zh_eurostileltstd_demi_ttf", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] zh_fifa_ng_db_db {
            get {
                object obj = ResourceManager.GetObject("zh_fifa_ng_db_db", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] zh_fifa_ng_db_meta_xml {
            get {
                object obj = ResourceManager.GetObject("zh_fifa_ng_db_meta_xml", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] zh_font_extents_txt {
            get {
                object obj = ResourceManager.GetObject("zh_font_extents_txt", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] zh_fonts_txt {
            get {
                object obj = ResourceManager.GetObject("zh_fonts_txt", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] zh_locale_big {
            get {
                object obj = ResourceManager.GetObject("zh_locale_big", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] zh_locale_ini {
            get {
                object obj = ResourceManager.GetObject("zh_locale_ini", resourceCulture);
                return ((byte[])(obj));
            }
        }
        internal static byte[] zh_readmetxt {
            get {
                object obj = ResourceManager.GetObject("zh_readmetxt", resourceCulture);
                return ((byte[])(obj));
            }
        }
    }
}
