/*
 * Lets native callers set a managed run's Text and get or set its FlowDirection. Each entry point
 * maps thisPtr back to its managed object, converts the argument where needed, and forwards one
 * property access. The incoming text is marshalled from its ABI string handle into a managed
 * string, while the flow direction crosses as a 32-bit enum value. A thrown exception is recorded
 * as error info and returned as its HRESULT; success returns 0.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0649 // never assigned field
#nullable enable
namespace ABI.Windows.UI.Xaml.Documents
{
    using WinRT = global::WinRT;
using static global::ABI.Windows.UI.Xaml.Documents.IRunMethods;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("59553C83-0E14-49BD-B84B-C526F3034349")]
    internal interface IRun : global::Windows.UI.Xaml.Documents.IRun
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Text_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi builds a managed string from the incoming handle before
                // the assignment. An exception thrown by that conversion or by the setter falls
                // into the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IRun>(thisPtr).Text = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FlowDirection_2(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.FlowDirection* value)
        {
            global::Windows.UI.Xaml.FlowDirection __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IRun>(thisPtr).FlowDirection;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FlowDirection_3(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.FlowDirection value)
        {
            try
            {
                // Assigned without a range check, because C# enums accept any underlying integer.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IRun>(thisPtr).FlowDirection = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
