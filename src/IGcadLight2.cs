/*
 * Declares the COM-imported dual interface for a light entity ("Светильник"). Managed code uses it
 * to reach a native object's properties and methods. No member has a managed body: each is an
 * InternalCall that the runtime forwards to the COM object. The common entity members come first:
 * handle, extended data, layer, colors, transforms and bounding box. The light-specific settings
 * follow. Strings cross the boundary as BSTRs, untyped object values as VARIANTs, and object
 * references as IDispatch or typed interface pointers. Every member carries a DispId for
 * late-bound IDispatch callers, while early-bound callers go through vtable slots laid out in
 * declaration order.
 */
namespace NordaRia.Interop {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Светильник.
    ///</summary>
    [ComImport]
    [Guid("2B8F45C4-3CE8-482C-918E-ECD39EC2B86D")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGcadLight2 : IGcadLight {

        /// <summary>
        /// Read-only handle string, returned as a BSTR that the marshaler turns into a managed
        /// string. The inherited entity members are declared again here because a ComImport
        /// interface builds its vtable from its own declared members in order. Inserting, removing
        /// or reordering any member, including these repeated ones, would shift every later slot
        /// for early-bound callers.
        /// </summary>
        [DispId(1024)]
        string Handle {
            // The accessor repeats the property's DispId. IDispatch tells a property get from a
            // put by invocation flags, not by a separate number, so each property's get and set
            // share one id throughout this interface.
            [DispId(1024)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Read-only object name, also a BSTR. There is no setter, so assigning it from managed
        /// code does not compile.
        /// </summary>
        [DispId(1025)]
        string ObjectName {
            [DispId(1025)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Reads the extended data stored under AppName. Both outputs are VARIANTs filled by the
        /// native side; the C# out keyword already implies [Out]. The caller gets whatever variant
        /// contents the object supplies and must check their runtime types before casting.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetXData(
                    [In, MarshalAs(UnmanagedType.BStr)] string AppName, 
                    [MarshalAs(UnmanagedType.Struct)] out object XDataType, 
                    [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
 
        /// <summary>
        /// Writes extended data as a pair of VARIANTs. Both are marked [In], so nothing the callee
        /// does to them is copied back to the caller's objects.
        /// </summary>
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXData(
                    [In, MarshalAs(UnmanagedType.Struct)] object XDataType, 
                    [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);

        /// <summary>
        /// Takes no arguments and returns nothing. No member here sets PreserveSig, so a failing
        /// HRESULT from the native method becomes a managed exception thrown by the runtime, not a
        /// return code the caller has to test.
        /// </summary>
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// C# long is 64 bits, so the identifier crosses the boundary as a 64-bit value. Narrowing
        /// it to int could drop high bits.
        /// </summary>
        [DispId(1029)]
        long ObjectID {
            [DispId(1029)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Returns the owning application as a raw IDispatch reference typed as object. Callers use
        /// it late-bound or cast it to an interface it implements.
        /// </summary>
        [DispId(1030)]
        object Application {
            [DispId(1030)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Typed database reference, marshalled as an interface pointer rather than IDispatch, so
        /// no cast is needed.
        /// </summary>
        [DispId(1031)]
        GcadDatabase Database {
            // The FHidden flag hides this getter in type library browsers but leaves it fully
            // callable.
            [DispId(1031)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Read-only bool. In COM interop, bool marshals as VARIANT_BOOL by default, and that rule
        /// applies to every bool member of this interface.
        /// </summary>
        [DispId(1032)]
        bool HasExtensionDictionary {
            [DispId(1032)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Declared as a method rather than a property, so the return marshaling attribute sits on
        /// the method itself. The result is a typed dictionary interface pointer.
        /// </summary>
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GcadDictionary GetExtensionDictionary();

        /// <summary>
        /// Owner identifier, 64-bit like ObjectID, so the two can be compared without conversion.
        /// </summary>
        [DispId(1034)]
        long OwnerID {
            [DispId(1034)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Containing document, returned as an IDispatch reference typed as object, the same way as
        /// Application.
        /// </summary>
        [DispId(1035)]
        object Document {
            [DispId(1035)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Hidden method with no arguments or result. Its DispId is far above the neighbouring
        /// entity members, so DispIds do not follow declaration order and late-bound callers must
        /// use the declared numbers.
        /// </summary>
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Erase();
        
        /// <summary>
        ///Цвет примитива.
        ///</summary>
        [DispId(1302)]
        GcadAcCmColor TrueColor {
            // The getter returns the entity's color as a color interface pointer, not a numeric
            // value.
            [DispId(1302)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The setter takes a color interface pointer one way in. The caller keeps its own
            // reference to the object it passed.
            [DispId(1302)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Layer name, read and written as a BSTR. A null managed string marshals as a null BSTR,
        /// and how that is treated is up to the native object.
        /// </summary>
        [DispId(1281)]
        string Layer {
            [DispId(1281)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1281)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        ///Тип линии примитива.
        ///</summary>
        [DispId(1282)]
        string Linetype {
            [DispId(1282)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1282)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// LinetypeScale is a plain double. ComAliasName only records the type library alias name
        /// and does not change how the value is marshalled.
        /// </summary>
        [DispId(1283)]
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        double LinetypeScale {
            [DispId(1283)]
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1283)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            set;
        }

        /// <summary>
        ///Булево, видна ли сущность.
        ///</summary>
        [DispId(1284)]
        bool Visible {
            // Read-write visibility flag, exchanged as VARIANT_BOOL.
            [DispId(1284)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1284)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///@brief Генерация поворотного массива из светильников.
        ///</summary>
        ///<param name ="NumberOfObjects"> Количество элементов в массиве.</param>
        ///<param name ="AngleToFill"> Угол в радианах между первым и последним элементом массива.</param>
        ///<param name ="CenterPoint"> Центр массива.</param>
        ///<returns>Массив созданных объектов.</returns>
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        
        /// <summary>
        ///@brief Генерация прямоугольного массива из объектов.
        ///@return Массив созданных объектов.
        ///</summary>
        [DispId(1286)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ArrayRectangular(
                    [In] int NumberOfRows, 
                    [In] int NumberOfColumns, 
                    [In] int NumberOfLevels, 
                    [In] double DistBetweenRows, 
                    [In] double DistBetweenCols, 
                    [In] double DistBetweenLevels);
        
        /// <summary>
        ///@brief Выделить/снять выделение примитива.
        ///</summary>
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Highlight(
                    [In] bool HighlightFlag);
        
        /// <summary>
        ///@brief Копировать светильник.
        ///@return Новый объект.
        ///</summary>
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Copy();
        
        /// <summary>
        ///@brief Сдвинуть примитив.
        ///</summary>
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        
        /// <summary>
        ///@brief Повернуть примитив на определённый угол.
        ///</summary>
        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate(
                    [In, MarshalAs(UnmanagedType.Struct)] object BasePoint, 
                    [In] double RotationAngle);
        
        /// <summary>
        ///@brief Повернуть примитив.
        ///@param Point1 Первая точка оси поворота.
        ///@param Point2 Вторая точка оси поворота.
        ///@param RotationAngle Угол поворота в радианах.
        ///</summary>
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate3D(
                    [In, MarshalAs(UnmanagedType.Struct)] object Point1, 
                    [In, MarshalAs(UnmanagedType.Struct)] object Point2, 
                    [In] double RotationAngle);
        
        /// <summary>
        ///@brief Зеркалировать примитив.
        ///@param Point1 Первая точка прямой, что определяет зеркальное отражение.
        ///@param Point2 Вторая точка прямой, что определяет зеркальное отражение.
        ///@return Новый объект.
        ///</summary>
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Mirror(
                    [In, MarshalAs(UnmanagedType.Struct)] object Point1, 
                    [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        
        /// <summary>
        ///@brief Зеркалировать примитив.
        ///@return Новый объект.
        ///@param Point1 Первая точка, что определяет зеркальное отражение.
        ///@param Point2 Вторая точка, что определяет зеркальное отражение.
        ///@param Point3 Третья точка, что определяет зеркальное отражение.
        ///</summary>
        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Mirror3D(
                    [In, MarshalAs(UnmanagedType.Struct)] object Point1, 
                    [In, MarshalAs(UnmanagedType.Struct)] object Point2, 
                    [In, MarshalAs(UnmanagedType.Struct)] object point3);
        
        /// <summary>
        ///@brief Изменить размер примитива.
        ///@param BasePoint Базовая точка масштабирования.
        ///</summary>
        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScaleEntity(
                    [In, MarshalAs(UnmanagedType.Struct)] object BasePoint, 
                    [In] double ScaleFactor);
        
        /// <summary>
        ///@brief Преобразовать примитив используя матрицу 4x4.
        ///</summary>
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        
        /// <summary>
        ///@brief Обновить отображение примитива.
        ///</summary>
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
        
        /// <summary>
        ///@brief Ограничивающий куб примитива.
        ///</summary>
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBoundingBox(
                    [Out, MarshalAs(UnmanagedType.Struct)] out object MinPoint, 
                    [Out, MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        
        /// <summary>
        ///@brief Точка или точки на пересечении примитива с другим объектом.
        ///@param IntersectObject Объект, с которым ищется пересечение.
        ///@param option Определяет, как продлеваются объекты.
        ///@return Массив точек пересечения.
        ///</summary>
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object IntersectWith(
                    [In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, 
                    [In] GcExtendOption option);

        /// <summary>
        /// Plot style name, exchanged as a BSTR in both directions.
        /// </summary>
        [DispId(1299)]
        string PlotStyleName {
            [DispId(1299)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1299)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        ///Толщина линии.
        ///</summary>
        [DispId(1300)]
        [ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
        GCAD_LWEIGHT Lineweight {
            // Typed by the GCAD_LWEIGHT enum, so the value marshals as the enum's underlying
            // integer. An integer cast to the enum compiles even if it matches no defined member,
            // and the managed side passes it through without any range check.
            [DispId(1300)]
            [return: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1300)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            set;
        }
        
        /// <summary>
        ///Полупрозрачность сущности.
        ///</summary>
        [DispId(1401)]
        string EntityTransparency {
            // Transparency is exchanged as a string, not a number. Callers must supply it in
            // whatever text form the native object parses.
            [DispId(1401)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1401)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///Hyperlinkable object.
        ///</summary>
        [DispId(1301)]
        GcadHyperlinks Hyperlinks {
            // Read-only hyperlink collection interface. With no setter, hyperlinks are changed
            // through the returned collection rather than by replacing it.
            [DispId(1301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        ///Material name.
        ///</summary>
        [DispId(1399)]
        string Material {
            // Material name, read and written as a BSTR.
            [DispId(1399)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1399)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Hidden read-only name string. Like the other hidden members, it stays callable from
        /// managed code.
        /// </summary>
        [DispId(1397)]
        string EntityName {
            [DispId(1397)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Hidden read-only type code returned as a 32-bit int. The meaning of its values comes
        /// from the native object, not from this interface.
        /// </summary>
        [DispId(1398)]
        int EntityType {
            [DispId(1398)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Color as the GCAD_COLOR enum under the lower-case name color, with both accessors hidden
        /// in the type library. It is a separate member from TrueColor, which carries color through
        /// an interface instead.
        /// </summary>
        [DispId(1280)]
        [ComAliasName("NordaRia.Interop.GCAD_COLOR")]
        GCAD_COLOR color {
            [DispId(1280)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: ComAliasName("NordaRia.Interop.GCAD_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1280)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: ComAliasName("NordaRia.Interop.GCAD_COLOR")]
            set;
        }

        /// <summary>
        /// The light-specific members start here with small DispIds, kept apart from the entity
        /// range above. Name is a read-write BSTR.
        /// </summary>
        [DispId(1)]
        string Name {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Light type is exchanged as a string rather than an enum, so the compiler checks no
        /// values.
        /// </summary>
        [DispId(2)]
        string LightType {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write bool with its own DispId, marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(4)]
        bool Status {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Read-write bool. The string and int shadow settings further down are separate members,
        /// and nothing on the managed side keeps them consistent with this flag.
        /// </summary>
        [DispId(5)]
        bool Shadows {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// HotSpot and FallOff are doubles carrying the GCAD_ANGLE alias. The alias is type library
        /// metadata only, so marshaling does no unit conversion and the caller supplies values in
        /// the form the native object expects.
        /// </summary>
        [DispId(6)]
        [ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
        double HotSpot {
            [DispId(6)]
            [return: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            set;
        }

        /// <summary>
        /// Same angle alias as HotSpot. Nothing on the managed side enforces any relation between
        /// the two values.
        /// </summary>
        [DispId(7)]
        [ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
        double FallOff {
            [DispId(7)]
            [return: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            set;
        }
        
        /// <summary>
        /// Intensity is a double under the GCAD_NOUNITS alias, marshalled as a plain double with no
        /// conversion.
        /// </summary>
        [DispId(8)]
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        double Intensity {
            [DispId(8)]
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            set;
        }

        /// <summary>
        /// The light's color passed as a color interface pointer. It is a distinct member from the
        /// entity-level TrueColor, with its own DispId.
        /// </summary>
        [DispId(9)]
        GcadAcCmColor LColor {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-write bool exchanged as VARIANT_BOOL.
        /// </summary>
        [DispId(10)]
        bool PlotGlyph {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Position is exchanged as a VARIANT typed object. The interface does not fix the
        /// variant's contents, so the caller must build and unpack the layout the native object
        /// uses.
        /// </summary>
        [DispId(11)]
        object Position {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Target is a VARIANT like Position, read and written through its own DispId.
        /// </summary>
        [DispId(12)]
        object Target {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Attenuation type exchanged as a string. The limit members below are a bool and two
        /// doubles, declared separately from it.
        /// </summary>
        [DispId(13)]
        string AttenuationType {
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write bool next to the two limit doubles. The interface does not link them, so
        /// setting a limit does not change this flag on the managed side.
        /// </summary>
        [DispId(14)]
        bool UseLimits {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Plain double with no alias, passed unchanged. No ordering against EndLimit is checked
        /// here.
        /// </summary>
        [DispId(15)]
        double StartLimit {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Plain double, the counterpart of StartLimit, read and written through its own DispId.
        /// </summary>
        [DispId(16)]
        double EndLimit {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Shadow type exchanged as a string, so its accepted values are defined by the native
        /// object.
        /// </summary>
        [DispId(17)]
        string ShadowType {
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Map size is exchanged as a string rather than a number, so a caller formats the value as
        /// text before setting it.
        /// </summary>
        [DispId(18)]
        string MapSize {
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Softness is a 32-bit int; setting it passes the value through without a range check on
        /// the managed side.
        /// </summary>
        [DispId(19)]
        int Softness {
            [DispId(19)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(19)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// FromVector and ToVector are VARIANTs like Position, so their contents follow the native
        /// object's layout.
        /// </summary>
        [DispId(20)]
        object FromVector {
            [DispId(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(21)]
        object ToVector {
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// SourceVectorX, SourceVectorY and SourceVectorZ are separate doubles, each with its own
        /// DispId. Setting all three components takes three separate calls across the COM boundary,
        /// one per property.
        /// </summary>
        [DispId(22)]
        double SourceVectorX {
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        [DispId(23)]
        double SourceVectorY {
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        [DispId(24)]
        double SourceVectorZ {
            [DispId(24)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(24)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }
}
