/*
 * Declares a COM collection interface. Besides the common object calls, it exposes a default Item
 * lookup, enumeration for foreach, and Add, each going through a runtime callable wrapper to the
 * COM object.
 */
namespace NordaRia.Interop {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("93109779-8D8C-43DD-9864-C58180587313")]
    public interface IGcadMaterials : IGcadObject {
        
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
        /// DispId 0 makes Item the default member for late-bound callers; Index travels as a
        /// VARIANT, so an int or a string both marshal without conversion on the managed side.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GcadMaterial Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GcadMaterial Add([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
