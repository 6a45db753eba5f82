/*
 * Bridges the native static StartAnimationGroupWithIAnimationObject call. The statics object is
 * resolved from thisPtr, both interface pointers are wrapped as managed objects, and the outcome
 * of the call comes back as an HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("C1ED052F-1BA2-44BA-A904-6A882A0A5ADB")]
    interface ICompositionObjectStatics : global::Windows.UI.Composition.ICompositionObjectStatics
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The two interface pointers are converted in argument order: the target as
        /// IAnimationObject and the animation as ICompositionAnimationBase. Both conversions run
        /// inside the try, so a failure in either is reported as an HRESULT rather than thrown into
        /// native code.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_StartAnimationGroupWithIAnimationObject_1(IntPtr thisPtr, IntPtr __target, IntPtr __animation)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionObjectStatics>(thisPtr).StartAnimationGroupWithIAnimationObject(WinRT.MarshalInterface<global::Windows.UI.Composition.IAnimationObject>.FromAbi(__target), WinRT.MarshalInterface<global::Windows.UI.Composition.ICompositionAnimationBase>.FromAbi(__animation));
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
