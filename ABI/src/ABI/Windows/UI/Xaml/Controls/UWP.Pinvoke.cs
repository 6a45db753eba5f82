/*
 * Exposes managed implementations of XAML control interfaces to native callers through stdcall
 * entry points. The controls are a time picker and its flyout and presenter, several toggle
 * controls, and a tool tip. Each entry point takes the native object pointer, finds the managed
 * object behind it with ComWrappersSupport.FindObject, and converts any ABI argument to its
 * managed form. It then sets a property, reads one into a caller-supplied pointer, or calls an
 * override method. No entry point lets an exception out: a failure is recorded with SetErrorInfo
 * and returned as an HRESULT, and success returns 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable CS0169, CS0649, CS1591, CS0108, CA1416
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object that implements
    /// IDynamicInterfaceCastable be cast to the projected ITimePicker at run time. The Guid
    /// attribute supplies the interface identifier that native callers ask for, so it must match
    /// the native definition exactly or the lookup will not find this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E39099F2-3AFF-4792-909E-2D9941EC0357")]
    internal interface ITimePicker : global::Windows.UI.Xaml.Controls.ITimePicker
    {
        /// <summary>
        /// Static, so one slot is shared by every object seen through this interface rather than
        /// held per instance.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method is reached only through a native
        /// function pointer and cannot be called directly from C#. An exception cannot travel back
        /// across that boundary, which is why the whole body is wrapped in try/catch and the result
        /// is an int status instead of void.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ClockIdentifier_5(IntPtr thisPtr, IntPtr value)
        {
            // The object lookup sits inside the try with the conversion and the setter, so a
            // failure in any of the three is reported to the native caller in the same way.
            try
            {
                // The native string handle is turned into a managed string by
                // MarshalString.FromAbi before the setter runs, so the setter receives a string
                // and never the handle.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITimePicker>(thisPtr).ClockIdentifier = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Recording the error information must happen before returning, so the native
                // caller can fetch details that go with the failing code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException maps whatever exception was thrown to an HRESULT. The native
                // caller sees only this int, so the exception type itself is lost at this point.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is the success HRESULT; it is reached only when the lookup, the conversion and the
            // assignment all completed without throwing.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Header_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Header takes any object, so the native IInspectable pointer is converted by
                // MarshalInspectable<object> rather than by a type-specific marshaler.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITimePicker>(thisPtr).Header = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MinuteIncrement_7(IntPtr thisPtr, int value)
        {
            try
            {
                // The int is passed by value with no check here, so any number, including 0 or a
                // negative value, reaches the MinuteIncrement setter unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITimePicker>(thisPtr).MinuteIncrement = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinuteIncrement_6(IntPtr thisPtr, int* value)
        {
            // The local starts at default and the caller's slot is zeroed before the try. If the
            // lookup or the getter throws, the caller therefore finds 0 in *value instead of
            // whatever the slot held before the call.
            int __value = default;
            *value = default;
            try
            {
                // The property is read into a local first, and *value is written only after the
                // getter has returned, so a getter that throws never leaves a half-finished write.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITimePicker>(thisPtr).MinuteIncrement;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Time_9(IntPtr thisPtr, ABI.System.TimeSpan value)
        {
            try
            {
                // The time arrives by value as the ABI struct and is converted with
                // ABI.System.TimeSpan.FromAbi. WinRT durations count 100-nanosecond ticks, so a
                // raw duration of 36,000,000,000 is one hour once converted.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITimePicker>(thisPtr).Time = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Second time-picker interface with its own identifier; FindObject below casts to
    /// ITimePicker2, so the object must implement that interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0FF0798C-F922-419F-8B3D-23EE7586D48E")]
    internal interface ITimePicker2 : global::Windows.UI.Xaml.Controls.ITimePicker2
    {
        public static IntPtr AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LightDismissOverlayMode_1(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.LightDismissOverlayMode value)
        {
            try
            {
                // The enum is taken by value with no range check, so a numeric value that matches
                // no named member still reaches the setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITimePicker2>(thisPtr).LightDismissOverlayMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LightDismissOverlayMode_0(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.LightDismissOverlayMode* value)
        {
            // The caller's slot is zeroed through an int pointer, which writes four bytes. The
            // real value is written afterwards through the typed enum pointer, and only after the
            // getter has returned.
            global::Windows.UI.Xaml.Controls.LightDismissOverlayMode __value = default;
            *(int*)value = default;
            try
            {
                // If the getter throws, __value is discarded and the slot keeps the zero written
                // above.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITimePicker2>(thisPtr).LightDismissOverlayMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Third time-picker interface; it carries only the nullable SelectedTime setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FA6E4F91-AC32-59A4-94DA-8B3D64289ED6")]
    internal interface ITimePicker3 : global::Windows.UI.Xaml.Controls.ITimePicker3
    {
        public static IntPtr AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SelectedTime_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Because SelectedTime is nullable, the native side passes an interface pointer
                // that holds a boxed time rather than the struct itself.
                // MarshalInterface<Nullable<TimeSpan>> unwraps that pointer into a TimeSpan?
                // before assignment.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITimePicker3>(thisPtr).SelectedTime = global::WinRT.MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Same ClockIdentifier, MinuteIncrement and Time shape as ITimePicker, but under a different
    /// identifier. Each FindObject here casts to ITimePickerFlyout, so a time picker object that
    /// lacks this interface is not usable through these entry points.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BB739D75-E836-439E-86D5-506D2D18E404")]
    internal interface ITimePickerFlyout : global::Windows.UI.Xaml.Controls.ITimePickerFlyout
    {
        public static IntPtr AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ClockIdentifier_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The string handle is converted to a managed string before the flyout's
                // ClockIdentifier setter runs.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITimePickerFlyout>(thisPtr).ClockIdentifier = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MinuteIncrement_5(IntPtr thisPtr, int value)
        {
            try
            {
                // No bounds are checked here; any int from the caller reaches the flyout's
                // MinuteIncrement setter unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITimePickerFlyout>(thisPtr).MinuteIncrement = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinuteIncrement_4(IntPtr thisPtr, int* value)
        {
            // The slot is zeroed before the try, so on failure the caller reads 0 together with
            // the failing HRESULT.
            int __value = default;
            *value = default;
            try
            {
                // The value is written to *value only after the getter succeeds.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITimePickerFlyout>(thisPtr).MinuteIncrement;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Time_3(IntPtr thisPtr, ABI.System.TimeSpan value)
        {
            try
            {
                // The raw time struct is converted with ABI.System.TimeSpan.FromAbi before
                // assignment, the same way as in ITimePicker.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITimePickerFlyout>(thisPtr).Time = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Presenter interface holding a single boolean property.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A13B5B68-7EE9-59F7-AAD6-6532A8A8C3BF")]
    internal interface ITimePickerFlyoutPresenter2 : global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter2
    {
        public static IntPtr AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsDefaultShadowEnabled_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Native booleans arrive as a byte, and any nonzero byte counts as true. So 1 and
                // 2 both set IsDefaultShadowEnabled to true, and only 0 sets it to false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter2>(thisPtr).IsDefaultShadowEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDefaultShadowEnabled_0(IntPtr thisPtr, byte* value)
        {
            // The bool local starts false and the byte slot starts at 0, so a failed read reports
            // false to the caller.
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter2>(thisPtr).IsDefaultShadowEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Menu item interface with one checked state, read and written as a byte.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("49841EDD-88E9-4663-A701-CD4FD25E398F")]
    internal interface IToggleMenuFlyoutItem : global::Windows.UI.Xaml.Controls.IToggleMenuFlyoutItem
    {
        public static IntPtr AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsChecked_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // value != 0 means any nonzero byte checks the item; only 0 unchecks it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToggleMenuFlyoutItem>(thisPtr).IsChecked = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsChecked_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // A throwing getter leaves the caller's byte at the 0 written just above.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToggleMenuFlyoutItem>(thisPtr).IsChecked;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Split-button interface with a checked state; identical in form to IToggleMenuFlyoutItem but
    /// cast to IToggleSplitButton.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("28981B31-8E78-570C-BEBB-685814485AE9")]
    internal interface IToggleSplitButton : global::Windows.UI.Xaml.Controls.IToggleSplitButton
    {
        public static IntPtr AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsChecked_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte sets IsChecked to true; for example 255 sets it to true and 0
                // sets it to false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToggleSplitButton>(thisPtr).IsChecked = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsChecked_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Read first into the local, then written as 1 or 0 only once the getter has
                // returned.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToggleSplitButton>(thisPtr).IsChecked;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Toggle switch interface: three object-valued content properties and the on/off state.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("331D8F00-C5F9-46A5-B6C8-EDE539304567")]
    internal interface IToggleSwitch : global::Windows.UI.Xaml.Controls.IToggleSwitch
    {
        public static IntPtr AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Header_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The header is an arbitrary object converted from an IInspectable pointer before
                // the setter runs.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToggleSwitch>(thisPtr).Header = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsOn_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // The byte becomes a bool by comparing with zero, so every nonzero byte turns the
                // switch on.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToggleSwitch>(thisPtr).IsOn = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsOn_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared before the lookup, so a caller that ignores the HRESULT
            // still reads 0 rather than stale data.
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToggleSwitch>(thisPtr).IsOn;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_OffContent_11(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // OffContent accepts any object; the IInspectable pointer is converted by
                // MarshalInspectable<object>.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToggleSwitch>(thisPtr).OffContent = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_OnContent_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // OnContent is converted the same way as OffContent before assignment.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToggleSwitch>(thisPtr).OnContent = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// These entry points call methods rather than access properties. The native side uses them to
    /// invoke the managed object's override methods for the toggle switch.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BFD07F53-F8CA-4E47-949E-9E80429B3D16")]
    internal interface IToggleSwitchOverrides : global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides
    {
        public static IntPtr AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnToggled_0(IntPtr thisPtr)
        {
            try
            {
                // OnToggled takes no arguments, so only the lookup or the override itself can fail
                // here.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides>(thisPtr).OnToggled();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnOnContentChanged_1(IntPtr thisPtr, IntPtr oldContent, IntPtr newContent)
        {
            try
            {
                // C# evaluates arguments left to right, so oldContent is converted before
                // newContent. If either conversion throws, OnOnContentChanged is not called at all
                // and the failure returns as an HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides>(thisPtr).OnOnContentChanged(global::WinRT.MarshalInspectable<object>.FromAbi(oldContent), global::WinRT.MarshalInspectable<object>.FromAbi(newContent));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnOffContentChanged_2(IntPtr thisPtr, IntPtr oldContent, IntPtr newContent)
        {
            try
            {
                // Same pattern as the on-content callback: both pointers are converted, old before
                // new, before OnOffContentChanged runs.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides>(thisPtr).OnOffContentChanged(global::WinRT.MarshalInspectable<object>.FromAbi(oldContent), global::WinRT.MarshalInspectable<object>.FromAbi(newContent));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnHeaderChanged_3(IntPtr thisPtr, IntPtr oldContent, IntPtr newContent)
        {
            try
            {
                // The parameters are named oldContent and newContent here too; they carry the
                // previous and new header objects to OnHeaderChanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides>(thisPtr).OnHeaderChanged(global::WinRT.MarshalInspectable<object>.FromAbi(oldContent), global::WinRT.MarshalInspectable<object>.FromAbi(newContent));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Tool tip interface: two double offsets, the open state and an enum placement.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7DE5D75F-4415-429F-B523-699BDB8C30DB")]
    internal interface IToolTip : global::Windows.UI.Xaml.Controls.IToolTip
    {
        public static IntPtr AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_HorizontalOffset_1(IntPtr thisPtr, double value)
        {
            try
            {
                // The double is passed by value with no check, so NaN or an infinite offset
                // reaches the HorizontalOffset setter as is.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToolTip>(thisPtr).HorizontalOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalOffset_0(IntPtr thisPtr, double* value)
        {
            // A failed read leaves 0.0 in the caller's slot, because the slot is zeroed before the
            // lookup.
            double __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToolTip>(thisPtr).HorizontalOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsOpen_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte opens the tool tip and only 0 closes it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToolTip>(thisPtr).IsOpen = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsOpen_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // IsOpen is read first and then stored as 1 or 0, so a throwing getter leaves the
                // 0 written above.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToolTip>(thisPtr).IsOpen;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Placement_5(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Primitives.PlacementMode value)
        {
            try
            {
                // The placement enum is forwarded without validation, so a value outside the named
                // members still reaches the setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToolTip>(thisPtr).Placement = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Placement_4(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Primitives.PlacementMode* value)
        {
            // The slot is cleared as a four-byte int before the try, and the enum value is written
            // only after the getter returns.
            global::Windows.UI.Xaml.Controls.Primitives.PlacementMode __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToolTip>(thisPtr).Placement;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_VerticalOffset_9(IntPtr thisPtr, double value)
        {
            try
            {
                // Same by-value double handling as HorizontalOffset, with no range or NaN check.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToolTip>(thisPtr).VerticalOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalOffset_8(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // The value reaches *value only if the getter returns normally; otherwise the slot
                // stays 0.0.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToolTip>(thisPtr).VerticalOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Second tool tip interface; it carries only the nullable placement rectangle.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2B1ADE26-299A-5D54-800B-3BEA123B4C20")]
    internal interface IToolTip2 : global::Windows.UI.Xaml.Controls.IToolTip2
    {
        public static IntPtr AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PlacementRect_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // PlacementRect is nullable, so the rectangle arrives boxed inside an interface
                // pointer. MarshalInterface<Nullable<Rect>> unwraps it into a Rect? before the
                // setter runs.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IToolTip2>(thisPtr).PlacementRect = global::WinRT.MarshalInterface<global::System.Nullable<global::Windows.Foundation.Rect>>.FromAbi(value);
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
