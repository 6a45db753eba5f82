/*
 * Converts between the projected FileOpenPicker class and raw WinRT interface pointers, and
 * exposes the IFileOpenPicker property accessors as entry points that native code can call. The
 * struct works in the managed-to-native direction. CreateMarshaler wraps a picker in an object
 * reference, GetAbi reads a pointer out of that reference, and FromManaged hands out a pointer
 * taken with GetRef. The array methods apply the same per-element conversions through
 * MarshalInterfaceHelper, and the Dispose methods release what these produced. The interface works
 * in the other direction: each Do_Abi method maps a native this pointer back to its managed
 * object, reads or writes one property, and returns an HRESULT.
 */
namespace ABI.Windows.Storage.Pickers
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileOpenPicker
    {
        /// <summary>
        /// A null picker gives a null reference, not an exception. Otherwise the inspectable
        /// wrapper is queried with As for the IID that GuidGenerator computes from the helper type
        /// of IFileOpenPicker, so the reference that GetAbi and GetRef later read is for that
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.FileOpenPicker obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Storage.Pickers.FileOpenPicker>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.IFileOpenPicker)))) : null;
        /// <summary>
        /// A null reference yields a zero pointer, so callers can pass the result of
        /// CreateMarshaler straight through for a null picker.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Storage.Pickers.FileOpenPicker FromAbi(nint thisPtr) => global::Windows.Storage.Pickers.FileOpenPicker.FromAbi(thisPtr);
        /// <summary>
        /// GetRef takes a reference for the caller, so the returned pointer should later go to
        /// DisposeAbi. A null picker maps to zero without creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Pickers.FileOpenPicker obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler, so null elements become null references; pair
        /// the result with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileOpenPicker>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.FileOpenPicker[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileOpenPicker>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileOpenPicker>.GetAbiArray(box);
        public static global::Windows.Storage.Pickers.FileOpenPicker[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileOpenPicker>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each native slot is filled by FromManaged and so holds its own reference; release the
        /// whole box with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Pickers.FileOpenPicker[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileOpenPicker>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The release helpers use MarshalInspectable&lt;object&gt;, since releasing a reference
        /// does not use the picker type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileOpenPicker>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileOpenPicker>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a native-backed object be cast to
    /// IFileOpenPicker at run time, and the Guid attribute supplies the interface IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2CA8278A-12C5-4C5F-8977-94547793C241")]
    internal interface IFileOpenPicker : global::Windows.Storage.Pickers.IFileOpenPicker
    {
        /// <summary>
        /// Static slot for the vtable pointer through which the Do_Abi functions are exposed; it
        /// stays zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code calls this through a function
        /// pointer. An exception must not escape to that caller, which is why every body is wrapped
        /// in try/catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static int Do_Abi_put_CommitButtonText_7(nint thisPtr, nint value)
        {
            try
            {
                // FindObject maps thisPtr back to the managed object. The incoming string handle
                // is converted to a managed string before the setter runs, so a conversion failure
                // also ends up in the catch.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileOpenPicker>(thisPtr).CommitButtonText = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the native caller can
                // retrieve details for the failure code it receives.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the property access completed without throwing.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static int Do_Abi_put_SettingsIdentifier_3(nint thisPtr, nint value)
        {
            try
            {
                // Same path as the commit button setter: the string handle is converted first,
                // then assigned to the managed object.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileOpenPicker>(thisPtr).SettingsIdentifier = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static int Do_Abi_put_SuggestedStartLocation_5(nint thisPtr, global::Windows.Storage.Pickers.PickerLocationId value)
        {
            try
            {
                // The enum crosses the boundary by value, so no conversion step is needed.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileOpenPicker>(thisPtr).SuggestedStartLocation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static int Do_Abi_get_SuggestedStartLocation_4(nint thisPtr, global::Windows.Storage.Pickers.PickerLocationId* value)
        {
            // The out pointer is cleared before the getter runs, so if it throws, the caller still
            // reads a defined value alongside the failure HRESULT; the pointer itself must be
            // valid.
            global::Windows.Storage.Pickers.PickerLocationId __value = default;
            *value = default;
            try
            {
                // The result is written through the pointer only after the getter returns
                // successfully.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileOpenPicker>(thisPtr).SuggestedStartLocation;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static int Do_Abi_put_ViewMode_1(nint thisPtr, global::Windows.Storage.Pickers.PickerViewMode value)
        {
            try
            {
                // As with the start location, the view mode enum is passed by value and assigned
                // directly.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileOpenPicker>(thisPtr).ViewMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static int Do_Abi_get_ViewMode_0(nint thisPtr, global::Windows.Storage.Pickers.PickerViewMode* value)
        {
            // Same clear-then-fill order as the start location getter, so a throwing getter leaves
            // the default view mode in the caller's slot.
            global::Windows.Storage.Pickers.PickerViewMode __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileOpenPicker>(thisPtr).ViewMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
