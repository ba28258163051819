namespace ActuRDHost.My.Resources {
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal sealed class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ActuRDHost.Resources", typeof(Resources).Assembly);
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

        internal static string comprobando_ca_es {
            get {
                return ResourceManager.GetString("comprobando_ca_es", resourceCulture);
            }
        }
        
        internal static string comprobando_de_de {
            get {
                return ResourceManager.GetString("comprobando_de_de", resourceCulture);
            }
        }
        
        internal static string comprobando_en {
            get {
                return ResourceManager.GetString("comprobando_en", resourceCulture);
            }
        }

        internal static string comprobando_es {
            get {
                return ResourceManager.GetString("comprobando_es", resourceCulture);
            }
        }

        internal static string comprobando_fr_fr {
            get {
                return ResourceManager.GetString("comprobando_fr_fr", resourceCulture);
            }
        }
        
        internal static string comprobando_gl_es {
            get {
                return ResourceManager.GetString("comprobando_gl_es", resourceCulture);
            }
        }
        
        internal static string comprobando_hr_hr {
            get {
                return ResourceManager.GetString("comprobando_hr_hr", resourceCulture);
            }
        }
        
        internal static string comprobando_it_it {
            get {
                return ResourceManager.GetString("comprobando_it_it", resourceCulture);
            }
        }
        
        internal static string comprobando_ko_kr {
            get {
                return ResourceManager.GetString("comprobando_ko_kr", resourceCulture);
            }
        }

        internal static string comprobando_nl_nl {
            get {
                return ResourceManager.GetString("comprobando_nl_nl", resourceCulture);
            }
        }
        
        internal static string comprobando_pt_br {
            get {
                return ResourceManager.GetString("comprobando_pt_br", resourceCulture);
            }
        }
        
        internal static string comprobando_pt_pt {
            get {
                return ResourceManager.GetString("comprobando_pt_pt", resourceCulture);
            }
        }
        
        internal static string comprobando_ro_ro {
            get {
                return ResourceManager.GetString("comprobando_ro_ro", resourceCulture);
            }
        }
        
        internal static string comprobando_tr_tr {
            get {
                return ResourceManager.GetString("comprobando_tr_tr", resourceCulture);
            }
        }
        
        internal static string descargando_ca_es {
            get {
                return ResourceManager.GetString("descargando_ca_es", resourceCulture);
            }
        }
        
        internal static string descargando_de_de {
            get {
                return ResourceManager.GetString("descargando_de_de", resourceCulture);
            }
        }
        
        internal static string descargando_en {
            get {
                return ResourceManager.GetString("descargando_en", resourceCulture);
            }
        }

        internal static string descargando_es {
            get {
                return ResourceManager.GetString("descargando_es", resourceCulture);
            }
        }

        internal static string descargando_fr_fr {
            get {
                return ResourceManager.GetString("descargando_fr_fr", resourceCulture);
            }
        }
        
        internal static string descargando_gl_es {
            get {
                return ResourceManager.GetString("descargando_gl_es", resourceCulture);
            }
        }
        
        internal static string descargando_hr_hr {
            get {
                return ResourceManager.GetString("descargando_hr_hr", resourceCulture);
            }
        }
        
        internal static string descargando_it_it {
            get {
                return ResourceManager.GetString("descargando_it_it", resourceCulture);
            }
        }
        
        internal static string descargando_ko_kr {
            get {
                return ResourceManager.GetString("descargando_ko_kr", resourceCulture);
            }
        }

        internal static string descargando_nl_nl {
            get {
                return ResourceManager.GetString("descargando_nl_nl", resourceCulture);
            }
        }
        
        internal static string descargando_pt_br {
            get {
                return ResourceManager.GetString("descargando_pt_br", resourceCulture);
            }
        }
        
        internal static string descargando_pt_pt {
            get {
                return ResourceManager.GetString("descargando_pt_pt", resourceCulture);
            }
        }
        
        internal static string descargando_ro_ro {
            get {
                return ResourceManager.GetString("descargando_ro_ro", resourceCulture);
            }
        }
        
        internal static string descargando_tr_tr {
            get {
                return ResourceManager.GetString("descargando_tr_tr", resourceCulture);
            }
        }
        
        internal static string instalando_ca_es {
            get {
                return ResourceManager.GetString("instalando_ca_es", resourceCulture);
            }
        }
        
        internal static string instalando_de_de {
            get {
                return ResourceManager.GetString("instalando_de_de", resourceCulture);
            }
        }
        
        internal static string instalando_en {
            get {
                return ResourceManager.GetString("instalando_en", resourceCulture);
            }
        }

        internal static string instalando_es {
            get {
                return ResourceManager.GetString("instalando_es", resourceCulture);
            }
        }

        internal static string instalando_fr_fr {
            get {
                return ResourceManager.GetString("instalando_fr_fr", resourceCulture);
            }
        }
        
        internal static string instalando_gl_es {
            get {
                return ResourceManager.GetString("instalando_gl_es", resourceCulture);
            }
        }
        
        internal static string instalando_hr_hr {
            get {
                return ResourceManager.GetString("instalando_hr_hr", resourceCulture);
            }
        }
        
        internal static string instalando_it_it {
            get {
                return ResourceManager.GetString("instalando_it_it", resourceCulture);
            }
        }
        
        internal static string instalando_ko_kr {
            get {
                return ResourceManager.GetString("instalando_ko_kr", resourceCulture);
            }
        }

        internal static string instalando_nl_nl {
            get {
                return ResourceManager.GetString("instalando_nl_nl", resourceCulture);
            }
        }
        
        internal static string instalando_pt_br {
            get {
                return ResourceManager.GetString("instalando_pt_br", resourceCulture);
            }
        }
        
        internal static string instalando_pt_pt {
            get {
                return ResourceManager.GetString("instalando_pt_pt", resourceCulture);
            }
        }
        
        internal static string instalando_ro_ro {
            get {
                return ResourceManager.GetString("instalando_ro_ro", resourceCulture);
            }
        }
        
        internal static string instalando_tr_tr {
            get {
                return ResourceManager.GetString("instalando_tr_tr", resourceCulture);
            }
        }

        internal static string nohay_ca_es {
            get {
                return ResourceManager.GetString("nohay_ca_es", resourceCulture);
            }
        }
        
        internal static string nohay_de_de {
            get {
                return ResourceManager.GetString("nohay_de_de", resourceCulture);
            }
        }
        
        internal static string nohay_en {
            get {
                return ResourceManager.GetString("nohay_en", resourceCulture);
            }
        }

        internal static string nohay_es {
            get {
                return ResourceManager.GetString("nohay_es", resourceCulture);
            }
        }

        internal static string nohay_fr_fr {
            get {
                return ResourceManager.GetString("nohay_fr_fr", resourceCulture);
            }
        }
        
        internal static string nohay_gl_es {
            get {
                return ResourceManager.GetString("nohay_gl_es", resourceCulture);
            }
        }
        
        internal static string nohay_hr_hr {
            get {
                return ResourceManager.GetString("nohay_hr_hr", resourceCulture);
            }
        }
        
        internal static string nohay_it_it {
            get {
                return ResourceManager.GetString("nohay_it_it", resourceCulture);
            }
        }
        
        internal static string nohay_ko_kr {
            get {
                return ResourceManager.GetString("nohay_ko_kr", resourceCulture);
            }
        }

        internal static string nohay_nl_nl {
            get {
                return ResourceManager.GetString("nohay_nl_nl", resourceCulture);
            }
        }
        
        internal static string nohay_pt_br {
            get {
                return ResourceManager.GetString("nohay_pt_br", resourceCulture);
            }
        }
        
        internal static string nohay_pt_pt {
            get {
                return ResourceManager.GetString("nohay_pt_pt", resourceCulture);
            }
        }
        
        internal static string nohay_ro_ro {
            get {
                return ResourceManager.GetString("nohay_ro_ro", resourceCulture);
            }
        }
        
        internal static string nohay_tr_tr {
            get {
                return ResourceManager.GetString("nohay_tr_tr", resourceCulture);
            }
        }
    }
}
