/*
 * Lets native code invoke TryCancel on a managed getting-focus event arguments object. The single
 * entry point resolves the native this pointer through ComWrappersSupport.FindObject, calls the
 * method, and writes its boolean outcome as one byte. Any exception is turned into stored error
 * info and a returned HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
#nullable enable
namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("88754D7B-B4B9-4959-8BCE-89BF212ED4EB")]
    internal interface IGettingFocusEventArgs2 : global::Windows.UI.Xaml.Input.IGettingFocusEventArgs2
    {
        public static nint AbiToProjectionVftablePtr;


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryCancel_0(
            IntPtr thisPtr,
            byte* result)
        {
            // The result byte is cleared first, so a failed call also leaves false (0) in the
            // caller's slot.
            bool __result = default;
            *result = default;
            try
            {

            // Unlike the property accessors in the neighbouring interfaces, this runs a method;
            // its true or false outcome is encoded as 1 or 0.
            __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IGettingFocusEventArgs2>((IntPtr)thisPtr).TryCancel();
            *result = (byte)(__result ? 1 : 0);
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
