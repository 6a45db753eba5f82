/*
 * Lets native code set the Rect of a managed rectangle geometry object through a stdcall entry
 * point that returns 0 on success or the HRESULT of any thrown exception.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A25A1F58-C575-4196-91CF-9FDFB10445C3")]
    internal interface IRectangleGeometry : global::Windows.UI.Xaml.Media.IRectangleGeometry
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The Rect struct is passed by value and assigned unchanged. Any checking is left to the
        /// managed setter, whose exception comes back as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Rect_1(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IRectangleGeometry>(thisPtr).Rect = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}
