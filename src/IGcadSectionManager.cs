/*
 * Declares for .NET the dual COM interface of a section manager: the shared object-level methods,
 * a default Item member and an enumerator for reading its sections, and calls that return the live
 * section and a section name. Every call is forwarded to the COM object; nothing is stored on the
 * managed side.
 */
namespace NordaRia.Interop {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("3EC87EC6-9752-4E33-A12F-C7D924A68BB1")]
    public interface IGcadSectionManager : IGcadObject {
        
        [DispId(1026)]
        void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        [DispId(1027)]
        void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In] [MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        [DispId(1028)]
        void Delete();
        
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GcadDictionary GetExtensionDictionary();
        
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Erase();
        
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers; Index is a VARIANT, so
        /// the COM side decides which index types it accepts.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GcadSection Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, so C# foreach can walk the manager with each item typed as object.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GcadSection GetLiveSection();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUniqueSectionName([In] [MarshalAs(UnmanagedType.BStr)] string pBaseName);
    }
}
