/*
 * Exposes managed implementations of several XAML control interfaces to native callers through
 * stdcall entry points: split button, split view, stack panel, swap chain panel, swipe control and
 * swipe items. Each entry point receives the native object pointer and resolves it to its managed
 * object with ComWrappersSupport.FindObject. It then reads, writes or invokes one member on that
 * object. Values cross the boundary in native shapes: booleans as bytes, enums as 32-bit integers,
 * and strings, commands and objects as pointers that the WinRT marshalers turn into managed
 * values. Each entry point returns 0 on success, or records the caught exception as error info and
 * returns its HRESULT.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marks this interface as one the runtime may use to satisfy a dynamic interface cast on an
    /// object implementing IDynamicInterfaceCastable. The Guid attribute below it gives the
    /// interface identifier that the cast is matched against.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("58BBB066-C2EA-5499-8150-40FAA75F6BB5")]
    internal interface ISplitButton : global::Windows.UI.Xaml.Controls.ISplitButton
    {
        /// <summary>
        /// Pointer-sized static, so one value is shared by every use of this interface rather than
        /// held per object; the entry points below neither read nor write it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native-only entry point using the stdcall convention: managed code cannot call it by
        /// name, only through a function pointer, and it must report failure through its int result
        /// rather than a thrown exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_Command_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // The object lookup and the property write both sit inside the try, so an unresolvable
            // thisPtr and a throwing setter take the same HRESULT path.
            try
            {
                // The incoming pointer is converted to a managed ICommand first, then handed to
                // the Command setter of the object found for thisPtr; if the conversion throws,
                // the setter is never reached.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISplitButton>(thisPtr).Command = global::WinRT.MarshalInterface<global::Windows.UI.Xaml.Input.ICommand>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the exception is mapped to a code, so the details
                // are already in place by the time the native caller sees the failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT; any nonzero result the caller gets comes from the
            // catch block above.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_CommandParameter_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Unlike Command, the parameter is marshaled as a general inspectable object, so
                // any WinRT object pointer is accepted and arrives here as a plain managed object.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISplitButton>(thisPtr).CommandParameter = global::WinRT.MarshalInspectable<object>.FromAbi(value);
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
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Same casting and identifier attributes as the split button interface above; this one covers
    /// the pane, display-mode and placement properties of a split view.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("97222F31-3844-429E-939C-1673155322A1")]
    internal interface ISplitView : global::Windows.UI.Xaml.Controls.ISplitView
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The double arrives by value and is passed on unchecked, so a value such as -5.0 or NaN
        /// reaches the CompactPaneLength setter as is; any rejection surfaces as that setter's
        /// exception turned into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_CompactPaneLength_9(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISplitView>(thisPtr).CompactPaneLength = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_CompactPaneLength_8(global::System.IntPtr thisPtr, double* value)
        {
            // The local and the caller's slot are both zeroed before the try, so if the lookup or
            // getter throws, *value holds 0.0 next to the error HRESULT instead of whatever the
            // caller left there.
            double __value = default;
            *value = default;
            try
            {
                // The getter's result goes into the local first and is copied to the out pointer
                // only once the read has succeeded.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISplitView>(thisPtr).CompactPaneLength;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_DisplayMode_13(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.SplitViewDisplayMode value)
        {
            try
            {
                // The enum is assigned without checking that it names a defined member, so an
                // undefined numeric value from native code still reaches the DisplayMode setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISplitView>(thisPtr).DisplayMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_DisplayMode_12(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.SplitViewDisplayMode* value)
        {
            // The out pointer is written through an int pointer, so exactly four bytes are cleared
            // here and later filled with the numeric value; for example, a mode whose value is 2
            // is stored as the integer 2.
            global::Windows.UI.Xaml.Controls.SplitViewDisplayMode __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISplitView>(thisPtr).DisplayMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_IsPaneOpen_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Native booleans come as bytes: 0 becomes false and any other value becomes true,
                // so 1 and 255 both open the pane.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISplitView>(thisPtr).IsPaneOpen = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_IsPaneOpen_4(global::System.IntPtr thisPtr, byte* value)
        {
            // Clearing the byte slot up front means a failed call reports false to the caller as
            // well as the error code.
            bool __value = default;
            *value = default;
            try
            {
                // On success the bool is turned into exactly 1 or 0, so a native caller never sees
                // any other nonzero byte from this getter.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISplitView>(thisPtr).IsPaneOpen;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_OpenPaneLength_7(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // Same unchecked double pass-through as CompactPaneLength; for example, 320.0 goes
                // to the OpenPaneLength setter without change or bounds checks.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISplitView>(thisPtr).OpenPaneLength = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_OpenPaneLength_6(global::System.IntPtr thisPtr, double* value)
        {
            // Zeroed before the read for the same reason as the compact length getter: a throw
            // leaves 0.0, not stale memory, in the caller's slot.
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISplitView>(thisPtr).OpenPaneLength;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_PanePlacement_11(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.SplitViewPanePlacement value)
        {
            try
            {
                // PanePlacement is assigned as the raw enum from native code, with no check that
                // it is a defined placement value.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISplitView>(thisPtr).PanePlacement = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_PanePlacement_10(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.SplitViewPanePlacement* value)
        {
            // As with DisplayMode, the placement is read into a typed local and written back as
            // its integer value through a four-byte store.
            global::Windows.UI.Xaml.Controls.SplitViewPanePlacement __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISplitView>(thisPtr).PanePlacement;
                *(int*)value = (int)__value;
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
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Carries a single overlay-mode property in the same get/put pattern as the split view
    /// interface above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5EA7DC10-CC83-409A-82F9-3E91D6D7084F")]
    internal interface ISplitView2 : global::Windows.UI.Xaml.Controls.ISplitView2
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_LightDismissOverlayMode_1(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.LightDismissOverlayMode value)
        {
            try
            {
                // The overlay mode is forwarded to the managed setter unchanged; an exception from
                // the lookup or setter becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISplitView2>(thisPtr).LightDismissOverlayMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_LightDismissOverlayMode_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.LightDismissOverlayMode* value)
        {
            // Clears the four-byte out slot so that a failed lookup leaves the enum value 0 for
            // the caller.
            global::Windows.UI.Xaml.Controls.LightDismissOverlayMode __value = default;
            *(int*)value = default;
            try
            {
                // Cast to int on the way out, so the native side receives the enum's numeric value
                // rather than a managed enum.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISplitView2>(thisPtr).LightDismissOverlayMode;
                *(int*)value = (int)__value;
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
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Wraps pane-closing event arguments rather than a control; the same lookup through
    /// ComWrappersSupport.FindObject resolves the args object from thisPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("93CF494E-7A95-44D8-9562-1B348248DA9F")]
    internal interface ISplitViewPaneClosingEventArgs : global::Windows.UI.Xaml.Controls.ISplitViewPaneClosingEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_Cancel_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte sets Cancel to true; for example, a native caller passing 1
                // sets Cancel on the args object, and 0 clears it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISplitViewPaneClosingEventArgs>(thisPtr).Cancel = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Cancel_0(global::System.IntPtr thisPtr, byte* value)
        {
            // Cancel reads back as 0 when the lookup or getter throws, so the returned HRESULT,
            // not the byte, is what tells failure apart from a false value.
            bool __value = default;
            *value = default;
            try
            {
                // The bool is stored as 1 or 0, mirroring how the setter above turns a byte back
                // into a bool.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISplitViewPaneClosingEventArgs>(thisPtr).Cancel;
                *value = (byte)(__value ? 1 : 0);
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
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Maps stack panel snap-point and orientation properties; the panel's layout-related values
    /// are reached only through the managed object behind thisPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B8AE8FE2-D641-4FD7-80B4-7439207D2798")]
    internal interface IStackPanel : global::Windows.UI.Xaml.Controls.IStackPanel
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_AreScrollSnapPointsRegular_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // A byte such as 2 becomes true here, yet the getter below reports it back as 1,
                // so a round trip keeps the truth value but not the exact byte.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IStackPanel>(thisPtr).AreScrollSnapPointsRegular = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_AreScrollSnapPointsRegular_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The byte slot starts at 0 (false) and is overwritten only after the property read
            // succeeds.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IStackPanel>(thisPtr).AreScrollSnapPointsRegular;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_Orientation_3(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Orientation value)
        {
            try
            {
                // Orientation is forwarded as the enum value received, with no range check before
                // the setter runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IStackPanel>(thisPtr).Orientation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Orientation_2(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Orientation* value)
        {
            // The local holds the typed enum; the caller's slot is written as an int, so the
            // native side gets four bytes holding the orientation's numeric value.
            global::Windows.UI.Xaml.Controls.Orientation __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IStackPanel>(thisPtr).Orientation;
                *(int*)value = (int)__value;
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
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Holds only setters for border thickness, corner radius and padding, each taking its
    /// structure by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("36F23359-040E-48F7-9A98-F2664591959C")]
    internal interface IStackPanel2 : global::Windows.UI.Xaml.Controls.IStackPanel2
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_BorderThickness_3(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Thickness value)
        {
            try
            {
                // The Thickness arrives as a value structure and is assigned whole, so all four
                // edges change in one setter call.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IStackPanel2>(thisPtr).BorderThickness = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_CornerRadius_5(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.CornerRadius value)
        {
            try
            {
                // CornerRadius is passed by value and assigned unchanged; the setter alone decides
                // whether any corner values are accepted.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IStackPanel2>(thisPtr).CornerRadius = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_Padding_7(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Thickness value)
        {
            try
            {
                // Padding uses the same Thickness structure as BorderThickness and goes to its own
                // setter on the same panel object.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IStackPanel2>(thisPtr).Padding = value;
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
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("43EBF7F6-3196-412E-8A95-ADD002FF43F0")]
    internal interface IStackPanel4 : global::Windows.UI.Xaml.Controls.IStackPanel4
    {
        /// <summary>
        /// Static field shared per interface type, like the ones on the other interfaces here.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_Spacing_1(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // Spacing is a double passed by value and not checked here; for example, 8.0 goes
                // straight to the Spacing setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IStackPanel4>(thisPtr).Spacing = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Spacing_0(global::System.IntPtr thisPtr, double* value)
        {
            // The double slot is cleared before the read, so a throwing getter leaves 0.0 for the
            // caller along with the error HRESULT.
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IStackPanel4>(thisPtr).Spacing;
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
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F73E3117-61A8-5A01-865E-88511C04A992")]
    internal interface IStackPanel5 : global::Windows.UI.Xaml.Controls.IStackPanel5
    {
        /// <summary>
        /// Static field for this interface type, independent of the ones declared on the other
        /// stack panel interfaces.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_BackgroundSizing_1(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.BackgroundSizing value)
        {
            try
            {
                // The background sizing enum is passed straight to the setter, so an undefined
                // numeric value is not filtered here.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IStackPanel5>(thisPtr).BackgroundSizing = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_BackgroundSizing_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.BackgroundSizing* value)
        {
            // Zeroes the caller's four-byte slot before the read, so enum value 0 is what a
            // failing call leaves behind.
            global::Windows.UI.Xaml.Controls.BackgroundSizing __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IStackPanel5>(thisPtr).BackgroundSizing;
                *(int*)value = (int)__value;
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
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C589644F-EBA8-427A-B75A-9F1F93A11AE9")]
    internal interface ISwapChainPanel : global::Windows.UI.Xaml.Controls.ISwapChainPanel
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_CompositionScaleX_0(global::System.IntPtr thisPtr, float* value)
        {
            // CompositionScaleX travels as a four-byte float, and the slot is zeroed first so a
            // failed read leaves 0.0f.
            float __value = default;
            *value = default;
            try
            {
                // Only reads happen here: the scale is fetched from the managed panel and copied
                // out after the getter returns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISwapChainPanel>(thisPtr).CompositionScaleX;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_CompositionScaleY_1(global::System.IntPtr thisPtr, float* value)
        {
            // Same pattern as the X scale, for the vertical scale; the two getters are independent
            // and may be called in any order.
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISwapChainPanel>(thisPtr).CompositionScaleY;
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
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9EE3D96F-6704-4823-AA15-1C143BC53CF7")]
    internal interface ISwipeControl : global::Windows.UI.Xaml.Controls.ISwipeControl
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_Close_8(global::System.IntPtr thisPtr)
        {
            try
            {
                // Invokes a method rather than a property: there is no argument or out slot, so
                // the returned HRESULT is the only result the caller gets.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISwipeControl>(thisPtr).Close();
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
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("836EDADC-45C8-4A00-90A0-7107FA894A1B")]
    internal interface ISwipeItem : global::Windows.UI.Xaml.Controls.ISwipeItem
    {
        /// <summary>
        /// Static field for the swipe item interface, shared by all its uses.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_BehaviorOnInvoked_13(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.SwipeBehaviorOnInvoked value)
        {
            try
            {
                // The behavior enum is assigned without range checks, so whatever numeric value
                // the caller sends reaches the BehaviorOnInvoked setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISwipeItem>(thisPtr).BehaviorOnInvoked = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_BehaviorOnInvoked_12(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.SwipeBehaviorOnInvoked* value)
        {
            // The behavior is reported as its integer value through a four-byte store; a failed
            // read leaves 0 in that slot.
            global::Windows.UI.Xaml.Controls.SwipeBehaviorOnInvoked __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISwipeItem>(thisPtr).BehaviorOnInvoked;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_Command_9(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Converts the native command pointer to a managed ICommand, as the split button's
                // Command setter does, then assigns it on the swipe item.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISwipeItem>(thisPtr).Command = global::WinRT.MarshalInterface<global::Windows.UI.Xaml.Input.ICommand>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_CommandParameter_11(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The parameter is marshaled as a general object, so any WinRT object can be
                // attached to the swipe item's command.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISwipeItem>(thisPtr).CommandParameter = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_Text_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The native string handle is converted to a managed string by
                // MarshalString.FromAbi before the Text setter runs; a conversion failure returns
                // an HRESULT without touching Text.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISwipeItem>(thisPtr).Text = global::WinRT.MarshalString.FromAbi(value);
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
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B01726FF-969A-40D0-9F04-76084CE6D7B7")]
    internal interface ISwipeItems : global::Windows.UI.Xaml.Controls.ISwipeItems
    {
        /// <summary>
        /// Static field for the swipe items interface, separate from the one on the single swipe
        /// item interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_Mode_1(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.SwipeMode value)
        {
            try
            {
                // The swipe mode enum is passed through unchanged to the Mode setter of the
                // collection object found for thisPtr.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISwipeItems>(thisPtr).Mode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Mode_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.SwipeMode* value)
        {
            // The caller's slot is cleared as an int first, so a failed lookup reports mode value
            // 0 together with the error HRESULT.
            global::Windows.UI.Xaml.Controls.SwipeMode __value = default;
            *(int*)value = default;
            try
            {
                // Mode is read into a typed local and written out as its integer value only after
                // the getter returns without throwing.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ISwipeItems>(thisPtr).Mode;
                *(int*)value = (int)__value;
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
