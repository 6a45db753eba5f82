/*
 * Lets native callers read the Status of a managed StatelessAppServiceResponse, and converts such
 * objects between managed references and native interface pointers. The interface method finds the
 * managed object behind the incoming pointer and writes the value out, turning any exception into
 * an HRESULT. The struct's helpers pair up by type: the reference from CreateMarshaler is what
 * GetAbi and DisposeMarshaler take, the pointer from FromManaged is what DisposeAbi takes, and the
 * array helpers repeat this per element.
 */
namespace ABI.Windows.ApplicationModel.AppService
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("43754AF7-A9EC-52FE-82E7-939B68DC9388")]
    interface IStatelessAppServiceResponse : global::Windows.ApplicationModel.AppService.IStatelessAppServiceResponse
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Exceptions must not cross an UnmanagedCallersOnly boundary, so every failure leaves
        /// through the catch as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_1(nint thisPtr, global::Windows.ApplicationModel.AppService.StatelessAppServiceResponseStatus* value)
        {
            global::Windows.ApplicationModel.AppService.StatelessAppServiceResponseStatus __value = default;
            *value = default;
            try
            {
                // Maps the native this pointer back to its managed implementation; a failed lookup
                // or a throwing getter lands in the catch.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.AppService.IStatelessAppServiceResponse>(thisPtr).Status;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the code is returned so the native side can fetch
                // details beyond the HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only after the status was written.
            return 0;
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StatelessAppServiceResponse
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse obj)
        {
            // Null gives null; otherwise the inspectable wrapper is narrowed with As to the IID
            // derived from the interface's helper type, so native code gets that interface
            // pointer.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.AppService.IStatelessAppServiceResponse)))) : null;
        }
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(nint);
        public static global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse FromAbi(nint thisPtr) => global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0 rather than throwing; otherwise GetRef returns the pointer of a new
        /// marshaler from CreateMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default(nint);
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Single values are released through the object-typed inspectable helper, so the element
        /// type plays no part in cleanup.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
