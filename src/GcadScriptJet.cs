/*
 * Lets C# code create a GcadScriptJetClass COM object by writing new GcadScriptJet().
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("AE7A3C54-8234-4AAF-AFE5-85892DC630D9")]
    [CoClass(typeof(GcadScriptJetClass))]
    public interface GcadScriptJet : IGcadScriptJet {
    }
}
