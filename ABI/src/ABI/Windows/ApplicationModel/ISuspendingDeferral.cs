/*
 * Forwards a native Complete call to the managed ISuspendingDeferral implementation found from the
 * native this pointer. The method has no parameters or out values. It returns 0 once Complete
 * finishes, or records any exception with SetErrorInfo and returns its HRESULT, so no exception
 * crosses into native code.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace ABI.Windows.ApplicationModel
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("59140509-8BC9-4EB4-B636-DABDC4F46F66")]
    interface ISuspendingDeferral : global::Windows.ApplicationModel.ISuspendingDeferral
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Complete_0(nint thisPtr)
        {
            try
            {
                // Any exception from the lookup or from Complete is caught below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ISuspendingDeferral>((nint)thisPtr).Complete();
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
#pragma warning restore 0169
#pragma warning restore 0649
