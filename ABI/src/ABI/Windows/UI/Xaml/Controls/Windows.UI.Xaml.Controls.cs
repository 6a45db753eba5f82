/*
 * Native WinRT callers reach managed objects through these interfaces. Each static method is an
 * stdcall entry point that takes the native this pointer, finds the managed object behind it with
 * ComWrappersSupport.FindObject, and reads or writes one property through the projected
 * Windows.UI.Xaml.Controls interface. Getters clear the caller's out slot first, then store the
 * value, turning a bool into a 0/1 byte. Every method returns 0 on success, or records error info
 * and returns an HRESULT when an exception is thrown, so no managed exception reaches native code.
 * Each interface also has a static AbiToProjectionVftablePtr field, which none of the methods here
 * read or write.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid gives the native interface ID this type stands for.
    /// DynamicInterfaceCastableImplementation lets the runtime use it when an object that does not
    /// implement the interface directly is cast to it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("29496822-55D2-49FA-964B-F1DBAFEF85C4")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface INavigationViewItemInvokedEventArgs : global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs
    {
        /// <summary>
        /// The field is static, so one value is shared by every object cast to this interface, not
        /// stored per instance.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code calls this only through a function
        /// pointer, never from C#. An exception escaping it would end the process, so the whole
        /// body runs inside try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSettingsInvoked_1(nint thisPtr, byte* value)
        {
            // The out slot is cleared before any work. If FindObject or the property getter
            // throws, the caller still reads 0 (false) next to the failure HRESULT.
            bool result = false;
            *value = 0;
            try
            {
                // FindObject maps the raw this pointer back to its managed object. The bool read
                // from it is stored as a single byte: 1 for true, 0 for false.
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs>(thisPtr).IsSettingsInvoked;
                *value = (byte)(result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                // Error info is recorded before the return, so the native caller can fetch details
                // that go with the failure code.
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                // GetHRForException turns the caught exception into the failure HRESULT that the
                // native caller checks.
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            // 0 is S_OK. Reaching it means *value now holds the property's real value rather than
            // the cleared default.
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.Guid("955575BA-75F5-432D-B49B-60E47552D5EE")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface INavigationViewPaneClosingEventArgs : global::Windows.UI.Xaml.Controls.INavigationViewPaneClosingEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// This setter has no out pointer, so the returned HRESULT is the only outcome the native
        /// caller sees.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Cancel_1(nint thisPtr, byte value)
        {
            try
            {
                // The ABI passes the flag as a byte, and any nonzero byte counts as true. Both 1
                // and 255 set Cancel to true; only 0 sets it to false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.INavigationViewPaneClosingEventArgs>(thisPtr).Cancel = value != 0;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            // This success code is returned only when the Cancel assignment finished without
            // throwing.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Cancel_0(nint thisPtr, byte* value)
        {
            // As with the other getters, *value is zeroed up front, so a failed read reports
            // Cancel as false.
            bool result = false;
            *value = 0;
            try
            {
                // After a successful read, *value is 1 when Cancel is true and 0 when it is false.
                // The caller sees the value of the same Cancel property that the setter above
                // writes.
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.INavigationViewPaneClosingEventArgs>(thisPtr).Cancel;
                *value = (byte)(result ? 1 : 0);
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
    [global::System.Runtime.InteropServices.Guid("5AA509A0-3A5E-4F54-896C-98B85F819508")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface INavigationViewSelectionChangedEventArgs : global::Windows.UI.Xaml.Controls.INavigationViewSelectionChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSettingsSelected_1(nint thisPtr, byte* value)
        {
            bool result = false;
            *value = 0;
            try
            {
                // The layout matches IsSettingsInvoked above: the bool is read from the found
                // object and narrowed to a 0/1 byte.
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.INavigationViewSelectionChangedEventArgs>(thisPtr).IsSettingsSelected;
                *value = (byte)(result ? 1 : 0);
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
    /// All seven entry points on this interface are getters. Five return a Visibility enum, one a
    /// bool and one a double, and each uses the same clear, read, store pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2956CBC4-0528-55D5-B2D1-EAE807AEA6DA")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface INavigationViewTemplateSettings : global::Windows.UI.Xaml.Controls.INavigationViewTemplateSettings
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BackButtonVisibility_3(nint thisPtr, global::Windows.UI.Xaml.Visibility* value)
        {
            // result starts at Visible, but only *value reaches the caller. On the failure path
            // *value keeps the enum's default, so result's starting value is never seen outside.
            global::Windows.UI.Xaml.Visibility result = global::Windows.UI.Xaml.Visibility.Visible;
            *value = default;
            try
            {
                // Visibility is an enum, so it is written to *value unchanged. It needs no byte
                // conversion like the bool getters.
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.INavigationViewTemplateSettings>(thisPtr).BackButtonVisibility;
                *value = result;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LeftPaneVisibility_5(nint thisPtr, global::Windows.UI.Xaml.Visibility* value)
        {
            global::Windows.UI.Xaml.Visibility result = global::Windows.UI.Xaml.Visibility.Visible;
            *value = default;
            try
            {
                // LeftPaneVisibility follows the same path as BackButtonVisibility. Only the
                // property read from the found object differs.
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.INavigationViewTemplateSettings>(thisPtr).LeftPaneVisibility;
                *value = result;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OverflowButtonVisibility_1(nint thisPtr, global::Windows.UI.Xaml.Visibility* value)
        {
            global::Windows.UI.Xaml.Visibility result = global::Windows.UI.Xaml.Visibility.Visible;
            *value = default;
            try
            {
                // The read goes through the projected interface, so whatever the managed object
                // returns for OverflowButtonVisibility is passed on as is.
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.INavigationViewTemplateSettings>(thisPtr).OverflowButtonVisibility;
                *value = result;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PaneToggleButtonVisibility_2(nint thisPtr, global::Windows.UI.Xaml.Visibility* value)
        {
            global::Windows.UI.Xaml.Visibility result = global::Windows.UI.Xaml.Visibility.Visible;
            *value = default;
            try
            {
                // PaneToggleButtonVisibility is read and copied straight into the caller's slot.
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.INavigationViewTemplateSettings>(thisPtr).PaneToggleButtonVisibility;
                *value = result;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SingleSelectionFollowsFocus_6(nint thisPtr, byte* value)
        {
            bool result = false;
            *value = 0;
            try
            {
                // This is the one bool on the interface, so it gets the same 0/1 byte conversion
                // as the event-args getters.
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.INavigationViewTemplateSettings>(thisPtr).SingleSelectionFollowsFocus;
                *value = (byte)(result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TopPadding_0(nint thisPtr, double* value)
        {
            // The double out slot is zeroed first, so a failed read reports a TopPadding of 0.0
            // along with the error HRESULT.
            double result = 0d;
            *value = 0d;
            try
            {
                // The double is passed through unchanged. A padding of 12.5 reaches the native
                // caller as 12.5, with no rounding or unit change here.
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.INavigationViewTemplateSettings>(thisPtr).TopPadding;
                *value = result;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TopPaneVisibility_4(nint thisPtr, global::Windows.UI.Xaml.Visibility* value)
        {
            global::Windows.UI.Xaml.Visibility result = global::Windows.UI.Xaml.Visibility.Visible;
            *value = default;
            try
            {
                // TopPaneVisibility finishes the set of visibility getters and uses the same
                // pattern as the other four.
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.INavigationViewTemplateSettings>(thisPtr).TopPaneVisibility;
                *value = result;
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
    [global::System.Runtime.InteropServices.Guid("C4B27075-E641-453E-824D-012FC7CF95CF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IPage : global::Windows.UI.Xaml.Controls.IPage
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The NavigationCacheMode enum arrives by value, so unlike the getters there is no pointer
        /// to clear.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_NavigationCacheMode_2(nint thisPtr, global::Windows.UI.Xaml.Navigation.NavigationCacheMode value)
        {
            try
            {
                // The enum is assigned with no range check here. An integer from native code that
                // matches no named member still reaches the property setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPage>(thisPtr).NavigationCacheMode = value;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NavigationCacheMode_1(nint thisPtr, global::Windows.UI.Xaml.Navigation.NavigationCacheMode* value)
        {
            // result starts at Disabled while *value is cleared to the enum's default. On failure
            // the caller sees only that default.
            global::Windows.UI.Xaml.Navigation.NavigationCacheMode result = global::Windows.UI.Xaml.Navigation.NavigationCacheMode.Disabled;
            *value = default;
            try
            {
                // On success *value is the page's current NavigationCacheMode, the same property
                // the setter above writes.
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPage>(thisPtr).NavigationCacheMode;
                *value = result;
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
    /// This interface exposes a single getter, IsItemsHost, through the same clear, read, store
    /// pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A50A4BBD-8361-469C-90DA-E9A40C7474DF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IPanel : global::Windows.UI.Xaml.Controls.IPanel
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsItemsHost_3(nint thisPtr, byte* value)
        {
            bool result = false;
            *value = 0;
            try
            {
                // IsItemsHost is read from the found panel object and stored as 1 or 0 in the
                // one-byte slot the caller supplied.
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPanel>(thisPtr).IsItemsHost;
                *value = (byte)(result ? 1 : 0);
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
