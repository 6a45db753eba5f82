/*
 * Exposes managed implementations of several XAML primitive interfaces to native WinRT callers.
 * For each interface, static entry points marked UnmanagedCallersOnly receive a native object
 * pointer and look up the managed object behind it through ComWrappersSupport.FindObject. They
 * then read or write one property, or invoke one method, on that object. Values cross the boundary
 * in native form: booleans as bytes, numbers and Thickness structs as they are, and objects and
 * lists as pointers that the WinRT marshalers turn into managed objects. Every entry point returns
 * an HRESULT, zero on success, and turns any exception into error info plus a failure code;
 * getters clear the caller's output slot first, so it reads zero or false when the call fails.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    using global::Windows.Foundation;
    using global::Windows.UI.Input.Preview.Injection;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Documents;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Resources;
    using global::Windows.UI.Xaml.Shapes;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets this interface supply the implementation for
    /// objects that take part in IDynamicInterfaceCastable casting, and the Guid attribute carries
    /// the interface identifier COM uses to tell this interface apart from others.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("36620013-0390-4E30-AD97-8744404F7010")]
    internal interface IListViewItemPresenter3 : global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3
    {
        /// <summary>
        /// Static, so one value serves every object seen through this interface; it starts at zero
        /// and no member of this interface assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly means managed code cannot call this method directly; native code
        /// reaches it only through a function pointer, and the stdcall convention fixes how the
        /// arguments and the int result are passed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RevealBackgroundShowsAboveContent_7(IntPtr thisPtr, byte value)
        {
            // Exceptions must not escape a method marked UnmanagedCallersOnly, because the native
            // caller has no way to receive them, so the whole call sits inside this try.
            try
            {
                // The native boolean arrives as a byte, and any nonzero byte counts as true: a
                // caller passing 1 or 255 sets the property to true, and only 0 sets it to false.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3>((IntPtr)thisPtr).RevealBackgroundShowsAboveContent = value != 0;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the code is computed and returned, so a native
                // caller that asks for extended error details after seeing the failure finds this
                // exception's information.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is mapped to an HRESULT, which is what the native caller tests to
                // learn that the call failed.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the HRESULT for success.
            return 0;
        }

        /// <summary>
        /// Getter counterpart of the setter above: the result goes out through the pointer, because
        /// the return value is reserved for the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RevealBackgroundShowsAboveContent_6(IntPtr thisPtr, byte* value)
        {
            // The output slot is cleared before the property is read, so if the read throws, the
            // caller still sees false rather than whatever byte was in its buffer.
            bool __value = default;
            *value = default;
            try
            {
                // The property is read into a local first and written out only after the read
                // succeeds; true is written as exactly 1 and false as 0, never any other byte.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3>((IntPtr)thisPtr).RevealBackgroundShowsAboveContent;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Thickness is a plain struct, so it arrives by value and needs no conversion before it is
        /// assigned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RevealBorderThickness_5(IntPtr thisPtr, global::Windows.UI.Xaml.Thickness value)
        {
            try
            {
                // Any exception from the setter, including one raised to reject the value, comes
                // back to the native caller as a failure HRESULT and is not swallowed.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3>((IntPtr)thisPtr).RevealBorderThickness = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Wraps a single read-only integer for native callers, using the same catch-and-translate
    /// pattern as above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("67AF84BF-8279-4686-9326-CD189F27575D")]
    internal interface IListViewItemTemplateSettings : global::Windows.UI.Xaml.Controls.Primitives.IListViewItemTemplateSettings
    {
        /// <summary>
        /// Each interface type has its own copy of this static, also zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The int result is written through the pointer; the pointer is dereferenced before the
        /// try, so it must point at writable memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DragItemsCount_0(IntPtr thisPtr, int* value)
        {
            // Worked case: if DragItemsCount returns 3, the slot is first set to 0, then to 3, and
            // 0 is returned; if the read throws, the slot stays 0 and a failure HRESULT is
            // returned.
            int __value = default;
            *value = default;
            try
            {
                // FindObject resolves the native this pointer to the managed object behind it,
                // typed as the projected interface, so the call dispatches to whatever class
                // implements DragItemsCount.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemTemplateSettings>((IntPtr)thisPtr).DragItemsCount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Covers the native calls for a looping selector: integer size and index properties, a boolean
    /// flag, a list of items and a selected item, each forwarded to the managed object found from
    /// the native pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("4C9A3E04-4827-49D9-8806-093957B0FD21")]
    internal interface ILoopingSelector : global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelector
    {
        /// <summary>
        /// Static for this interface, zero until assigned and shared by every object seen through
        /// it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The int is passed through unchanged with no range check here, so any limit on
        /// ItemHeight, such as rejecting negatives, depends on the implementing property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ItemHeight_11(IntPtr thisPtr, int value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelector>((IntPtr)thisPtr).ItemHeight = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads ItemHeight; on failure the caller's int slot holds 0 rather than a stale height.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ItemHeight_10(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelector>((IntPtr)thisPtr).ItemHeight;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Mirrors the ItemHeight setter for the horizontal size, forwarding the value as it is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ItemWidth_9(IntPtr thisPtr, int value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelector>((IntPtr)thisPtr).ItemWidth = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same out-pointer rule as the other getters: the slot is cleared to 0 first, and the real
        /// width is written only after a successful read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ItemWidth_8(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelector>((IntPtr)thisPtr).ItemWidth;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The list arrives as a raw interface pointer and is converted before assignment, so the
        /// property receives a managed list, not the pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Items_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalInterface for IList of object builds the managed view of the native list;
                // if that conversion throws, the assignment never runs, so the property keeps its
                // old value and the failure is reported like any other.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelector>((IntPtr)thisPtr).Items = MarshalInterface<global::System.Collections.Generic.IList<object>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// No bounds check happens here, so whether -1 or an index past the end is accepted is up
        /// to the implementing property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SelectedIndex_5(IntPtr thisPtr, int value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelector>((IntPtr)thisPtr).SelectedIndex = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A caller that ignores the HRESULT reads 0 after a failure, which is also a valid index,
        /// so the return code must be checked.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SelectedIndex_4(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelector>((IntPtr)thisPtr).SelectedIndex;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The selected item may be any WinRT object, so it arrives as an inspectable pointer
        /// rather than as a typed interface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SelectedItem_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalInspectable with object as the target converts the pointer to a managed
                // object, which is then assigned as the selection.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelector>((IntPtr)thisPtr).SelectedItem = MarshalInspectable<object>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same byte-to-bool rule as the other boolean setters: zero is false, and every other byte
        /// is true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ShouldLoop_1(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelector>((IntPtr)thisPtr).ShouldLoop = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports ShouldLoop as a byte; a false value and a failed call both leave 0 in the slot,
        /// so only the HRESULT tells them apart.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ShouldLoop_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelector>((IntPtr)thisPtr).ShouldLoop;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Exposes one read-only double for menu flyout items.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("56AD1809-3A16-4147-81CB-D0B35C834E0F")]
    internal interface IMenuFlyoutItemTemplateSettings : global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutItemTemplateSettings
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The double is copied to the caller's slot after a successful read; a failure leaves 0.0
        /// there.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_KeyboardAcceleratorTextMinWidth_0(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutItemTemplateSettings>((IntPtr)thisPtr).KeyboardAcceleratorTextMinWidth;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Same single-getter shape as the menu item settings, here for the presenter's minimum content
    /// width.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("D68FD00D-629D-4349-AC51-B877C80983B8")]
    internal interface IMenuFlyoutPresenterTemplateSettings : global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutPresenterTemplateSettings
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Without the HRESULT, 0.0 after a failed call cannot be told apart from a real width of
        /// zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FlyoutContentMinWidth_0(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutPresenterTemplateSettings>((IntPtr)thisPtr).FlyoutContentMinWidth;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Forwards parameterless scrolling commands, two offset setters, scroll capability flags,
    /// read-only extent, viewport and offset values, and a scroll owner object to the managed
    /// panel.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("F077B577-39BD-46EE-BDD7-0826BEED71B8")]
    internal interface IOrientedVirtualizingPanel : global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel
    {
        /// <summary>
        /// Static for this interface, zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Commands like this one take no arguments and return nothing beyond the HRESULT, so the
        /// native caller learns only whether the call succeeded.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_LineUp_12(IntPtr thisPtr)
        {
            try
            {
                // The lookup is repeated on each call, and no managed object reference is kept
                // between calls in this interface.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).LineUp();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Each direction is a separate entry point, so the native caller picks the direction by
        /// which function it calls, not by an argument.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_LineDown_13(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).LineDown();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_LineLeft_14(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).LineLeft();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_LineRight_15(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).LineRight();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Page commands follow the line commands' pattern exactly; any difference between a line
        /// step and a page step is up to the implementing methods.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PageUp_16(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).PageUp();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PageDown_17(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).PageDown();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PageLeft_18(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).PageLeft();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PageRight_19(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).PageRight();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Mouse wheel commands take no wheel delta, so the implementing method alone decides how
        /// far one call moves.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_MouseWheelUp_20(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).MouseWheelUp();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_MouseWheelDown_21(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).MouseWheelDown();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_MouseWheelLeft_22(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).MouseWheelLeft();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_MouseWheelRight_23(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).MouseWheelRight();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The offset is forwarded unchanged with no clamping to zero or to the extent here, so an
        /// offset of -10, or one past ExtentWidth, reaches the implementation as it is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetHorizontalOffset_24(IntPtr thisPtr, double offset)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).SetHorizontalOffset(offset);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Vertical twin of SetHorizontalOffset, with the same lack of clamping at this layer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetVerticalOffset_25(IntPtr thisPtr, double offset)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).SetVerticalOffset(offset);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The flag uses the usual byte test, so 1 and 2 both enable horizontal scrolling.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CanHorizontallyScroll_3(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).CanHorizontallyScroll = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports CanHorizontallyScroll as exactly 0 or 1, and leaves 0 in place when the read
        /// fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CanHorizontallyScroll_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).CanHorizontallyScroll;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CanVerticallyScroll_1(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).CanVerticallyScroll = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CanVerticallyScroll_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).CanVerticallyScroll;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Only a getter is exposed for ExtentHeight, so native code can read it here but has no
        /// entry point to change it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ExtentHeight_5(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).ExtentHeight;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ExtentWidth_4(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).ExtentWidth;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// HorizontalOffset is read here but changed only through SetHorizontalOffset above, which
        /// takes the new value as an argument instead of through a property setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HorizontalOffset_8(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).HorizontalOffset;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The scroll owner is converted from an inspectable pointer to a plain object, so any
        /// WinRT object can be assigned; if the conversion fails, the assignment does not run and
        /// the previous owner stays.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ScrollOwner_11(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).ScrollOwner = MarshalInspectable<object>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same out-pointer rule as HorizontalOffset, here for the vertical position.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_VerticalOffset_9(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).VerticalOffset;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ViewportHeight_7(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).ViewportHeight;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ViewportWidth, like ViewportHeight and the extents, is read-only here; a failed read
        /// gives 0.0 with a failure HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ViewportWidth_6(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>((IntPtr)thisPtr).ViewportWidth;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // As in every entry point, error info is set before the HRESULT is returned, and
                // by then the output slot already holds 0.0.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
