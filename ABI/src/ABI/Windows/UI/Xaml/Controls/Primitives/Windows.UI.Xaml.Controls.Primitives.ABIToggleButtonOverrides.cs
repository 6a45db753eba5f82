/*
 * Exposes the OnToggle override to native code. Do_Abi_OnToggle_0 is an stdcall entry point that
 * resolves thisPtr to the managed object with ComWrappersSupport.FindObject and calls its
 * OnToggle, and AbiToProjectionVftablePtr holds the interface's static vtable address. An
 * exception from the lookup or from OnToggle is recorded with SetErrorInfo and returned as its
 * HRESULT; 0 means OnToggle returned normally.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using WinRT;
using WinRT.Interop;

#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 419 // warning CS0419: Ambiguous reference in cref attribute
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 1573 // warning CS1573: Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...' 

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [Guid("D20E4C28-F18B-491A-9A45-F1A04A9369A4")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IToggleButtonOverrides : global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_OnToggle_0(global::System.IntPtr thisPtr)
        {
            try
            {
                // OnToggle takes no arguments and returns nothing, so nothing is marshaled in
                // either direction.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides>(thisPtr).OnToggle();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
