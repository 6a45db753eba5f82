/*
 * Lets native Windows Runtime code call into managed objects that implement several
 * Windows.UI.Xaml.Controls.Primitives interfaces, and gives managed code marshaling helpers for a
 * series of runtime classes in the same namespace. Each internal interface holds static entry
 * points that native code calls with a raw object pointer. Each entry point resolves that pointer
 * to its managed object through ComWrappersSupport.FindObject, reads or writes one property or
 * calls one method, and writes any result through an out pointer. Exceptions are caught, recorded
 * with ExceptionHelpers, and returned as an HRESULT, and success returns 0. The public structs
 * that follow carry no state; their static methods pass marshaling and cleanup requests to
 * MarshalInterfaceHelper<object> and MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Native-callable implementation of the projected IThumb interface.
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's members for
    /// objects that are cast to the projected interface dynamically. The Guid attribute gives the
    /// interface identity used when native code asks for it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E8B2B281-0D6A-45CF-B333-2402B037F099")]
    internal interface IThumb : global::Windows.UI.Xaml.Controls.Primitives.IThumb
    {
        /// <summary>
        /// Public and static, so one value is shared by every object served through this interface
        /// rather than stored per instance.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method can only be reached through a native
        /// function pointer, not called from C#. An exception that escapes such a method cannot
        /// pass back into native code, so the whole body stays inside try/catch and failures become
        /// an int HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsDragging_0(IntPtr thisPtr, byte* value)
        {
            // The out slot is zeroed before the lookup, so if FindObject or the getter throws, the
            // native caller still reads a defined false (0) alongside the failure HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                // FindObject turns the native thisPtr into the managed object and casts it to the
                // projected IThumb; a failed lookup or cast throws and lands in the catch. The
                // bool crosses the boundary as one byte: true is written as 1 and false as 0.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IThumb>(thisPtr).IsDragging;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception)
            {
                // The error details are recorded for the native caller first, and only then is the
                // exception converted to the HRESULT that is returned, so the caller can fetch the
                // details after seeing the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // 0 is the success HRESULT. It is reached only when the property read and the write
            // through the pointer both completed.
            return 0;
        }

        /// <summary>
        /// CancelDrag has no out parameter, so nothing is pre-zeroed; the HRESULT is the only
        /// result the native caller gets.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_CancelDrag_7(IntPtr thisPtr)
        {
            try
            {
                // Any exception from CancelDrag itself, not just from the lookup, is turned into
                // the returned HRESULT below.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IThumb>(thisPtr).CancelDrag();
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Native-callable implementation of ISplitViewTemplateSettings, made only of read-only double
    /// getters.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C16AB5A7-4996-4443-B199-6B6B89124EAB")]
    internal interface ISplitViewTemplateSettings : global::Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettings
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Each getter here has the same shape: zero the out double, read the property from the
        /// resolved object, and copy it through the pointer unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_NegativeOpenPaneLength_1(IntPtr thisPtr, double* value)
        {
            // Setting *value to default writes 0.0, which is what the native caller sees whenever
            // the getter fails.
            double __value = default;
            *value = default;
            try
            {
                // A double needs no conversion across the boundary, unlike the bool getters, which
                // narrow to a byte. The value is stored exactly as the managed property returns
                // it, including negative numbers.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettings>(thisPtr).NegativeOpenPaneLength;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_NegativeOpenPaneLengthMinusCompactLength_3(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Same read-and-copy pattern as the other getters; only the property read differs.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettings>(thisPtr).NegativeOpenPaneLengthMinusCompactLength;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_OpenPaneLength_0(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // If the object behind thisPtr does not implement ISplitViewTemplateSettings, the
                // cast inside FindObject throws and the method returns a failure HRESULT with
                // *value left at 0.0.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettings>(thisPtr).OpenPaneLength;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_OpenPaneLengthMinusCompactLength_2(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // The value is copied into the local first and then written, so the out slot gets
                // either the full property value or stays at its pre-zeroed 0.0.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettings>(thisPtr).OpenPaneLengthMinusCompactLength;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Native-callable implementation of IToggleButton, holding one nullable setter and the getter
    /// and setter for IsThreeState.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("589877FB-0FC7-4036-9D8B-127DFA75C16D")]
    internal interface IToggleButton : global::Windows.UI.Xaml.Controls.Primitives.IToggleButton
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// IsChecked is bool?, so the new value arrives as a pointer-sized reference rather than a
        /// plain byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsChecked_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalInterface<bool?>.FromAbi converts the native reference into the nullable
                // bool that is assigned to IsChecked. A conversion failure or an exception from
                // the setter is caught below.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleButton>(thisPtr).IsChecked = global::WinRT.MarshalInterface<global::System.Nullable<bool>>.FromAbi(value);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Getter for IsThreeState. It uses the same byte encoding as IsDragging: true becomes 1
        /// and false becomes 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsThreeState_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // If reading IsThreeState throws, the out byte keeps the 0 written before the try,
                // so the native side reads false together with the failure code.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleButton>(thisPtr).IsThreeState;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Setter that takes the flag as a byte, the reverse of the byte getter above it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsThreeState_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, not just 1. For example, 2 sets IsThreeState to
                // true, and only 0 sets it to false.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleButton>(thisPtr).IsThreeState = value != 0;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Native-callable implementation of IToggleButtonOverrides, through which native code triggers
    /// OnToggle on the managed object.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D20E4C28-F18B-491A-9A45-F1A04A9369A4")]
    internal interface IToggleButtonOverrides : global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// There is no argument or out value, so the returned HRESULT is the only way OnToggle
        /// reports success or failure back to native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnToggle_0(IntPtr thisPtr)
        {
            try
            {
                // OnToggle runs on whatever managed object FindObject resolves. An exception
                // thrown by an override is caught and returned as an HRESULT rather than escaping
                // into native code.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides>(thisPtr).OnToggle();
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Native-callable implementation of IToggleSwitchTemplateSettings, made entirely of double
    /// getters for knob and curtain offsets.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("02B7BDCD-628A-4363-86E0-51D6E2E89E58")]
    internal interface IToggleSwitchTemplateSettings : global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Like the other double getters, this one zeroes the out slot first and then copies the
        /// property value unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CurtainCurrentToOffOffset_5(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Resolves the object and reads CurtainCurrentToOffOffset; a lookup failure leaves
                // 0.0 in the out slot.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings>(thisPtr).CurtainCurrentToOffOffset;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CurtainCurrentToOnOffset_4(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // The same read-and-copy pattern, here for CurtainCurrentToOnOffset.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings>(thisPtr).CurtainCurrentToOnOffset;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CurtainOffToOnOffset_7(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Reads CurtainOffToOnOffset; the value is written only after the read succeeds.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings>(thisPtr).CurtainOffToOnOffset;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CurtainOnToOffOffset_6(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Reads CurtainOnToOffOffset; the method returns 0 only if the read and the write
                // both finish.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings>(thisPtr).CurtainOnToOffOffset;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_KnobCurrentToOffOffset_1(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Knob getters follow the same pattern as the curtain getters;
                // KnobCurrentToOffOffset is copied as is.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings>(thisPtr).KnobCurrentToOffOffset;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_KnobCurrentToOnOffset_0(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Reads KnobCurrentToOnOffset. If it throws, error info is set and the HRESULT is
                // returned with *value at 0.0.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings>(thisPtr).KnobCurrentToOnOffset;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_KnobOffToOnOffset_3(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Reads KnobOffToOnOffset and copies it through the pointer.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings>(thisPtr).KnobOffToOnOffset;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_KnobOnToOffOffset_2(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Reads KnobOnToOffOffset; the value is passed through unchanged.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings>(thisPtr).KnobOnToOffOffset;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Native-callable implementation of IToolTipTemplateSettings, exposing the horizontal and
    /// vertical starting offsets as double getters.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D4388247-0EC4-4506-AFFD-AFAC2225B48C")]
    internal interface IToolTipTemplateSettings : global::Windows.UI.Xaml.Controls.Primitives.IToolTipTemplateSettings
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FromHorizontalOffset_0(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Reads FromHorizontalOffset from the resolved object. On any exception the caller
                // gets a failure HRESULT and 0.0.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToolTipTemplateSettings>(thisPtr).FromHorizontalOffset;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FromVerticalOffset_1(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Reads FromVerticalOffset with the same zero-then-copy rule as the horizontal
                // getter.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToolTipTemplateSettings>(thisPtr).FromVerticalOffset;
                *value = __value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Static marshaling helpers for ItemsChangedEventArgs. EditorBrowsable(Never) hides the struct
    /// from IntelliSense. It has no instance fields, so only its static methods matter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ItemsChangedEventArgs
    {
        /// <summary>
        /// A null reference maps to IntPtr.Zero without calling the helper. Otherwise the pointer
        /// comes from MarshalInterfaceHelper&lt;object&gt;, while the three disposal methods below
        /// use MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Cleanup for a marshaler reference is passed to MarshalInspectable&lt;object&gt; with no
        /// extra logic here.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a native pointer through MarshalInspectable&lt;object&gt;. The struct adds no
        /// null check of its own here, unlike GetAbi.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the array box as object and passes it straight to MarshalInspectable&lt;object&gt;
        /// for cleanup.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Same static helper layout as ItemsChangedEventArgs, here for
    /// JumpListItemBackgroundConverter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct JumpListItemBackgroundConverter
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero; any other reference is resolved through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Helper struct for JumpListItemForegroundConverter, identical in shape to the background
    /// converter's struct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct JumpListItemForegroundConverter
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Helper struct for LayoutInformation. Each of its members passes the call on unchanged except
    /// for GetAbi's null check.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LayoutInformation
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Helper struct for ListViewItemPresenter. It treats the object as a plain inspectable, so
    /// disposal uses MarshalInspectable&lt;object&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ListViewItemPresenter
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Helper struct for ListViewItemTemplateSettings with the same four static forwarding members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ListViewItemTemplateSettings
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Helper struct for LoopingSelector; GetAbi maps null to IntPtr.Zero before delegating.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LoopingSelector
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Helper struct for LoopingSelectorItem, matching the others member for member.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LoopingSelectorItem
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Helper struct for LoopingSelectorPanel. Its disposal calls go straight to
    /// MarshalInspectable&lt;object&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LoopingSelectorPanel
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Helper struct for MenuFlyoutItemTemplateSettings with the shared GetAbi and dispose pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MenuFlyoutItemTemplateSettings
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Helper struct for MenuFlyoutPresenterTemplateSettings, identical to the other helper structs
    /// in this namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MenuFlyoutPresenterTemplateSettings
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Helper struct for NavigationViewItemPresenter; it has no state and only static forwarding
    /// methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct NavigationViewItemPresenter
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Helper struct for OrientedVirtualizingPanel, following the same null-to-zero rule in GetAbi.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct OrientedVirtualizingPanel
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Helper struct for PickerFlyoutBase with the same four static members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PickerFlyoutBase
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Helper struct for PivotHeaderItem; all cleanup is delegated to
    /// MarshalInspectable&lt;object&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PivotHeaderItem
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Helper struct for PivotHeaderPanel, matching the other helpers member for member.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PivotHeaderPanel
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Helper struct for PivotPanel; only GetAbi adds logic of its own, the null check.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PivotPanel
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Helper struct for Popup, the last of the stateless marshaling helpers and identical to the
    /// rest.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Popup
    {
        /// <summary>
        /// For Popup as for the others, a null reference returns IntPtr.Zero and any other
        /// reference goes to MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
