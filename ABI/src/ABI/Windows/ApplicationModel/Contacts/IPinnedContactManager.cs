/*
 * One native-callable entry point tells Windows Runtime callers whether a managed pinned contact
 * manager supports a given pin surface, passing the answer back as a byte through an out pointer.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FCBC740C-E1D6-45C3-B8B6-A35604E167A0")]
    unsafe interface IPinnedContactManager : global::Windows.ApplicationModel.Contacts.IPinnedContactManager
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_IsPinSurfaceSupported_1(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface, byte* result)
        {
            // The out byte starts at 0, false; it becomes 1 only if IsPinSurfaceSupported returns
            // true, and stays 0 when an exception turns into an HRESULT.
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IPinnedContactManager>(thisPtr).IsPinSurfaceSupported(surface);
                *result = (byte)(__result ? 1 : 0);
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
