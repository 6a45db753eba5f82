/*
 * Forwards the static Application operations from native callers to a managed implementation.
 * Start receives a native callback pointer that is converted to the projected delegate before the
 * managed Start runs. Two LoadComponent stubs convert an inspectable component and a URI, and the
 * second also forwards a resource-location enum. All of them return an HRESULT and record error
 * info on failure.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("06499997-F7B4-45FE-B763-7577D1D3CB4A")]
    internal interface IApplicationStatics : global::Windows.UI.Xaml.IApplicationStatics
    {
        /// <summary>
        /// Static, so one vtable pointer field covers every object handled through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// The native callback is wrapped as a managed ApplicationInitializationCallback before
        /// Start is called, so managed code invokes it like any delegate.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Start_1(IntPtr thisPtr, IntPtr callback)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationStatics>(thisPtr).Start(ABI.Windows.UI.Xaml.ApplicationInitializationCallback.FromAbi(callback));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Two-argument overload: the component arrives as an inspectable pointer and becomes a
        /// managed object, and the locator becomes a System.Uri.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_LoadComponent_2(IntPtr thisPtr, IntPtr component, IntPtr resourceLocator)
        {
            try
            {
                // Both conversions happen before LoadComponent runs, so a bad pointer fails inside
                // the try and is reported as an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationStatics>(thisPtr).LoadComponent(global::WinRT.MarshalInspectable<object>.FromAbi(component), global::ABI.System.Uri.FromAbi(resourceLocator));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Three-argument overload: the same conversions as the two-argument overload, plus the
        /// location enum passed by value unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_LoadComponent_3(IntPtr thisPtr, IntPtr component, IntPtr resourceLocator, global::Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation componentResourceLocation)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationStatics>(thisPtr).LoadComponent(global::WinRT.MarshalInspectable<object>.FromAbi(component), global::ABI.System.Uri.FromAbi(resourceLocator), componentResourceLocation);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
