/*
 * Native-callable getter that reads Locatability from the managed locator behind the incoming
 * pointer. It copies the value into the caller's buffer and returns an HRESULT.
 */
namespace ABI.Windows.Perception.Spatial
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F6478925-9E0C-3BB6-997E-B64ECCA24CF4")]
    internal interface ISpatialLocator : global::Windows.Perception.Spatial.ISpatialLocator
    {
        public static nint AbiToProjectionVftablePtr;


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Locatability_0(global::System.IntPtr thisPtr, global::Windows.Perception.Spatial.SpatialLocatability* value)
        {
            *value = default;

            // The buffer already holds the default value at this point. A failed lookup or getter
            // therefore leaves that default for the caller, not whatever the memory held before.
            try
            {

                *value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialLocator>(thisPtr).Locatability;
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
