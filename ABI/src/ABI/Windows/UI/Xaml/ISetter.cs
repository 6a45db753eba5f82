/*
 * Lets native code set a managed Setter's Value. The incoming inspectable pointer is turned into a
 * managed object and assigned to the object behind the interface pointer, and any exception
 * becomes the returned error code.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable

namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    [DynamicInterfaceCastableImplementation]
    [Guid("A73DED29-B4AE-4A81-BE85-E690BA0D3B6E")]
    internal unsafe interface ISetter : global::Windows.UI.Xaml.ISetter
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Value_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The value is marshaled as a plain object, so any runtime type the marshaler
                // produces is passed on, and the setter decides what to do with it.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.ISetter>(thisPtr).Value = MarshalInspectable<object>.FromAbi(value);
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
