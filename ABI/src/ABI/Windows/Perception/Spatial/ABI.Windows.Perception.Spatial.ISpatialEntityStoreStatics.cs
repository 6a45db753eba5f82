/*
 * Lets native code read the IsSupported flag from a managed object that implements the projected
 * statics interface. One stdcall entry point finds the managed object behind the incoming pointer,
 * reads the property and returns it as a byte.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0658
namespace ABI.Windows.Perception.Spatial
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6B4B389E-7C50-4E92-8A62-4D1D4B7CCD3E")]
    internal interface ISpatialEntityStoreStatics : global::Windows.Perception.Spatial.ISpatialEntityStoreStatics
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsSupported_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialEntityStoreStatics>(thisPtr).IsSupported;
                *value = (byte)(__value ? 1 : 0);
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
