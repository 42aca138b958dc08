/*
 * Declares a memberless COM interface that extends IGcadSectionTypeSettings under an IID of its
 * own.
 */
namespace NordaRia.Interop {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("0DF6DA64-337D-4201-942A-0657A305006D")]
    public interface IGcadSectionTypeSettings2 : IGcadSectionTypeSettings {
    }
}
