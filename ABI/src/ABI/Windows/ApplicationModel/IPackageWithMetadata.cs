/*
 * Forwards a native Launch call to a managed IPackageWithMetadata implementation. The native this
 * pointer is resolved with FindObject, the parameters string handle is converted to a managed
 * string with MarshalString.FromAbi, and Launch runs with that string. Nothing is written back;
 * the return is 0 on success, or the HRESULT of any exception, which is also recorded with
 * SetErrorInfo.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace ABI.Windows.ApplicationModel
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("95949780-1DE9-40F2-B452-0DE9F1910012")]
    interface IPackageWithMetadata : global::Windows.ApplicationModel.IPackageWithMetadata
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Launch_2(nint thisPtr, nint parameters)
        {
            try
            {
                // The string conversion happens inside the try, so a failure there is reported the
                // same way as a failure in Launch itself.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageWithMetadata>((nint)thisPtr).Launch(global::WinRT.MarshalString.FromAbi((nint)parameters));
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
