/*
 * Marshals the document-properties runtime class between managed objects and native pointers, and
 * supplies the native-callable side of the basic- and document-properties interfaces. Native
 * callers enter through the UnmanagedCallersOnly stubs. Each stub resolves the managed object
 * behind the incoming pointer and runs the getter or setter. It then turns any exception into an
 * HRESULT, so nothing is thrown across the boundary. The extra-properties methods are explicit
 * implementations that forward the call to the object behind this interface.
 */
namespace ABI.Windows.Storage.FileProperties
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DocumentProperties
    {
        /// <summary>
        /// A null object gives a null reference; otherwise the object is queried for the IID of the
        /// IDocumentProperties helper type, so the reference points at that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.FileProperties.DocumentProperties obj)  => obj is not null ? WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.DocumentProperties>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.FileProperties.IDocumentProperties)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Storage.FileProperties.DocumentProperties FromAbi(nint thisPtr) => global::Windows.Storage.FileProperties.DocumentProperties.FromAbi(thisPtr);
        /// <summary>
        /// Unlike CreateMarshaler, returns a raw pointer taken with GetRef, which is released later
        /// through DisposeAbi rather than DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.FileProperties.DocumentProperties obj)  => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.FileProperties.DocumentProperties[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each native pointer in the boxed array becomes
        /// one projected object.
        /// </summary>
        public static global::Windows.Storage.FileProperties.DocumentProperties[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.FileProperties.DocumentProperties[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.DocumentProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Lets the runtime use this interface's methods when an object is cast dynamically to the
    /// projected IBasicProperties.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D05D55DB-785E-4A66-BE02-9BEEC58AEA81")]
    internal interface IBasicProperties : global::Windows.Storage.FileProperties.IBasicProperties
    {
        /// <summary>
        /// Stdcall entry point for native callers; a managed exception must not escape it, which is
        /// why the body ends in a catch-all.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_0(nint thisPtr, ulong* value)
        {
            // The out slot is set to 0 before anything can throw, so a failing call still leaves a
            // defined value at *value.
            ulong __retval = default;
            *value = default;
            try
            {
                // FindObject resolves thisPtr to the managed implementation; *value is written
                // only after the Size read succeeds.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IBasicProperties>(thisPtr).Size;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first so the native caller can query details; the
                // returned HRESULT comes from the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }
        /// <summary>
        /// A static field, so one value is shared by every use of this interface type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7EAB19BC-1821-4923-B4A9-0AEA404D0070")]
    internal interface IDocumentProperties : global::Windows.Storage.FileProperties.IDocumentProperties, global::Windows.Storage.FileProperties.IStorageItemExtraProperties
    {
        /// <summary>
        /// Setter stub: takes the new comment as a native string handle and returns only an
        /// HRESULT, so unlike the Size getter there is no out slot to clear.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Comment_5(nint thisPtr, nint value)
        {
            try
            {
                // MarshalString.FromAbi converts the handle before the setter runs; a failure in
                // either lands in the same catch.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IDocumentProperties>(thisPtr).Comment = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same pattern as the comment setter, applied to Title.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Title_2(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IDocumentProperties>(thisPtr).Title = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Casts this to IWinRTObject and back to the interface, which lets dynamic casting route
        /// the call to the object's own implementation of IStorageItemExtraProperties.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> global::Windows.Storage.FileProperties.IStorageItemExtraProperties.RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            return ((global::Windows.Storage.FileProperties.IStorageItemExtraProperties)((global::WinRT.IWinRTObject)this)).RetrievePropertiesAsync(propertiesToRetrieve);
        }
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave)
        {
            // Forwards the save with the given key-value pairs by the same cast.
            return ((global::Windows.Storage.FileProperties.IStorageItemExtraProperties)((global::WinRT.IWinRTObject)this)).SavePropertiesAsync(propertiesToSave);
        }
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync()
        {
            // Parameterless overload forwarded the same way.
            return ((global::Windows.Storage.FileProperties.IStorageItemExtraProperties)((global::WinRT.IWinRTObject)this)).SavePropertiesAsync();
        }
        public static nint AbiToProjectionVftablePtr;
    }
}
