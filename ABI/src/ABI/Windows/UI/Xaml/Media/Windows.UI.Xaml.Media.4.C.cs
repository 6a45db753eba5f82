/*
 * Stdcall entry point through which native code replaces the Children collection of a managed
 * transform group. It resolves the object for thisPtr, projects the pointer with
 * TransformCollection.FromAbi and assigns the result. Exceptions are stored as error info and
 * returned as a failing HRESULT, and 0 means success.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("63418CCC-8D2D-4737-B951-2AFCE1DDC4C4")]
    internal unsafe interface ITransformGroup : global::Windows.UI.Xaml.Media.ITransformGroup
    {
        /// <summary>
        /// Static vtable address shared by every object.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Children_1(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITransformGroup>(thisPtr).Children = TransformCollection.FromAbi(value);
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
