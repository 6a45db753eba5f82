/*
 * Connects the managed DisplayMonitor projection to native WinRT code in both directions. The
 * DisplayMonitor struct converts managed objects and arrays to interface pointers and back,
 * delegating the work to MarshalInspectable and MarshalInterfaceHelper. The two internal
 * interfaces work the other way: their UnmanagedCallersOnly methods let native callers read
 * properties of a managed object that implements IDisplayMonitor or IDisplayMonitor2. Each such
 * method finds the managed object behind thisPtr, reads one property and writes it through an out
 * pointer. Any exception is turned into an HRESULT instead of being allowed to cross into native
 * code.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;

namespace ABI.Windows.Devices.Display
{
    /// <summary>
    /// EditorBrowsableState.Never hides this stateless marshaling helper for DisplayMonitor from
    /// editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayMonitor
    {
        /// <summary>
        /// Null gives null. Otherwise the inspectable wrapper is queried for the interface whose
        /// IID GuidGenerator derives from the helper type of IDisplayMonitor.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Display.DisplayMonitor obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Display.DisplayMonitor>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Display.IDisplayMonitor).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Display.DisplayMonitor FromAbi(IntPtr thisPtr) => global::Windows.Devices.Display.DisplayMonitor.FromAbi(thisPtr);
        /// <summary>
        /// Avoids creating a marshaler for null and returns IntPtr.Zero instead. Otherwise it hands
        /// back the pointer from GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Display.DisplayMonitor obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// The array forms reuse CreateMarshaler, FromAbi and FromManaged per element, so each
        /// element is treated exactly as a single object would be.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Display.DisplayMonitor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.DisplayMonitor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.DisplayMonitor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.DisplayMonitor>.GetAbiArray(box);
        public static global::Windows.Devices.Display.DisplayMonitor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.DisplayMonitor>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Display.DisplayMonitor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.DisplayMonitor>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; and MarshalInterfaceHelper. Each
        /// method releases what its matching creation method produced.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Display.DisplayMonitor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Display.DisplayMonitor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Gives the runtime a managed implementation of the IDisplayMonitor ABI through
    /// DynamicInterfaceCastableImplementation, with the interface identified by the Guid attribute.
    /// Its static methods are entry points that native code calls on a managed object.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1F6B15D4-1D01-4C51-87E2-6F954A772B59")]
    internal interface IDisplayMonitor : global::Windows.Devices.Display.IDisplayMonitor
    {
        /// <summary>
        /// The new modifier hides the inherited static of the same name. This field holds this
        /// interface's own native vtable pointer.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for reading ConnectionKind. It returns 0 on success, or an HRESULT
        /// with error info set when the property getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ConnectionKind_2(global::System.IntPtr thisPtr, global::Windows.Devices.Display.DisplayMonitorConnectionKind* value)
        {
            // The out slot is cleared before the call, so a native caller that sees a failure
            // HRESULT still reads a defined default value.
            global::Windows.Devices.Display.DisplayMonitorConnectionKind __value = default;
            *value = default;

            try
            {
                // FindObject maps the native thisPtr back to the managed object that implements
                // the projected IDisplayMonitor. The property is then read from that object.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.IDisplayMonitor>(thisPtr).ConnectionKind;
                *value = (global::Windows.Devices.Display.DisplayMonitorConnectionKind)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info before returning its HRESULT,
                // so native callers can query the details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returning the HRESULT keeps the managed exception from unwinding into native
                // frames, which UnmanagedCallersOnly methods must not allow.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT.
            return 0;
        }
        /// <summary>
        /// Same pattern for DisplayAdapterTargetId, writing a uint. On failure the out value stays
        /// 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DisplayAdapterTargetId_6(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.IDisplayMonitor>(thisPtr).DisplayAdapterTargetId;
                *value = (uint)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same pattern for MaxAverageFullFrameLuminanceInNits. The float result goes through the
        /// out pointer, and on failure 0 is left there.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MaxAverageFullFrameLuminanceInNits_18(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.IDisplayMonitor>(thisPtr).MaxAverageFullFrameLuminanceInNits;
                *value = (float)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same pattern for MaxLuminanceInNits, as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MaxLuminanceInNits_16(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.IDisplayMonitor>(thisPtr).MaxLuminanceInNits;
                *value = (float)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same pattern for MinLuminanceInNits, as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MinLuminanceInNits_17(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.IDisplayMonitor>(thisPtr).MinLuminanceInNits;
                *value = (float)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same pattern for PhysicalConnector. The enum value is written directly into the native
        /// slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PhysicalConnector_3(global::System.IntPtr thisPtr, global::Windows.Devices.Display.DisplayMonitorPhysicalConnectorKind* value)
        {
            global::Windows.Devices.Display.DisplayMonitorPhysicalConnectorKind __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.IDisplayMonitor>(thisPtr).PhysicalConnector;
                *value = (global::Windows.Devices.Display.DisplayMonitorPhysicalConnectorKind)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same pattern for RawDpiX, as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RawDpiX_10(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.IDisplayMonitor>(thisPtr).RawDpiX;
                *value = (float)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same pattern for RawDpiY, as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RawDpiY_11(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.IDisplayMonitor>(thisPtr).RawDpiY;
                *value = (float)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same pattern for UsageKind. On failure the out slot holds the enum's default value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_UsageKind_7(global::System.IntPtr thisPtr, global::Windows.Devices.Display.DisplayMonitorUsageKind* value)
        {
            global::Windows.Devices.Display.DisplayMonitorUsageKind __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.IDisplayMonitor>(thisPtr).UsageKind;
                *value = (global::Windows.Devices.Display.DisplayMonitorUsageKind)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Managed implementation of the IDisplayMonitor2 ABI, identified by its own Guid attribute and
    /// used through dynamic interface casting like IDisplayMonitor.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("023018E6-CB23-5830-96DF-A7BF6E602577")]
    internal interface IDisplayMonitor2 : global::Windows.Devices.Display.IDisplayMonitor2
    {
        /// <summary>
        /// This interface's own vtable pointer, hiding the inherited static.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The ABI boolean is one byte, so the managed bool is written as 1 for true and 0 for
        /// false. On failure the byte stays 0, which reads as false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsDolbyVisionSupportedInHdrMode_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The lookup uses IDisplayMonitor2, so the object behind thisPtr must implement
                // that interface. Otherwise the resulting exception is reported as an HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.IDisplayMonitor2>(thisPtr).IsDolbyVisionSupportedInHdrMode;
                *value = (byte)(__value ? 1 : 0);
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
