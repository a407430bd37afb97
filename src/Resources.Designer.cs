#pragma warning disable 1591

namespace FCGP.Proprietes {
    
    
    /// <summary>
    ///   Classe de ressource fortement typée destinée, entre autres, à la recherche des chaînes localisées, etc.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal sealed class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("FCGP.Resources", typeof(Resources).Assembly);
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
        
        internal static byte[] Aide_FCGP_REGROUPER {
            get {
                object obj = ResourceManager.GetObject("Aide_FCGP_REGROUPER", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static System.Drawing.Bitmap AjouterCartesRegroupement {
            get {
                object obj = ResourceManager.GetObject("AjouterCartesRegroupement", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CapturerCarte {
            get {
                object obj = ResourceManager.GetObject("CapturerCarte", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CreerRegroupement {
            get {
                object obj = ResourceManager.GetObject("CreerRegroupement", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static byte[] FRefAgrandir_HD_BG {
            get {
                object obj = ResourceManager.GetObject("FRefAgrandir_HD_BG", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] FRefAgrandir_HG_BD {
            get {
                object obj = ResourceManager.GetObject("FRefAgrandir_HG_BD", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] FRefAgrandir_Horizontal {
            get {
                object obj = ResourceManager.GetObject("FRefAgrandir_Horizontal", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] FRefAgrandir_Vertical {
            get {
                object obj = ResourceManager.GetObject("FRefAgrandir_Vertical", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] FRefDeplacer {
            get {
                object obj = ResourceManager.GetObject("FRefDeplacer", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] FRefDeplacer_Horizontal {
            get {
                object obj = ResourceManager.GetObject("FRefDeplacer_Horizontal", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] FRefDeplacer_Vertical {
            get {
                object obj = ResourceManager.GetObject("FRefDeplacer_Vertical", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Mode_Deplacement {
            get {
                object obj = ResourceManager.GetObject("Mode_Deplacement", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static byte[] ModeCarteDefaut {
            get {
                object obj = ResourceManager.GetObject("ModeCarteDefaut", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ModeCarteDeplacement {
            get {
                object obj = ResourceManager.GetObject("ModeCarteDeplacement", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ModeCarteDeplacementHorizontal {
            get {
                object obj = ResourceManager.GetObject("ModeCarteDeplacementHorizontal", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ModeCarteDeplacementVertical {
            get {
                object obj = ResourceManager.GetObject("ModeCarteDeplacementVertical", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ModeCarteDeplacementVHS {
            get {
                object obj = ResourceManager.GetObject("ModeCarteDeplacementVHS", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ModeCarteDeplacementVSH {
            get {
                object obj = ResourceManager.GetObject("ModeCarteDeplacementVSH", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ModeTraceCouper {
            get {
                object obj = ResourceManager.GetObject("ModeTraceCouper", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ModeTraceCouperPtSeg {
            get {
                object obj = ResourceManager.GetObject("ModeTraceCouperPtSeg", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ModeTraceDefaut {
            get {
                object obj = ResourceManager.GetObject("ModeTraceDefaut", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ModeTraceDeplacement {
            get {
                object obj = ResourceManager.GetObject("ModeTraceDeplacement", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ModeTraceDeplacerPt {
            get {
                object obj = ResourceManager.GetObject("ModeTraceDeplacerPt", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ModeTraceEditer {
            get {
                object obj = ResourceManager.GetObject("ModeTraceEditer", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ModeTraceInsererPtSeg {
            get {
                object obj = ResourceManager.GetObject("ModeTraceInsererPtSeg", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ModeTraceSupprimer {
            get {
                object obj = ResourceManager.GetObject("ModeTraceSupprimer", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] ModeTraceSupprimerPtSeg {
            get {
                object obj = ResourceManager.GetObject("ModeTraceSupprimerPtSeg", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RegarderPlanRegroupement {
            get {
                object obj = ResourceManager.GetObject("RegarderPlanRegroupement", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static byte[] Zoom {
            get {
                object obj = ResourceManager.GetObject("Zoom", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ZOOM_COULEUR {
            get {
                object obj = ResourceManager.GetObject("ZOOM_COULEUR", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ZOOM_MOINS_COULEUR {
            get {
                object obj = ResourceManager.GetObject("ZOOM_MOINS_COULEUR", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ZOOM_PLUS_COULEUR {
            get {
                object obj = ResourceManager.GetObject("ZOOM_PLUS_COULEUR", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

#pragma warning restore 1591
