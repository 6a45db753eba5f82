/*
 * Lets native code call into managed objects that implement four Bluetooth RFCOMM interfaces, and
 * marshals the matching runtime classes. Each Do_Abi method is an unmanaged stdcall entry point:
 * it zeroes any output slot, maps thisPtr back to the managed object with
 * ComWrappersSupport.FindObject, reads a property or calls a method, writes any result through the
 * pointer and returns 0. An exception is instead stored with SetErrorInfo and turned into the
 * returned HRESULT. The four structs at the end convert an object reference to a pointer and
 * release references, pointers and boxed arrays through MarshalInterfaceHelper and
 * MarshalInspectable.
 */
using ABI.Windows.Devices.Bluetooth.GenericAttributeProfile;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.Windows.Devices.Bluetooth.Rfcomm {
	/// <summary>
	/// The Guid gives the interface identifier. DynamicInterfaceCastableImplementation marks this
	/// interface as an implementation the runtime can supply when an object is cast to the
	/// projected RFCOMM interface at run time.
	/// </summary>
	[Guid("AE81FF1F-C5A1-4C40-8C28-F3EFD69062F3")]
	[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
	internal interface IRfcommDeviceService : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService
	{
		/// <summary>
		/// UnmanagedCallersOnly with CallConvStdcall makes this method callable only through a
		/// native function pointer using stdcall. Managed code cannot invoke it directly.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private unsafe static int Do_Abi_get_ProtectionLevel_3(IntPtr thisPtr, global::Windows.Networking.Sockets.SocketProtectionLevel* value)
		{
			global::Windows.Networking.Sockets.SocketProtectionLevel __value = default;
            *value = default;
            try
            {
				// FindObject maps the native this pointer to the managed IRfcommDeviceService it
				// stands for. An exception from the lookup or from the getter ends in the catch
				// below.
				__value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService>((IntPtr)thisPtr).ProtectionLevel;
                *value = (global::Windows.Networking.Sockets.SocketProtectionLevel)__value;
            }
            catch (Exception __exception)
            {
                // Error information is recorded before the HRESULT is computed and returned.
                // Catching every Exception keeps any managed exception from escaping into the
                // native caller.
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            // 0 is S_OK. It is reached only after the value has been written through the pointer.
            return 0;
        }
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
		private unsafe static int Do_Abi_get_MaxProtectionLevel_4(IntPtr thisPtr, global::Windows.Networking.Sockets.SocketProtectionLevel* value)
		{
			global::Windows.Networking.Sockets.SocketProtectionLevel __value = default;
            *value = default;
            try
            {
				// These are the same steps as for ProtectionLevel above, reading
				// MaxProtectionLevel instead. The zeroed slot again covers the failure path.
				__value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService>((IntPtr)thisPtr).MaxProtectionLevel;
                *value = (global::Windows.Networking.Sockets.SocketProtectionLevel)__value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

		public static IntPtr AbiToProjectionVftablePtr;
	}

    [Guid("3B48388C-7CCF-488E-9625-D259A5732D55")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IRfcommDeviceServicesResult : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResult
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Error_0(IntPtr thisPtr, global::Windows.Devices.Bluetooth.BluetoothError* value)
        {
            global::Windows.Devices.Bluetooth.BluetoothError __value = default;
            *value = default;
            try
            {
                // On success the BluetoothError read from the result object is written out. On
                // failure the slot keeps the default written first, the enum's zero value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResult>((IntPtr)thisPtr).Error;
                *value = (global::Windows.Devices.Bluetooth.BluetoothError)__value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }

    [Guid("22629204-7E02-4017-8136-DA1B6A1B9BBF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IRfcommServiceId : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceId
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_AsShortId_1(IntPtr thisPtr, uint* shortId)
        {
            UInt32 __shortId = default;
            *shortId = default;
            try
            {
                // AsShortId is a method call rather than a property read. Its uint result reaches
                // shortId only if it returns without throwing.
                __shortId = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceId>((IntPtr)thisPtr).AsShortId();
                *shortId = (UInt32)__shortId;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }

    [Guid("EADBFDC4-B1F6-44FF-9F7C-E7A82AB86821")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IRfcommServiceProvider : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_StopAdvertising_3(IntPtr thisPtr)
        {
            // StopAdvertising produces no output, so there is no slot to zero. The returned code
            // is the only signal of success or failure.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider>((IntPtr)thisPtr).StopAdvertising();
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        public static IntPtr AbiToProjectionVftablePtr;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RfcommDeviceService
    {
        /// <summary>
        /// These static marshaling helpers have the same bodies as the GATT structs, written here
        /// with the WinRT using directive instead of fully qualified names.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RfcommDeviceServicesResult
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RfcommServiceId
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RfcommServiceProvider
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
