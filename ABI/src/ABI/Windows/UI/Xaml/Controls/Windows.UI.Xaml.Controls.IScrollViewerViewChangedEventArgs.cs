/*
 * Lets native code read one flag from a managed view-changed event args object: the entry point
 * finds the object behind thisPtr, reads IsIntermediate and writes it back as a byte. Exceptions
 * become an HRESULT, with error info set first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.CompilerServices;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4DD04F7E-7A11-4B2E-9933-577DF39252B6")]
    internal interface IScrollViewerViewChangedEventArgs : global::Windows.UI.Xaml.Controls.IScrollViewerViewChangedEventArgs
    {
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The byte is cleared before the read, so on failure the caller sees 0, the same as false;
        /// on success it gets exactly 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsIntermediate_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IScrollViewerViewChangedEventArgs>(thisPtr).IsIntermediate;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
