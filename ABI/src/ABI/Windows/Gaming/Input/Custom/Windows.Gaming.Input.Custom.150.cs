/*
 * Exposes managed implementations of three Windows.Gaming.Input.Custom interfaces to native
 * callers, and adds marshaling helpers for three class types. Each Do_Abi_ method is a stdcall
 * entry point. It maps the native this pointer to its managed object with
 * ComWrappersSupport.FindObject, converts any interface pointer argument with
 * MarshalInterface.FromAbi, and calls the matching managed member. Success returns 0. Any
 * exception is caught, passed to ExceptionHelpers.SetErrorInfo and returned as an HRESULT, because
 * an exception must not leave an UnmanagedCallersOnly method. The structs at the end only route
 * marshaling requests to MarshalInterfaceHelper and MarshalInspectable for object.
 */
namespace ABI.Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Native-callable bridge for ICustomGameControllerFactory. The Guid attribute gives its
    /// interface ID, and DynamicInterfaceCastableImplementation lets the runtime use it for objects
    /// that implement IDynamicInterfaceCastable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("69a0ae5e-758e-4cbe-ace6-62155fe9126f")]
    internal interface ICustomGameControllerFactory : global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory
    {
        /// <summary>
        /// The added controller arrives as a raw pointer, and FromAbi wraps it as IGameController
        /// before OnGameControllerAdded runs, so the managed handler never receives the pointer
        /// itself.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OnGameControllerAdded_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // The try covers the lookup, the conversion and the call, so an exception from
            // FindObject or FromAbi is reported as an HRESULT just like one thrown by the handler.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory>(thisPtr).OnGameControllerAdded(global::WinRT.MarshalInterface<global::Windows.Gaming.Input.IGameController>.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded through SetErrorInfo and then converted to a failing
                // HRESULT, which is the only failure signal the native caller gets.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK. It is reached only when the lookup, the conversion and the call all
            // finished without throwing.
            return 0;
        }
        /// <summary>
        /// Mirror of the added callback: value is converted the same way and then
        /// OnGameControllerRemoved runs. Errors come back as an HRESULT in the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OnGameControllerRemoved_2(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory>(thisPtr).OnGameControllerRemoved(global::WinRT.MarshalInterface<global::Windows.Gaming.Input.IGameController>.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static pointer shared by every use of this interface. It holds IntPtr.Zero until
        /// something assigns it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Bridge for IGameControllerFactoryManagerStatics. Each of its three registration entry points
    /// turns the native factory pointer into ICustomGameControllerFactory and forwards the matching
    /// key unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("36cb66e3-d0a1-4986-a24c-40b137deba9e")]
    internal interface IGameControllerFactoryManagerStatics : global::Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStatics
    {
        /// <summary>
        /// interfaceId arrives by value as a System.Guid and is passed on as it is; only factory
        /// needs conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterCustomFactoryForGipInterface_0(global::System.IntPtr thisPtr, global::System.IntPtr factory, global::System.Guid interfaceId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStatics>(thisPtr).RegisterCustomFactoryForGipInterface(global::WinRT.MarshalInterface<global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory>.FromAbi(factory), interfaceId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The vendor and product IDs are 16-bit unsigned values passed straight through. For
        /// example, 0x1234 and 0x5678 reach RegisterCustomFactoryForHardwareId exactly as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterCustomFactoryForHardwareId_1(global::System.IntPtr thisPtr, global::System.IntPtr factory, ushort hardwareVendorId, ushort hardwareProductId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStatics>(thisPtr).RegisterCustomFactoryForHardwareId(global::WinRT.MarshalInterface<global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory>.FromAbi(factory), hardwareVendorId, hardwareProductId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The two enum arguments are taken by value in their native layout and forwarded without
        /// any conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterCustomFactoryForXusbType_2(global::System.IntPtr thisPtr, global::System.IntPtr factory, global::Windows.Gaming.Input.Custom.XusbDeviceType xusbType, global::Windows.Gaming.Input.Custom.XusbDeviceSubtype xusbSubtype)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStatics>(thisPtr).RegisterCustomFactoryForXusbType(global::WinRT.MarshalInterface<global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory>.FromAbi(factory), xusbType, xusbSubtype);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Bridge for IGameControllerInputSink, whose two callbacks carry only a 64-bit timestamp
    /// besides the this pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1ff6f922-c640-4c78-a820-9a715c558bcb")]
    internal interface IGameControllerInputSink : global::Windows.Gaming.Input.Custom.IGameControllerInputSink
    {
        /// <summary>
        /// The ulong timestamp is forwarded to OnInputResumed as it is; nothing here checks or
        /// adjusts it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OnInputResumed_0(global::System.IntPtr thisPtr, ulong timestamp)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGameControllerInputSink>(thisPtr).OnInputResumed(timestamp);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same shape for OnInputSuspended. An exception still yields a failing HRESULT rather than
        /// 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OnInputSuspended_1(global::System.IntPtr thisPtr, ulong timestamp)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGameControllerInputSink>(thisPtr).OnInputSuspended(timestamp);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Static marshaling helpers for GipFirmwareUpdateResult values. EditorBrowsable(Never) keeps
    /// the type out of IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GipFirmwareUpdateResult
    {
        /// <summary>
        /// Returns IntPtr.Zero for a null reference without calling the helper. Otherwise the
        /// pointer comes from MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// DisposeMarshaler, DisposeAbi and DisposeAbiArray each hand straight to
        /// MarshalInspectable&lt;object&gt;, with no extra work here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The same four helpers with identical bodies, here for GipGameControllerProvider.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GipGameControllerProvider
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The same four helpers again, for HidGameControllerProvider. Null handling in GetAbi matches
    /// the two structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HidGameControllerProvider
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
