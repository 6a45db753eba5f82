/*
 * Lets native WinRT callers run managed implementations of XAML border and button interfaces. Each
 * exported entry point gets the native this pointer and finds the managed object behind it with
 * ComWrappersSupport.FindObject. It then converts the incoming ABI value to its projected type and
 * sets or reads the property on that object. Any exception is caught, stored as error info and
 * returned as an HRESULT, and success returns 0. IButton's static constructor builds its table by
 * copying the standard IInspectable vtable into memory allocated for that type.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid supplies the interface ID that native code asks for.
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's members for an
    /// object that declares, at run time, that it implements the projected IBorder.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("797C4539-45BD-4633-A044-BFB02EF5170F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IBorder : global::Windows.UI.Xaml.Controls.IBorder
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this method callable only from native code
        /// through a function pointer. An exception must not cross that boundary, so every body
        /// below wraps its work in try/catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Background_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Brush.FromAbi turns the raw native pointer into a projected Brush before it is
                // assigned to the managed object's property.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IBorder>(thisPtr).Background = global::ABI.Windows.UI.Xaml.Media.Brush.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                // Error info is recorded before the HRESULT is computed and returned, so a native
                // caller that sees the failure code can also fetch the details of the exception.
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            // 0 is S_OK, the success HRESULT that native callers expect when nothing was thrown.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BorderBrush_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IBorder>(thisPtr).BorderBrush = global::ABI.Windows.UI.Xaml.Media.Brush.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BorderThickness_3(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Thickness value)
        {
            try
            {
                // Thickness arrives by value as a plain struct, so it is assigned directly with no
                // FromAbi conversion.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IBorder>(thisPtr).BorderThickness = value;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Child_11(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // UIElement.FromAbi wraps the native pointer as a projected UIElement, which
                // becomes the border's child.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IBorder>(thisPtr).Child = global::ABI.Windows.UI.Xaml.UIElement.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ChildTransitions_13(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The native collection pointer is wrapped as a projected TransitionCollection
                // before assignment.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IBorder>(thisPtr).ChildTransitions = global::ABI.Windows.UI.Xaml.Media.Animation.TransitionCollection.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CornerRadius_7(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.CornerRadius value)
        {
            try
            {
                // CornerRadius, like Thickness, is passed by value and needs no marshaling step.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IBorder>(thisPtr).CornerRadius = value;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Padding_9(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Thickness value)
        {
            try
            {
                // Padding reuses the Thickness struct and takes the same direct-assignment path as
                // BorderThickness.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IBorder>(thisPtr).Padding = value;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// IBorder2 follows the IBorder pattern under its own interface ID and adds background sizing
    /// and background transition.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A1EFBD9D-CB8B-56B5-878D-3A7F43BC9730")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IBorder2 : global::Windows.UI.Xaml.Controls.IBorder2
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BackgroundSizing_1(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.BackgroundSizing value)
        {
            try
            {
                // The BackgroundSizing enum is received by value and assigned unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IBorder2>(thisPtr).BackgroundSizing = value;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BackgroundSizing_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.BackgroundSizing* value)
        {
            // The out slot is cleared before the try block, so a caller gets a defined zero value
            // even when the property read throws.
            global::Windows.UI.Xaml.Controls.BackgroundSizing __value = default;
            *value = default;
            try
            {
                // The property is read into a local first and then stored through an int pointer,
                // so the native caller receives the enum's int representation.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IBorder2>(thisPtr).BackgroundSizing;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BackgroundTransition_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // BrushTransition.FromAbi converts the native pointer before it is assigned to
                // BackgroundTransition.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IBorder2>(thisPtr).BackgroundTransition = global::ABI.Windows.UI.Xaml.BrushTransition.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("280335AE-5570-46C7-8E0B-602BE71229A2")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IButton : global::Windows.UI.Xaml.Controls.IButton
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The static constructor runs once, before the type's statics are first used. It allocates
        /// memory the size of an IInspectable vtable and copies the standard IInspectable entries
        /// into it. The table therefore holds only those inherited entries and no IButton-specific
        /// methods.
        /// </summary>
        static unsafe IButton()
        {
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IButton), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("09108F87-DF6C-4180-9B3A-E60845825811")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IButtonWithFlyout : global::Windows.UI.Xaml.Controls.IButtonWithFlyout
    {
        public static unsafe nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Flyout_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // FlyoutBase.FromAbi wraps the native pointer as a projected flyout, which is then
                // set as the button's Flyout.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IButtonWithFlyout>(thisPtr).Flyout = global::ABI.Windows.UI.Xaml.Controls.Primitives.FlyoutBase.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
    }
}
