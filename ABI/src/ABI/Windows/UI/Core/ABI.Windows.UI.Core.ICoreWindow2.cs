/*
 * Gives native code a stdcall entry point that sets a managed window's pointer position; only the
 * setter is exposed to native callers here.
 */
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7C2B1B85-6917-4361-9C02-0D9E3A420B95")]
    internal interface ICoreWindow2 : global::Windows.UI.Core.ICoreWindow2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The getter goes through the projected ICoreWindow view of the same object, so it reads the
        /// position that ICoreWindow exposes.
        /// </summary>
        global::Windows.Foundation.Point global::Windows.UI.Core.ICoreWindow2.PointerPosition => ((global::Windows.UI.Core.ICoreWindow) (object) (global::WinRT.IWinRTObject) this).PointerPosition;

        /// <summary>
        /// The Point struct arrives by value and is assigned unchanged through the ICoreWindow2
        /// view. A thrown exception is turned into error info plus an HRESULT, and 0 is returned on
        /// success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PointerPosition_0(global::System.IntPtr thisPtr, global::Windows.Foundation.Point value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow2>(thisPtr).PointerPosition = value;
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
