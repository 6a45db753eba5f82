/*
 * Carries email attachment objects across the Windows Runtime boundary in both directions. The
 * struct turns a managed object reference into a raw interface pointer, with null giving a zero
 * pointer, and hands disposal of marshalers, pointers and boxed arrays to shared inspectable
 * helpers. The interface exposes two property setters as native-callable entry points. Each one
 * finds the managed object behind the incoming pointer, converts the argument, assigns it, and
 * reports any exception as an error code.
 */
#pragma warning disable 0108
namespace ABI.Windows.ApplicationModel.Email
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailAttachment
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// These attributes let a managed object be cast to this interface at run time and attach the
    /// interface ID that native callers use to identify it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F353CAF9-57C8-4ADB-B992-60FCEB584F54")]
    internal interface IEmailAttachment : global::Windows.ApplicationModel.Email.IEmailAttachment
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this through a function pointer using the stdcall convention; managed
        /// code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Data_3(nint thisPtr, nint value)
        {
            try
            {
                // The incoming pointer is converted into the projected stream reference before the
                // setter runs, so the setter receives a managed object and not a raw pointer.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailAttachment>(thisPtr).Data = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape into native code, so the error info is recorded and
                // the matching HRESULT is returned in its place.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success code returned to the native caller.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FileName_1(nint thisPtr, nint value)
        {
            try
            {
                // The native string handle is converted to a managed string before it is assigned.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailAttachment>(thisPtr).FileName = global::WinRT.MarshalString.FromAbi(value);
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
