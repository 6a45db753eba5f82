namespace ABI.Windows.UI.Xaml.Shapes
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E3755C19-2E4D-4BCC-8D34-86871957FA01")]
    internal unsafe interface IPolygon : global::Windows.UI.Xaml.Shapes.IPolygon
    {
        static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FillRule_1(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.FillRule value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IPolygon>((nint)thisPtr).FillRule = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FillRule_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.FillRule* value)
        {
            var __retval = default(global::Windows.UI.Xaml.Media.FillRule);
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IPolygon>((nint)thisPtr).FillRule;
                *value = __retval;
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
