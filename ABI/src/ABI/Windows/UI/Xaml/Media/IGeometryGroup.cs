/*
 * Native-callable getter and setter for the FillRule of a managed geometry group. Each one finds
 * the object behind the COM this pointer and turns any exception into an HRESULT.
 */
#pragma warning disable

using System;

namespace ABI.Windows.UI.Xaml.Media
{
    [global::System.Runtime.InteropServices.Guid("55225A61-8677-4C8C-8E46-EE3DC355114B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IGeometryGroup : global::Windows.UI.Xaml.Media.IGeometryGroup
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FillRule_1(IntPtr thisPtr, global::Windows.UI.Xaml.Media.FillRule value)
        {
            try
            {
                // The enum arrives as its underlying integer. C# accepts any integer, even one
                // that names no member, and this stub forwards it unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IGeometryGroup>(thisPtr).FillRule = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_FillRule_0(IntPtr thisPtr, global::Windows.UI.Xaml.Media.FillRule* value)
        {
            // The output is preset to the enum value 0, so a failed read still leaves a defined
            // value in the caller's storage.
            global::Windows.UI.Xaml.Media.FillRule __value = default;
            *value = default;
            try
            {
                // Read into the local and copied out only after the getter returns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IGeometryGroup>(thisPtr).FillRule;
                *value = __value;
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
