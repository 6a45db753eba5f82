/*
 * Lets native callers read two boolean flags from a managed taskbar-manager implementation, and
 * marshals taskbar-manager objects. Each stdcall entry point on the ITaskbarManager implementation
 * finds the managed object behind thisPtr, reads one bool property and writes it to the caller's
 * byte as 1 or 0. An exception becomes an HRESULT with its error info recorded, and success
 * returns 0. The TaskbarManager struct offers static conversions between the projected class and
 * COM references, raw pointers and arrays, each paired with a dispose method.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Shell
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Dynamic-cast implementation whose Guid attribute gives the taskbar-manager interface ID it
    /// answers to.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("87490A19-1AD9-49F4-B2E8-86738DC5AC40")]
    internal unsafe interface ITaskbarManager : global::Windows.UI.Shell.ITaskbarManager
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// A WinRT boolean is one byte, so the managed bool is written as 1 for true and 0 for
        /// false. The byte is cleared before the try block, so a failed call leaves the caller
        /// reading false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsSupported_0(nint thisPtr, byte* value)
        {
            var __value = default(bool);
            *value = default;

            try
            {
                global::Windows.UI.Shell.ITaskbarManager __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Shell.ITaskbarManager>(thisPtr);
                global::System.Boolean ____value = __this.IsSupported;
                __value = ____value;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's HRESULT becomes the return value, and the out byte keeps the 0
                // written earlier.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Follows the same steps as IsSupported but reads IsPinningAllowed; for example, a
        /// property value of true reaches the caller as the byte 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsPinningAllowed_1(nint thisPtr, byte* value)
        {
            var __value = default(bool);
            *value = default;

            try
            {
                global::Windows.UI.Shell.ITaskbarManager __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Shell.ITaskbarManager>(thisPtr);
                global::System.Boolean ____value = __this.IsPinningAllowed;
                __value = ____value;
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

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct TaskbarManager
    {
        /// <summary>
        /// A null manager gives null. Otherwise the inspectable reference is queried for the IID of
        /// ITaskbarManager's helper type, so callers receive that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Shell.TaskbarManager obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Shell.TaskbarManager>.CreateMarshaler(obj, true).As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Shell.ITaskbarManager)))) : null;
        /// <summary>
        /// A null reference gives zero, and any other reference gives its raw pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Shell.TaskbarManager FromAbi(nint thisPtr) => global::Windows.UI.Shell.TaskbarManager.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero without creating a marshaler, and otherwise the pointer comes from
        /// GetRef on a new one and is released later with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Shell.TaskbarManager obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Creates a marshaler for each element through CreateMarshaler, so null elements stay
        /// null.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Shell.TaskbarManager>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Shell.TaskbarManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Shell.TaskbarManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Shell.TaskbarManager>.GetAbiArray(box);
        /// <summary>
        /// Converts each element of the boxed native array back to a managed object with FromAbi.
        /// </summary>
        public static global::Windows.UI.Shell.TaskbarManager[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Shell.TaskbarManager>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Shell.TaskbarManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Shell.TaskbarManager>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal is untyped and goes through MarshalInspectable&lt;object&gt;, whatever the
        /// element type is.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Shell.TaskbarManager>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Shell.TaskbarManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
