/*
 * Bridges three native entry points on composition objects into managed code: starting an
 * animation group, stopping one, and setting Comment. Each one resolves the managed object from
 * thisPtr and converts its argument from ABI form, either an interface pointer or a string handle.
 * It returns 0, or the HRESULT of whatever exception it caught.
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
    [global::System.Runtime.InteropServices.Guid("EF874EA1-5CFF-4B68-9E30-A1519D08BA03")]
    interface ICompositionObject2 : global::Windows.UI.Composition.ICompositionObject2
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The animation arrives as a raw interface pointer and is wrapped as a managed
        /// ICompositionAnimationBase before StartAnimationGroup is called. The bridge makes no null
        /// check of its own.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_StartAnimationGroup_4(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionObject2>(thisPtr).StartAnimationGroup(WinRT.MarshalInterface<global::Windows.UI.Composition.ICompositionAnimationBase>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Mirrors the start bridge, with the same wrapping of the interface pointer, but sends it
        /// to StopAnimationGroup.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_StopAnimationGroup_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionObject2>(thisPtr).StopAnimationGroup(WinRT.MarshalInterface<global::Windows.UI.Composition.ICompositionAnimationBase>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// In this file only the put side of Comment is bridged. The native string handle is
        /// converted to a managed string and assigned to the property.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_put_Comment_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.ICompositionObject2>(thisPtr).Comment = WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // The error info is recorded before the HRESULT is computed, following the same
                // order used by the other bridges.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
