/*
 * Exposes TryStartDirectManipulation on a managed implementation of the UI element statics to
 * native callers. The stdcall entry point maps the native this pointer back to its managed object,
 * converts the pointer argument, calls the managed method, and writes the bool result through an
 * out byte. It returns 0 on success or an HRESULT on failure.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, CS0649 // unused field in projection

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("d1f87ade-eca1-4561-a32b-64601b4e0597")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IUIElementStatics3 : global::Windows.UI.Xaml.IUIElementStatics3
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TryStartDirectManipulation_2(global::System.IntPtr thisPtr, nint value, byte* result)
        {
            // The out byte is zeroed before the call, so a failed call leaves the caller reading
            // false.
            bool __result = default;
            *result = default;
            try
            {
                // The native pointer argument is turned into a projected Pointer with
                // Pointer.FromAbi before the managed method sees it.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElementStatics3>(thisPtr).TryStartDirectManipulation(global::ABI.Windows.UI.Xaml.Input.Pointer.FromAbi(value));
                *result = (byte)(__result ? 1 : 0);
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
