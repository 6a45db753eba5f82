/*
 * Connects the Windows inking types between native Windows Runtime callers and their managed
 * projections. The IPenAndInkSettings interface provides stdcall entry points for native code to
 * call. Each entry point resolves the managed object behind the incoming pointer, reads one
 * property, writes it through the caller's out pointer, and returns 0 or a failure HRESULT. The
 * six marshaler structs that follow have the same shape. Each converts one projected runtime class
 * between managed objects, object references, raw native pointers and arrays, and pairs every
 * creation helper with a matching dispose helper.
 */
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime supply this interface's members for
    /// objects that implement IDynamicInterfaceCastable. The Guid attribute gives the interface
    /// identifier that native code queries for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BC2CEB8F-0066-44A8-BB7A-B839B3DEB8F5")]
    internal interface IPenAndInkSettings : global::Windows.UI.Input.Inking.IPenAndInkSettings
    {
        /// <summary>
        /// Static slot for the vtable address through which native callers reach the Do_Abi_* entry
        /// points below. Because it is static, one value serves every object exposed through this
        /// interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly means this method can be entered only through a native function
        /// pointer, not called directly from managed code. Stdcall matches the calling convention
        /// native callers use. An exception escaping such a method would end the process, so every
        /// body below catches all exceptions and turns them into a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HandwritingLineHeight_2(nint thisPtr, global::Windows.UI.Input.Inking.HandwritingLineHeight* value)
        {
            // Local copy of the property, so the out pointer is written only after the getter
            // returns.
            global::Windows.UI.Input.Inking.HandwritingLineHeight __value = default(global::Windows.UI.Input.Inking.HandwritingLineHeight);
            *value = default;
            try
            {
                // FindObject maps the native thisPtr back to the managed object it wraps. The enum
                // is blittable, so the value is stored through the pointer unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IPenAndInkSettings>(thisPtr).HandwritingLineHeight;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's details for the native caller before the failure code is
                // returned. Only the HRESULT itself crosses the boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the exception to a failing HRESULT. Native code therefore sees a negative
                // code instead of a managed exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, which tells the caller the out value is valid.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsHandwritingDirectlyIntoTextFieldEnabled_0(nint thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // Reads the managed property through the object that FindObject resolves from
                // thisPtr.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IPenAndInkSettings>(thisPtr).IsHandwritingDirectlyIntoTextFieldEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the out byte stays 0 from the earlier clear, and the error details
                // are recorded here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsTouchHandwritingEnabled_5(nint thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // Any exception from FindObject or from the getter lands in the catch below, not
                // in native code.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IPenAndInkSettings>(thisPtr).IsTouchHandwritingEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PenHandedness_1(nint thisPtr, global::Windows.UI.Input.Inking.PenHandedness* value)
        {
            global::Windows.UI.Input.Inking.PenHandedness __value = default(global::Windows.UI.Input.Inking.PenHandedness);
            *value = default;
            try
            {
                // The enum passes through the pointer as its underlying value, with no conversion.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IPenAndInkSettings>(thisPtr).PenHandedness;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_UserConsentsToHandwritingTelemetryCollection_4(nint thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                // The byte is written only after this getter returns normally.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IPenAndInkSettings>(thisPtr).UserConsentsToHandwritingTelemetryCollection;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when both the lookup and the getter succeeded.
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Holds only static helpers for marshaling InkDrawingAttributes. EditorBrowsable Never hides
    /// it from code completion. The struct holds no state, so every method works only on its
    /// arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkDrawingAttributes
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is wrapped as an inspectable
        /// and re-queried for the interface whose IID comes from the helper type of
        /// IInkDrawingAttributes. The resulting reference therefore points at that interface, not
        /// at the generic inspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkDrawingAttributes obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkDrawingAttributes>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.IInkDrawingAttributes))));
        /// <summary>
        /// A null reference maps to a zero pointer. Otherwise the raw pointer is read from the
        /// reference without creating a new one.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's own FromAbi, which builds or finds the managed object
        /// for the pointer.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkDrawingAttributes FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkDrawingAttributes.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives a zero pointer. Otherwise a marshaler is created and GetRef yields a
        /// pointer for native use, which the receiver releases later through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Inking.InkDrawingAttributes obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler, so null elements become null
        /// references. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributes>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkDrawingAttributes[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributes>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and data pointer held in a marshaler array that was previously
        /// created, without copying the elements.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributes>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back to a managed object through FromAbi above.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkDrawingAttributes[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributes>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a native array whose elements come from FromManaged. A null element becomes a
        /// zero pointer, as FromManaged does for null.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.InkDrawingAttributes[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributes>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal does not depend on the element type, so the object-typed inspectable helper is
        /// used for every struct in this file.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element references created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributes>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributes>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged: releases a raw pointer produced there.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart to FromManagedArray: releases the elements and storage of a native array.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Static marshaling helpers for InkDrawingAttributesPencilProperties, with the same layout and
    /// null rules as the InkDrawingAttributes helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkDrawingAttributesPencilProperties
    {
        /// <summary>
        /// Re-queries for the interface whose IID comes from IInkDrawingAttributesPencilProperties.
        /// A null input returns null before any wrapping.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.IInkDrawingAttributesPencilProperties))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the returned pointer must later be passed to
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Pair this with DisposeMarshalerArray so the per-element references are released.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.GetAbiArray(box);
        /// <summary>
        /// Each element goes through the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Static marshaling helpers for InkInputConfiguration. Only the projected type and the
    /// interface used for its IID differ from the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkInputConfiguration
    {
        /// <summary>
        /// Uses the IID of IInkInputConfiguration when re-querying the wrapped object. Null input
        /// returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkInputConfiguration obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkInputConfiguration>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.IInkInputConfiguration))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.Inking.InkInputConfiguration FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkInputConfiguration.FromAbi(thisPtr);
        /// <summary>
        /// A zero pointer stands for a null object. A non-zero result must be released with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Inking.InkInputConfiguration obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkInputConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputConfiguration>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputConfiguration>.GetAbiArray(box);
        public static global::Windows.UI.Input.Inking.InkInputConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputConfiguration>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted one by one through FromManaged, so null entries become zero
        /// pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.InkInputConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputConfiguration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Static marshaling helpers for InkInputProcessingConfiguration, following the same
    /// create-and-dispose pairing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkInputProcessingConfiguration
    {
        /// <summary>
        /// The reference targets the interface whose IID comes from
        /// IInkInputProcessingConfiguration.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkInputProcessingConfiguration obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.IInkInputProcessingConfiguration))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.Inking.InkInputProcessingConfiguration FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkInputProcessingConfiguration.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise it returns a pointer owned by the receiver until
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Inking.InkInputProcessingConfiguration obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkInputProcessingConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed objects element by element from the native array held in box.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkInputProcessingConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.InkInputProcessingConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkInputProcessingConfiguration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Static marshaling helpers for InkManager, with the same contract as the other structs in
    /// this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkManager
    {
        /// <summary>
        /// Wraps the object and re-queries it for the interface identified through the helper type
        /// of IInkManager. Null input gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkManager obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkManager>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.IInkManager))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.Inking.InkManager FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkManager.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes zero. Otherwise the pointer comes from GetRef on a new marshaler and is
        /// released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Inking.InkManager obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkManager>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkManager>.GetAbiArray(box);
        /// <summary>
        /// Element conversion goes through FromAbi, which defers to the projected InkManager class.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkManager>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.InkManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Static marshaling helpers for InkModelerAttributes, the last of the six identical marshaler
    /// shapes here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkModelerAttributes
    {
        /// <summary>
        /// Uses the IID of IInkModelerAttributes for the re-query, so native code receives that
        /// interface pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkModelerAttributes obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkModelerAttributes>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.IInkModelerAttributes))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.Inking.InkModelerAttributes FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkModelerAttributes.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null. Otherwise the caller owns the returned pointer until it is passed to
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Inking.InkModelerAttributes obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkModelerAttributes>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkModelerAttributes[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkModelerAttributes>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkModelerAttributes>.GetAbiArray(box);
        public static global::Windows.UI.Input.Inking.InkModelerAttributes[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkModelerAttributes>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged. Release the native array with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.InkModelerAttributes[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkModelerAttributes>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkModelerAttributes>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkModelerAttributes>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array made by FromManagedArray, through the shared object-typed
        /// helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
