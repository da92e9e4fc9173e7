using System.Diagnostics;
using System.CodeDom.Compiler;

namespace EvroTra {
    [GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "10.0.0.0")]
    [DebuggerNonUserCodeAttribute()]
    internal sealed class Globals {
        
        private static ThisAddin _ThisAddin;
        
        private static ThisRibbonCollection _ThisRibbonCollection;
        
        private Globals() {
        }
        
        internal static ThisAddin ThisAddin {
            get {
                return Globals._ThisAddin;
            }
            set {
                if ((Globals._ThisAddin == null)) {
                    Globals._ThisAddin = value;
                    return;
                }
                throw new System.NotSupportedException();
            }
        }
        
        internal static ThisRibbonCollection Ribbons {
            get {
                if ((Globals._ThisRibbonCollection == null)) {
                    Globals._ThisRibbonCollection = new ThisRibbonCollection();
                }
                return Globals._ThisRibbonCollection;
            }
        }
    }
}
