/*
 * Gives native callers two operations on the projected shadow caster collection: clearing it and
 * reading its Count. Both resolve the managed collection from thisPtr and catch every exception,
 * returning it as an HRESULT. Count is reported through an int pointer that is set to 0 before the
 * read.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
#nullable enable
namespace ABI.Windows.UI.Composition
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D2525C0C-E07F-58A3-AC91-37F73EE91740")]
    interface ICompositionProjectedShadowCasterCollection : global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollection
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// RemoveAll takes no argument besides thisPtr. Any failure reported therefore comes either
        /// from resolving the object or from RemoveAll itself.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_RemoveAll_6(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollection>(thisPtr).RemoveAll();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Count goes out through an int pointer that is zeroed first. After a failure the value is
        /// 0, which a caller ignoring the HRESULT would mistake for an empty collection.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Count_0(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollection>(thisPtr).Count;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
