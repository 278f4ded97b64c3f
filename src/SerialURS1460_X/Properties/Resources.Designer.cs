namespace SerialURS1460_X.Properties {
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute novamente ResGen
    // com a opção /str, ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SerialURS1460_X.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usam esta classe de recurso de tipo de alta segurança.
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
        
        internal static System.Drawing.Bitmap chave {
            get {
                object obj = ResourceManager.GetObject("chave", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap circulo_branco {
            get {
                object obj = ResourceManager.GetObject("circulo_branco", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap circulo_vermelho {
            get {
                object obj = ResourceManager.GetObject("circulo_vermelho", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap circulo_vermelho_1 {
            get {
                object obj = ResourceManager.GetObject("circulo_vermelho_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap configuracao_2 {
            get {
                object obj = ResourceManager.GetObject("configuracao_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static byte[] evento_1460_X {
            get {
                object obj = ResourceManager.GetObject("evento_1460_X", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static System.Drawing.Bitmap IHM_Gravar {
            get {
                object obj = ResourceManager.GetObject("IHM_Gravar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap IHM_LER {
            get {
                object obj = ResourceManager.GetObject("IHM_LER", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap left {
            get {
                object obj = ResourceManager.GetObject("left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static byte[] LIGHT___1200A_216V {
            get {
                object obj = ResourceManager.GetObject("LIGHT___1200A_216V", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] LIGHT___1600A_216V {
            get {
                object obj = ResourceManager.GetObject("LIGHT___1600A_216V", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] LIGHT___1875A_380V {
            get {
                object obj = ResourceManager.GetObject("LIGHT___1875A_380V", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] LIGHT___3000A_216V {
            get {
                object obj = ResourceManager.GetObject("LIGHT___3000A_216V", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static System.Drawing.Bitmap load_1 {
            get {
                object obj = ResourceManager.GetObject("load_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap load_URS1468 {
            get {
                object obj = ResourceManager.GetObject("load_URS1468", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap logo_calvano {
            get {
                object obj = ResourceManager.GetObject("logo_calvano", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap note {
            get {
                object obj = ResourceManager.GetObject("note", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static byte[] padrao_SYTETO_1460_xxC_ver_XX_22 {
            get {
                object obj = ResourceManager.GetObject("padrao_SYTETO_1460_xxC_ver_XX_22", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] padrao_fabrica_1460_X {
            get {
                object obj = ResourceManager.GetObject("padrao_fabrica_1460_X", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] padrao_fabrica_1460_X_ver_XX_22 {
            get {
                object obj = ResourceManager.GetObject("padrao_fabrica_1460_X_ver_XX_22", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] perfil_1460_X {
            get {
                object obj = ResourceManager.GetObject("perfil_1460_X", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static System.Drawing.Bitmap quadrado_branco {
            get {
                object obj = ResourceManager.GetObject("quadrado_branco", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap quadrado_verde {
            get {
                object obj = ResourceManager.GetObject("quadrado_verde", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap quadrado_vermelho {
            get {
                object obj = ResourceManager.GetObject("quadrado_vermelho", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap right {
            get {
                object obj = ResourceManager.GetObject("right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap save_1 {
            get {
                object obj = ResourceManager.GetObject("save_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SAVE_URS1468 {
            get {
                object obj = ResourceManager.GetObject("SAVE_URS1468", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap visualizar_30x30 {
            get {
                object obj = ResourceManager.GetObject("visualizar_30x30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
