/*
 * Lets native code call CopySelectionToClipboard on the managed object behind a COM pointer. The
 * single stdcall entry point returns 0 when the call completes, and otherwise records error info
 * and returns the HRESULT of the caught exception.
 */
#pragma warning disable 
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    public partial interface IRichTextBlock6
    {
        void CopySelectionToClipboard();
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AE9010CD-E899-526E-927E-88E0EED693C8")]
    unsafe interface IRichTextBlock6 : global::Windows.UI.Xaml.Controls.IRichTextBlock6
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// There is no out value here, so the returned HRESULT is the only way the caller learns
        /// whether the copy threw.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_CopySelectionToClipboard_2(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock6>(thisPtr).CopySelectionToClipboard();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
