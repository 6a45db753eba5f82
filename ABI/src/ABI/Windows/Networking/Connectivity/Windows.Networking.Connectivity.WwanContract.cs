/*
 * Lets native Windows Runtime callers invoke managed implementations of the WWAN connection
 * profile detail interfaces, and marshals the WwanConnectionProfileDetails class to and from
 * native pointers. Each Do_Abi entry point takes the native this pointer, finds the managed object
 * behind it, calls the matching member and writes the result through the caller's pointer. The
 * entry points return an HRESULT: zero on success, or the code derived from a thrown exception.
 * The marshaler struct pairs each create or convert call with a dispose call for the same shape of
 * value, either single or array.
 */
namespace ABI.Windows.Networking.Connectivity
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Uses the same IID as the projected interface it implements, so native calls made through
    /// that IID reach these entry points; the dynamic-castable attribute lets an object be cast to
    /// this interface at run time.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("0E4DA8FE-835F-4DF3-82FD-DF556EBC09EF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IWwanConnectionProfileDetails : global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails
    {

        /// <summary>
        /// The stdcall signature with UnmanagedCallersOnly allows native code to call this method
        /// directly through a function pointer, but managed code cannot call it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetNetworkRegistrationState_2(global::System.IntPtr thisPtr, global::Windows.Networking.Connectivity.WwanNetworkRegistrationState* value)
        {
            // The caller's output slot is zeroed before the try, so the native side reads a
            // defined value even if the managed call throws.
            global::Windows.Networking.Connectivity.WwanNetworkRegistrationState __value = default(global::Windows.Networking.Connectivity.WwanNetworkRegistrationState);
            *value = default;

            try
            {
                // The native this pointer is mapped back to its managed object, and the output is
                // written only after the call returns successfully.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails>(thisPtr).GetNetworkRegistrationState();
                *value = (global::Windows.Networking.Connectivity.WwanNetworkRegistrationState)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so a native caller can
                // fetch details for the failure it receives.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is the success HRESULT.
            return 0;
        }

        /// <summary>
        /// Follows the same pattern for the data class, and because WwanDataClass is a flags enum,
        /// a combined value such as Umts | Hsdpa (12) passes through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetCurrentDataClass_3(global::System.IntPtr thisPtr, global::Windows.Networking.Connectivity.WwanDataClass* value)
        {
            global::Windows.Networking.Connectivity.WwanDataClass __value = default(global::Windows.Networking.Connectivity.WwanDataClass);
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails>(thisPtr).GetCurrentDataClass();
                *value = (global::Windows.Networking.Connectivity.WwanDataClass)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Being static, this one vtable pointer serves every object exposed through this
        /// interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Native entry points for the second details interface, which has its own IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7A754EDE-A1ED-48B2-8E92-B460033D52E2")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IWwanConnectionProfileDetails2 : global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails2
    {

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IPKind_0(global::System.IntPtr thisPtr, global::Windows.Networking.Connectivity.WwanNetworkIPKind* value)
        {
            global::Windows.Networking.Connectivity.WwanNetworkIPKind __value = default(global::Windows.Networking.Connectivity.WwanNetworkIPKind);
            *value = default;

            try
            {
                // Serves the native property getter by reading IPKind from the managed object.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails2>(thisPtr).IPKind;
                *value = (global::Windows.Networking.Connectivity.WwanNetworkIPKind)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WwanConnectionProfileDetails
    {
        /// <summary>
        /// Returns null for a null object; otherwise it builds an inspectable marshaler and narrows
        /// it to the IID of the class's default interface, IWwanConnectionProfileDetails.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.WwanConnectionProfileDetails obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Connectivity.IWwanConnectionProfileDetails))));

        /// <summary>
        /// A null reference maps to a zero pointer, which keeps it symmetric with FromAbi treating
        /// zero as null.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Networking.Connectivity.WwanConnectionProfileDetails FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.Connectivity.WwanConnectionProfileDetails.FromAbi(thisPtr);

        /// <summary>
        /// Returns a counted native reference taken from a new marshaler, or zero for null.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.Connectivity.WwanConnectionProfileDetails obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each array element goes through CreateMarshaler, so null elements get null marshalers.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.WwanConnectionProfileDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.GetAbiArray(box);
        public static global::Windows.Networking.Connectivity.WwanConnectionProfileDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.WwanConnectionProfileDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release calls go through the untyped inspectable helpers because they only need the
        /// underlying reference, not the WWAN type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.WwanConnectionProfileDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
