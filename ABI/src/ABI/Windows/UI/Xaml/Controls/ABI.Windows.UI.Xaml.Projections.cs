/*
 * Exposes managed implementations of several XAML control interfaces to native callers, with each
 * nested interface pairing a Guid with static entry points that native code reaches through
 * function pointers. Every entry point receives the native this pointer and resolves it to the
 * managed object with ComWrappersSupport.FindObject. It then reads or writes one property on that
 * object, converting values at the boundary: bool travels as a single byte, strings arrive as an
 * ABI handle, and enums, doubles and structs pass as they are. Each call returns an HRESULT int,
 * which is 0 on success or, after the error info has been recorded, the code derived from a caught
 * exception. Getters zero their out slot before any other work, so a failed call still leaves a
 * defined value for the caller.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Lets this interface supply method bodies for objects that implement
    /// IDynamicInterfaceCastable, so a managed wrapper can be cast to the projected
    /// IDatePickerFlyoutPresenter2 at run time; the Guid on the next line is the interface
    /// identifier native callers ask for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C5B2578F-96D8-55CC-97EE-3F88FC85E479")]
    internal interface IDatePickerFlyoutPresenter2 : global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2
    {
        /// <summary>
        /// Static pointer-sized slot belonging to this interface alone: one value is shared by
        /// every object viewed through it, and each sibling interface below declares its own
        /// separate field of the same name.
        /// </summary>
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr;

        // bool IsDefaultShadowEnabled
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsDefaultShadowEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // Getter entry point for IsDefaultShadowEnabled. The out byte is cleared before the
            // try, so if the lookup or the property read throws, the native caller finds a defined
            // 0 (false) rather than whatever its buffer held.
            bool __return_value__ = default;
            *value = default;

            // The try is required because the method is UnmanagedCallersOnly: an exception
            // escaping into native frames cannot be handled there and ends the process, so every
            // failure must be turned into an HRESULT here.
            try
            {
                // Resolves thisPtr to the managed object and reads the property through the
                // projected interface; the bool is then narrowed to one byte, true becoming 1 and
                // false 0, as the native byte* signature expects.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2>(thisPtr).IsDefaultShadowEnabled;
                *value = __return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded before the code is computed, so they are already in
                // place when the native caller sees the failing HRESULT and asks for more
                // information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The returned code comes from the exception itself, while *value keeps the 0
                // written before the try, because the byte assignment after the read never ran.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK, the success HRESULT; the caller should read *value only after seeing
            // this.
            return 0;
        }

        // bool IsDefaultShadowEnabled
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsDefaultShadowEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            // Setter entry point: nothing flows back to the caller except the HRESULT, so there is
            // no out slot to clear and the try starts at once.
            try
            {
                // Any nonzero byte counts as true, not just 1: a caller passing 2 or 255 sets the
                // property to true, and only 0 gives false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2>(thisPtr).IsDefaultShadowEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Same two-step failure path as the getter: record the error info, then return the
                // exception's HRESULT, so the exception never crosses into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    /// <summary>
    /// Dynamically castable projection of the drag-completed event args; it exposes a single
    /// getter, for DropResult, under its own Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AF05F22F-9E78-4B21-9A8E-41C2D1367A2A")]
    internal interface IDragItemsCompletedEventArgs : global::Windows.UI.Xaml.Controls.IDragItemsCompletedEventArgs
    {
        /// <summary>
        /// Static slot of its own, distinct from the same-named fields on the neighbouring
        /// interfaces.
        /// </summary>
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr;

        // Windows.ApplicationModel.DataTransfer.DataPackageOperation DropResult
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_DropResult_1(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation* value)
        {
            // DataPackageOperation is an enum, so it crosses the boundary as its underlying value
            // with no conversion step; defaulting the out slot first means a failure leaves the
            // enum's zero value there.
            global::Windows.ApplicationModel.DataTransfer.DataPackageOperation __return_value__ = default;
            *value = default;

            try
            {
                // The cast on the following line is to the same enum type and is an identity
                // conversion: the value read from the managed args is stored through the pointer
                // unchanged.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IDragItemsCompletedEventArgs>(thisPtr).DropResult;
                *value = (global::Windows.ApplicationModel.DataTransfer.DataPackageOperation)__return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the error info is set and the exception's HRESULT returned, leaving
                // *value at the default written above.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    /// <summary>
    /// Projection of the drag-starting event args that lets native code read and set Cancel as a
    /// get/put pair over a single byte.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("71CF215C-DAED-4783-AA11-DC574D2713E9")]
    internal interface IDragItemsStartingEventArgs : global::Windows.UI.Xaml.Controls.IDragItemsStartingEventArgs
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr;

        // bool Cancel
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Cancel_0(global::System.IntPtr thisPtr, byte* value)
        {
            // Clearing the out byte up front means a failed read leaves 0, i.e. Cancel reported as
            // false, in the caller's buffer alongside the error HRESULT.
            bool __return_value__ = default;
            *value = default;

            try
            {
                // Cancel is read from the managed event args found for thisPtr and written back as
                // 1 or 0 on the next line.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IDragItemsStartingEventArgs>(thisPtr).Cancel;
                *value = __return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is converted rather than rethrown, because it must not unwind
                // through the native caller of this UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // bool Cancel
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Cancel_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // value != 0 means a native true of any width cancels the drag: 1 and 255 both set
                // Cancel to true, only 0 clears it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IDragItemsStartingEventArgs>(thisPtr).Cancel = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info first, then the HRESULT, so the failure is reported to the native
                // side with its details attached.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    /// <summary>
    /// Projection of the event args raised when command bar items move to or from overflow; it
    /// exposes only a getter for Action.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C93C736F-6F6E-4E43-90D9-9B46A0D88B9F")]
    internal interface IDynamicOverflowItemsChangingEventArgs : global::Windows.UI.Xaml.Controls.IDynamicOverflowItemsChangingEventArgs
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr;

        // Windows.UI.Xaml.Controls.CommandBarDynamicOverflowAction Action
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Action_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.CommandBarDynamicOverflowAction* value)
        {
            // The CommandBarDynamicOverflowAction enum is written through the pointer as is;
            // defaulting it before the try leaves the enum's zero value if the read fails.
            global::Windows.UI.Xaml.Controls.CommandBarDynamicOverflowAction __return_value__ = default;
            *value = default;

            try
            {
                // Looks up the managed args behind thisPtr and reads Action; the cast on the next
                // line changes neither type nor value.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IDynamicOverflowItemsChangingEventArgs>(thisPtr).Action;
                *value = (global::Windows.UI.Xaml.Controls.CommandBarDynamicOverflowAction)__return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                // A throwing lookup or getter ends here, reporting its HRESULT with *value still
                // at default.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    /// <summary>
    /// Projection of IFlipView2 that exposes UseTouchAnimationsForAllNavigation to native code as a
    /// byte-encoded get/put pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C4FEA4FD-7AF3-4952-9FD9-9E0987FC4F29")]
    internal interface IFlipView2 : global::Windows.UI.Xaml.Controls.IFlipView2
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr;

        // bool UseTouchAnimationsForAllNavigation
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_UseTouchAnimationsForAllNavigation_0(global::System.IntPtr thisPtr, byte* value)
        {
            // Out byte is zeroed first, so a failed read reports false for the flag.
            bool __return_value__ = default;
            *value = default;

            try
            {
                // Reads the flag from the managed flip view resolved from thisPtr; true is stored
                // as 1 and false as 0.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFlipView2>(thisPtr).UseTouchAnimationsForAllNavigation;
                *value = __return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failure is recorded and converted here instead of propagating into native
                // frames.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // bool UseTouchAnimationsForAllNavigation
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_UseTouchAnimationsForAllNavigation_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte enables touch animations for all navigation; only 0 disables
                // them.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFlipView2>(thisPtr).UseTouchAnimationsForAllNavigation = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as the getter: error info first, then the exception's HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    /// <summary>
    /// Projection of IFlyoutPresenter2 with the same IsDefaultShadowEnabled get/put shape as the
    /// date picker presenter above, but with its own Guid and lookups typed to IFlyoutPresenter2,
    /// so the two sets of entry points are independent.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4F857E92-36B4-5048-9051-A992B43E8A1D")]
    internal interface IFlyoutPresenter2 : global::Windows.UI.Xaml.Controls.IFlyoutPresenter2
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr;

        // bool IsDefaultShadowEnabled
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsDefaultShadowEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // Out byte cleared first, so a failed read leaves false.
            bool __return_value__ = default;
            *value = default;

            try
            {
                // Resolves the presenter from thisPtr and reads the shadow flag, encoded as 1 or
                // 0.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFlyoutPresenter2>(thisPtr).IsDefaultShadowEnabled;
                *value = __return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // bool IsDefaultShadowEnabled
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsDefaultShadowEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // value != 0 turns any nonzero byte into true before the setter runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFlyoutPresenter2>(thisPtr).IsDefaultShadowEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is returned, keeping the detail available
                // to the caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    /// <summary>
    /// Projection of the focus-engaged event args that lets native code read and set Handled.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4A59E0F4-87C0-4CCD-93C4-A3A01CE39265")]
    internal interface IFocusEngagedEventArgs2 : global::Windows.UI.Xaml.Controls.IFocusEngagedEventArgs2
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr;

        // bool Handled
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Handled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // Out byte zeroed so a failure reads as not handled.
            bool __return_value__ = default;
            *value = default;

            try
            {
                // Handled is read from the managed args for thisPtr and narrowed to 1 or 0.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFocusEngagedEventArgs2>(thisPtr).Handled;
                *value = __return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // bool Handled
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Handled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // A nonzero byte marks the event handled; for example 2 becomes true and only 0
                // becomes false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFocusEngagedEventArgs2>(thisPtr).Handled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded and turned into an HRESULT rather than escaping into
                // native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    /// <summary>
    /// Projection of IFontIcon covering Glyph, FontSize, FontStyle and FontWeight entry points,
    /// each resolving the icon from thisPtr before touching one property.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D4D61391-39AC-4950-9166-3606C264418B")]
    internal interface IFontIcon : global::Windows.UI.Xaml.Controls.IFontIcon
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr;

        // string Glyph
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Glyph_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // C# evaluates the FindObject receiver first, then MarshalString.FromAbi converts
                // the native string handle, and only then does the setter run; if either earlier
                // step throws, Glyph is never assigned and the failure becomes an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIcon>(thisPtr).Glyph = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // A failed string conversion is reported through the same path as a failed lookup.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // double FontSize
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_FontSize_2(global::System.IntPtr thisPtr, double* value)
        {
            // double needs no conversion across the boundary; the value is defaulted to 0.0 first,
            // so a failed read leaves 0.0 in the caller's slot.
            double __return_value__ = default;
            *value = default;

            try
            {
                // The (double) cast on the next line is an identity conversion: the size read from
                // the icon is stored exactly as returned.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIcon>(thisPtr).FontSize;
                *value = (double)__return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // double FontSize
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_FontSize_3(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // The incoming double is forwarded without any range check, so a negative size or
                // NaN reaches the setter exactly as sent, and any rejection must come from the
                // setter throwing.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIcon>(thisPtr).FontSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // Windows.UI.Text.FontStyle FontStyle
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_FontStyle_8(global::System.IntPtr thisPtr, global::Windows.UI.Text.FontStyle* value)
        {
            // FontStyle is an enum and is copied through the pointer unchanged; its zero value is
            // left behind if the read fails.
            global::Windows.UI.Text.FontStyle __return_value__ = default;
            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIcon>(thisPtr).FontStyle;
                *value = (global::Windows.UI.Text.FontStyle)__return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // Windows.UI.Text.FontStyle FontStyle
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_FontStyle_9(global::System.IntPtr thisPtr, global::Windows.UI.Text.FontStyle value)
        {
            try
            {
                // The enum value is assigned as received, with no check that it names a defined
                // FontStyle member.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIcon>(thisPtr).FontStyle = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // Windows.UI.Text.FontWeight FontWeight
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_FontWeight_7(global::System.IntPtr thisPtr, global::Windows.UI.Text.FontWeight value)
        {
            try
            {
                // FontWeight arrives by value as a struct and is assigned directly, with no
                // translation step.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIcon>(thisPtr).FontWeight = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Errors from the lookup or the setter are recorded and returned as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    /// <summary>
    /// Projection of IFontIcon2 that exposes IsTextScaleFactorEnabled as a byte-encoded get/put
    /// pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F6EBD84D-37E8-46EE-A574-41AD550482E0")]
    internal interface IFontIcon2 : global::Windows.UI.Xaml.Controls.IFontIcon2
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr;

        // bool IsTextScaleFactorEnabled
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsTextScaleFactorEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // Out byte zeroed first, so a failed read reports scaling as disabled.
            bool __return_value__ = default;
            *value = default;

            try
            {
                // Reads the flag from the icon resolved from thisPtr; true is stored as 1 and
                // false as 0.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIcon2>(thisPtr).IsTextScaleFactorEnabled;
                *value = __return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // bool IsTextScaleFactorEnabled
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsTextScaleFactorEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte enables text scaling; only 0 turns it off.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIcon2>(thisPtr).IsTextScaleFactorEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    /// <summary>
    /// Projection of IFontIcon3 that exposes MirroredWhenRightToLeft as a get/put pair over one
    /// byte.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6155D919-1C6C-4950-8794-231EF0914D94")]
    internal interface IFontIcon3 : global::Windows.UI.Xaml.Controls.IFontIcon3
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr;

        // bool MirroredWhenRightToLeft
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_MirroredWhenRightToLeft_0(global::System.IntPtr thisPtr, byte* value)
        {
            // Out byte zeroed first, so a failure reads as not mirrored.
            bool __return_value__ = default;
            *value = default;

            try
            {
                // The flag is read through IFontIcon3 on the resolved object and encoded as 1 or
                // 0.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIcon3>(thisPtr).MirroredWhenRightToLeft;
                *value = __return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // bool MirroredWhenRightToLeft
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_MirroredWhenRightToLeft_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // value != 0 maps any nonzero byte to true before assignment.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIcon3>(thisPtr).MirroredWhenRightToLeft = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    /// <summary>
    /// Projection of IFontIconSource carrying the same property entry points as IFontIcon,
    /// IFontIcon2 and IFontIcon3 together, all resolved against IFontIconSource, so a change to one
    /// icon interface's thunks does not carry over here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2211AC9A-74E3-43ED-B61C-21AFC7DF4D10")]
    internal interface IFontIconSource : global::Windows.UI.Xaml.Controls.IFontIconSource
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr;

        // string Glyph
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Glyph_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Receiver lookup runs first, then the string handle is converted, then Glyph is
                // set; a throw at either earlier step leaves Glyph untouched.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIconSource>(thisPtr).Glyph = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // double FontSize
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_FontSize_2(global::System.IntPtr thisPtr, double* value)
        {
            // Out slot defaulted to 0.0 before the read, so failure leaves a defined size.
            double __return_value__ = default;
            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIconSource>(thisPtr).FontSize;
                *value = (double)__return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // double FontSize
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_FontSize_3(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // Size forwarded unchecked; values such as 0, negatives or NaN reach the setter as
                // sent.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIconSource>(thisPtr).FontSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // Windows.UI.Text.FontStyle FontStyle
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_FontStyle_8(global::System.IntPtr thisPtr, global::Windows.UI.Text.FontStyle* value)
        {
            // The FontStyle enum passes through unchanged and is defaulted first for the failure
            // case.
            global::Windows.UI.Text.FontStyle __return_value__ = default;
            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIconSource>(thisPtr).FontStyle;
                *value = (global::Windows.UI.Text.FontStyle)__return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // Windows.UI.Text.FontStyle FontStyle
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_FontStyle_9(global::System.IntPtr thisPtr, global::Windows.UI.Text.FontStyle value)
        {
            try
            {
                // Assigned as received, with no check against the defined FontStyle members.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIconSource>(thisPtr).FontStyle = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // Windows.UI.Text.FontWeight FontWeight
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_FontWeight_7(global::System.IntPtr thisPtr, global::Windows.UI.Text.FontWeight value)
        {
            try
            {
                // The FontWeight struct is taken by value and assigned directly.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIconSource>(thisPtr).FontWeight = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // bool IsTextScaleFactorEnabled
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsTextScaleFactorEnabled_10(global::System.IntPtr thisPtr, byte* value)
        {
            // Out byte zeroed so a failed read reports text scaling as disabled.
            bool __return_value__ = default;
            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIconSource>(thisPtr).IsTextScaleFactorEnabled;
                *value = __return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // bool IsTextScaleFactorEnabled
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsTextScaleFactorEnabled_11(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte enables text scaling; 0 disables it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIconSource>(thisPtr).IsTextScaleFactorEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // bool MirroredWhenRightToLeft
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_MirroredWhenRightToLeft_12(global::System.IntPtr thisPtr, byte* value)
        {
            // Out byte zeroed first, so a failure reads as not mirrored.
            bool __return_value__ = default;
            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIconSource>(thisPtr).MirroredWhenRightToLeft;
                *value = __return_value__ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        // bool MirroredWhenRightToLeft
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_MirroredWhenRightToLeft_13(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // value != 0 turns any nonzero byte, such as 255, into true before the setter
                // runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IFontIconSource>(thisPtr).MirroredWhenRightToLeft = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded and the exception's HRESULT returned, so nothing unwinds
                // into the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

}
