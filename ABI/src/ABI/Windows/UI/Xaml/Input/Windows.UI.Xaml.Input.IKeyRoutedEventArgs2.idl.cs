/*
 * Gives native code read access to OriginalKey on managed key routed event arguments. The single
 * getter resolves the native this pointer with ComWrappersSupport.FindObject and writes the
 * VirtualKey into the caller's slot as a 32-bit integer. It returns 0, or stores error info and
 * returns the HRESULT when an exception occurs.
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
    [global::System.Runtime.InteropServices.Guid("1B02D57A-9634-4F14-91B2-133E42FDB3CD")]
    internal interface IKeyRoutedEventArgs2 : global::Windows.UI.Xaml.Input.IKeyRoutedEventArgs2
    {
        public static nint AbiToProjectionVftablePtr;


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OriginalKey_0(
            IntPtr thisPtr,
            global::Windows.System.VirtualKey* value)
        {
            // The slot is set to 0 before the lookup, so a caller still reads a defined key value
            // after a failure.
            global::Windows.System.VirtualKey __value = default;
            *(int*)value = default;
            try
            {

            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IKeyRoutedEventArgs2>((IntPtr)thisPtr).OriginalKey;
            *(int*)value = (int)__value;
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
