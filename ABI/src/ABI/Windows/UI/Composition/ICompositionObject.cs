/*
 * Bridges native calls to StopAnimation on a composition object. The object is resolved from
 * thisPtr, the property name is converted from its native string handle, and any exception becomes
 * a failing HRESULT instead of escaping into native code.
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
    [global::System.Runtime.InteropServices.Guid("BCB4AD45-7609-4550-934F-16002A68FDED")]
    interface ICompositionObject : global::Windows.UI.Composition.ICompositionObject
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The name arrives as a native string handle (HSTRING) and is converted to a managed
        /// string before the call. The conversion runs inside the try, so a marshaling failure is
        /// also returned as an HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_StopAnimation_4(IntPtr thisPtr, IntPtr __propertyName)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionObject>(thisPtr).StopAnimation(WinRT.MarshalString.FromAbi(__propertyName));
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
