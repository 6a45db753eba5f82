/*
 * Native entry points for four statics that add or remove a UIElement or a Brush as a target of a
 * light identified by a string id. Each one resolves the managed object for thisPtr, converts
 * lightId from its string handle with MarshalString.FromAbi, projects the second pointer with
 * UIElement.FromAbi or Brush.FromAbi, then makes the call. These shims pass arguments through
 * without checks, so the managed implementation alone decides what a duplicate add, or a remove of
 * an unknown target, does. Every failure stores error info and returns an HRESULT; success returns
 * 0.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B5EA9D69-B508-4E9C-BD27-6B044B5F78A0")]
    internal unsafe interface IXamlLightStatics : global::Windows.UI.Xaml.Media.IXamlLightStatics
    {
        /// <summary>
        /// Single static vtable address for the statics interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddTargetElement_0(nint thisPtr, nint lightId, nint element)
        {
            try
            {
                // C# evaluates arguments left to right, so lightId is converted before element. If
                // either conversion throws, AddTargetElement is skipped.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IXamlLightStatics>(thisPtr).AddTargetElement(WinRT.MarshalString.FromAbi(lightId), UIElement.FromAbi(element));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveTargetElement_1(nint thisPtr, nint lightId, nint element)
        {
            try
            {
                // Mirrors the add path: the same two conversions in the same order, then
                // RemoveTargetElement.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IXamlLightStatics>(thisPtr).RemoveTargetElement(WinRT.MarshalString.FromAbi(lightId), UIElement.FromAbi(element));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddTargetBrush_2(nint thisPtr, nint lightId, nint brush)
        {
            try
            {
                // The brush pointer goes through Brush.FromAbi rather than UIElement.FromAbi. This
                // is the only difference from the element entry points.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IXamlLightStatics>(thisPtr).AddTargetBrush(WinRT.MarshalString.FromAbi(lightId), Brush.FromAbi(brush));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveTargetBrush_3(nint thisPtr, nint lightId, nint brush)
        {
            try
            {
                // Mirror of the brush add path. The shim keeps no state of its own, so a failure
                // here leaves nothing half-done in this code.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IXamlLightStatics>(thisPtr).RemoveTargetBrush(WinRT.MarshalString.FromAbi(lightId), Brush.FromAbi(brush));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
