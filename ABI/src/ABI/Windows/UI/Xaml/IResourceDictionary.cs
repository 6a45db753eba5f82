/*
 * Lets native code set the Source of a managed resource dictionary. The entry point converts the
 * native URI pointer into a managed Uri and assigns it to the object found for the interface
 * pointer. It returns zero, or the error code of any exception.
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
    [Guid("C1EA4F24-D6DE-4191-8E3A-F48601F7489C")]
    internal unsafe interface IResourceDictionary : global::Windows.UI.Xaml.IResourceDictionary
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The object is looked up and the Uri built before the setter runs, so if building
                // the Uri throws, the property is never touched.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IResourceDictionary>(thisPtr).Source = global::ABI.System.Uri.FromAbi(value);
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
