/*
 * Native-callable entry points that let Windows Runtime callers reach managed implementations of
 * the view-management interfaces. Each nested interface carries the native interface Guid and, as
 * a DynamicInterfaceCastableImplementation, supplies members of the projected interface for
 * objects cast to it dynamically. Each UnmanagedCallersOnly stdcall method follows one path:
 * FindObject maps the native this pointer to the managed object, ABI values are converted (bytes
 * to bool, interface pointers to nullable colors, handles to strings), the call is forwarded, and
 * the outcome is returned as an HRESULT, 0 on success. The projection manager part also keeps
 * per-object weak tables that link event registration tokens to handlers and objects to event
 * sources.
 */
using System;
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace ABI.Windows.UI.ViewManagement
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid names the native interface whose calls these methods serve, and the attribute lets
    /// the runtime use this interface's members for an object cast to the projected
    /// IApplicationViewStatics3 that does not implement it directly.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("A28D7594-8C41-4E13-9719-5164796FE4C7")]
    internal interface IApplicationViewStatics3 : global::Windows.UI.ViewManagement.IApplicationViewStatics3
    {
        /// <summary>
        /// Static vtable pointer for this interface, not assigned in the code here; the method
        /// after it is invoked from native code with the stdcall convention, so it takes only
        /// blittable parameters such as the Size passed by value.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PreferredLaunchViewSize_3(nint thisPtr, global::Windows.Foundation.Size value)
        {
            // The forward sits in try because an exception must not escape an UnmanagedCallersOnly
            // method into the native caller; every failure has to leave as a returned HRESULT
            // instead.
            try
            {
                // FindObject turns the raw this pointer back into the managed object behind it;
                // the Size arrives by value, so it is assigned with no conversion step.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewStatics3>((nint)thisPtr).PreferredLaunchViewSize = value;
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info for the current thread before returning, so a
                // native caller that asks for error details gets more than the bare code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT returned here is the caller's only failure signal; the property may
                // or may not have changed, and nothing else reports which.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, telling the caller the assignment completed without an exception.
            return 0;
        }
        /// <summary>
        /// The windowing mode enum crosses the ABI by value as its underlying integer, so it is
        /// assigned directly without any marshaling helper.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PreferredLaunchWindowingMode_1(nint thisPtr, global::Windows.UI.ViewManagement.ApplicationViewWindowingMode value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewStatics3>((nint)thisPtr).PreferredLaunchWindowingMode = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter entry point: the result goes out through the caller's pointer, while the return
        /// value carries only the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PreferredLaunchWindowingMode_0(nint thisPtr, global::Windows.UI.ViewManagement.ApplicationViewWindowingMode* value)
        {
            // Both the local and the caller's slot start at default, so if FindObject or the
            // getter throws, the caller still reads the enum's zero value next to the failure
            // HRESULT.
            global::Windows.UI.ViewManagement.ApplicationViewWindowingMode __value = default;
            *value = default;
            try
            {
                // The cast is to the same enum type and copies the value unchanged; *value is
                // written only after the getter returns, so a throwing getter never leaves a
                // half-written result.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewStatics3>((nint)thisPtr).PreferredLaunchWindowingMode;
                *value = (global::Windows.UI.ViewManagement.ApplicationViewWindowingMode)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.UI.ViewManagement
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Methods of this interface return nothing, so each entry point only forwards the call and
    /// reports success or failure as an HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("08FD8D33-2611-5336-A315-D98E6366C9DB")]
    internal interface IApplicationViewStatics4 : global::Windows.UI.ViewManagement.IApplicationViewStatics4
    {
        public static nint AbiToProjectionVftablePtr;        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ClearAllPersistedState_0(nint thisPtr)
        {
            try
            {
                // ClearAllPersistedState takes no arguments, so the forward needs no conversion
                // before the call.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewStatics4>((nint)thisPtr).ClearAllPersistedState();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ClearPersistedState_1(nint thisPtr, nint key)
        {
            try
            {
                // The key arrives as a native string handle; MarshalString.FromAbi builds the
                // managed string before ClearPersistedState runs, so a failure in that conversion
                // is caught and reported like one in the call itself.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewStatics4>((nint)thisPtr).ClearPersistedState(WinRT.MarshalString.FromAbi(key));
            }
            catch (Exception __exception__)
            {
                // Same error path as the other entry points: error info first, then the HRESULT,
                // in that order so the info is already recorded when the caller sees the failure.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.UI.ViewManagement
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Single parameterless method; the entry point only resolves the object and forwards the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("975F2F1E-E656-4C5E-A0A1-717C6FFA7D64")]
    internal interface IApplicationViewSwitcherStatics : global::Windows.UI.ViewManagement.IApplicationViewSwitcherStatics
    {
        public static nint AbiToProjectionVftablePtr;        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_DisableShowingMainViewOnActivation_0(nint thisPtr)
        {
            try
            {
                // Any exception from FindObject or from DisableShowingMainViewOnActivation itself
                // lands in the catch below.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewSwitcherStatics>((nint)thisPtr).DisableShowingMainViewOnActivation();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.UI.ViewManagement
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same shape as the switcher statics above, for a second interface with one parameterless
    /// method.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("60E995CD-4FC2-48C4-B8E3-395F2B9F0FC1")]
    internal interface IApplicationViewSwitcherStatics2 : global::Windows.UI.ViewManagement.IApplicationViewSwitcherStatics2
    {
        public static nint AbiToProjectionVftablePtr;        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_DisableSystemViewActivationPolicy_0(nint thisPtr)
        {
            try
            {
                // The call is forwarded with no arguments and has no result, so success is
                // reported purely as the 0 return.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewSwitcherStatics2>((nint)thisPtr).DisableSystemViewActivationPolicy();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.UI.ViewManagement
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Every setter here takes an nint rather than a Color struct because the value is nullable,
    /// and a nullable WinRT value crosses the ABI as an interface pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("00924AC0-932B-4A6B-9C4B-DC38C82478CE")]
    internal interface IApplicationViewTitleBar : global::Windows.UI.ViewManagement.IApplicationViewTitleBar
    {
        public static nint AbiToProjectionVftablePtr;        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_BackgroundColor_2(nint thisPtr, nint value)
        {
            try
            {
                // MarshalInterface of Nullable Color converts the interface pointer into the
                // managed nullable value; all twelve color setters below use this same conversion,
                // so a change in how colors cross the ABI must be made in each.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewTitleBar>((nint)thisPtr).BackgroundColor = WinRT.MarshalInterface<global::System.Nullable<global::Windows.UI.Color>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ButtonBackgroundColor_6(nint thisPtr, nint value)
        {
            try
            {
                // Identical to the background setter except for the target property; the pointer
                // is converted before assignment, so a failed conversion leaves the property
                // unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewTitleBar>((nint)thisPtr).ButtonBackgroundColor = WinRT.MarshalInterface<global::System.Nullable<global::Windows.UI.Color>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ButtonForegroundColor_4(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewTitleBar>((nint)thisPtr).ButtonForegroundColor = WinRT.MarshalInterface<global::System.Nullable<global::Windows.UI.Color>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ButtonHoverBackgroundColor_10(nint thisPtr, nint value)
        {
            try
            {
                // Hover colors follow the same conversion and error path as the plain button
                // colors.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewTitleBar>((nint)thisPtr).ButtonHoverBackgroundColor = WinRT.MarshalInterface<global::System.Nullable<global::Windows.UI.Color>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ButtonHoverForegroundColor_8(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewTitleBar>((nint)thisPtr).ButtonHoverForegroundColor = WinRT.MarshalInterface<global::System.Nullable<global::Windows.UI.Color>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ButtonInactiveBackgroundColor_22(nint thisPtr, nint value)
        {
            try
            {
                // Inactive button background uses the same pointer-to-nullable conversion; its
                // slot suffix differs from the active variants but the body does not.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewTitleBar>((nint)thisPtr).ButtonInactiveBackgroundColor = WinRT.MarshalInterface<global::System.Nullable<global::Windows.UI.Color>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ButtonInactiveForegroundColor_20(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewTitleBar>((nint)thisPtr).ButtonInactiveForegroundColor = WinRT.MarshalInterface<global::System.Nullable<global::Windows.UI.Color>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ButtonPressedBackgroundColor_14(nint thisPtr, nint value)
        {
            try
            {
                // Pressed-state background, converted and assigned the same way as the other
                // button colors.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewTitleBar>((nint)thisPtr).ButtonPressedBackgroundColor = WinRT.MarshalInterface<global::System.Nullable<global::Windows.UI.Color>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ButtonPressedForegroundColor_12(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewTitleBar>((nint)thisPtr).ButtonPressedForegroundColor = WinRT.MarshalInterface<global::System.Nullable<global::Windows.UI.Color>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ForegroundColor_0(nint thisPtr, nint value)
        {
            try
            {
                // The foreground setter is one of the twelve nullable-color setters and shares
                // their conversion.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewTitleBar>((nint)thisPtr).ForegroundColor = WinRT.MarshalInterface<global::System.Nullable<global::Windows.UI.Color>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_InactiveBackgroundColor_18(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewTitleBar>((nint)thisPtr).InactiveBackgroundColor = WinRT.MarshalInterface<global::System.Nullable<global::Windows.UI.Color>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_InactiveForegroundColor_16(nint thisPtr, nint value)
        {
            try
            {
                // Last of the color setters; like the others it reports only an HRESULT and writes
                // nothing back to the caller.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewTitleBar>((nint)thisPtr).InactiveForegroundColor = WinRT.MarshalInterface<global::System.Nullable<global::Windows.UI.Color>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.UI.ViewManagement
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("8574BC63-3C17-408E-9408-8A1A9EA81BFA")]
    internal interface IApplicationViewTransferContext : global::Windows.UI.ViewManagement.IApplicationViewTransferContext
    {
        /// <summary>
        /// ViewId is a plain int, so it crosses the ABI unchanged in both directions.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ViewId_1(nint thisPtr, int value)
        {
            try
            {
                // The int is assigned as received; no range check happens here, so any validation
                // belongs to the ViewId setter of the managed object.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewTransferContext>((nint)thisPtr).ViewId = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ViewId_0(nint thisPtr, int* value)
        {
            // The caller's slot is zeroed first, so a throwing getter leaves 0 there alongside the
            // failure HRESULT.
            int __value = default;
            *value = default;
            try
            {
                // The value is written to *value only after the getter returns, keeping the
                // caller's slot at 0 if it throws.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IApplicationViewTransferContext>((nint)thisPtr).ViewId;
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
}

namespace ABI.Windows.UI.ViewManagement
{
    using WinRT = global::WinRT;
    /// <summary>
    /// TryShow and TryHide return a boolean result, which the ABI carries as a byte through an out
    /// pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("8A6B3F26-7090-4793-944C-C3F2CDE26276")]
    internal interface IInputPane2 : global::Windows.UI.ViewManagement.IInputPane2
    {
        public static nint AbiToProjectionVftablePtr;        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryShow_0(nint thisPtr, byte* result)
        {
            // The caller's byte is cleared before the call, so a throw leaves 0, which reads as
            // false.
            bool __result = default;
            *result = default;
            try
            {
                // true becomes byte 1 and false byte 0; a false result is a normal outcome that
                // still returns HRESULT 0, so callers must read *result, not the return value, to
                // learn whether the attempt succeeded.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IInputPane2>((nint)thisPtr).TryShow();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryHide_1(nint thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // Same conversion as TryShow: the bool result is written as 1 or 0 and the HRESULT
                // stays 0 unless an exception is thrown.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IInputPane2>((nint)thisPtr).TryHide();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.UI.ViewManagement
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("088BB24F-962F-489D-AA6E-C6BE1A0A6E52")]
    internal interface IInputPaneControl : global::Windows.UI.ViewManagement.IInputPaneControl
    {
        /// <summary>
        /// Visible is a boolean property, passed as a byte in both the setter and the getter.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Visible_1(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 255 both set Visible to true and only
                // 0 sets it to false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IInputPaneControl>((nint)thisPtr).Visible = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Visible_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // On the way out the mapping narrows to exactly 1 or 0, so a value set from 255 is
                // read back as 1.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IInputPaneControl>((nint)thisPtr).Visible;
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
}

namespace ABI.Windows.UI.ViewManagement
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("D243E016-D907-4FCC-BB8D-F77BAA5028F1")]
    internal interface IInputPaneVisibilityEventArgs : global::Windows.UI.ViewManagement.IInputPaneVisibilityEventArgs
    {
        /// <summary>
        /// EnsuredFocusedElementInView uses the same byte-for-bool convention as Visible above.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_EnsuredFocusedElementInView_1(nint thisPtr, byte value)
        {
            try
            {
                // Nonzero means true here as well; for example, 2 is stored as true.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IInputPaneVisibilityEventArgs>((nint)thisPtr).EnsuredFocusedElementInView = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EnsuredFocusedElementInView_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The getter result is written as 1 or 0 only after the property read returns, so
                // the caller's byte stays 0 if it throws.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IInputPaneVisibilityEventArgs>((nint)thisPtr).EnsuredFocusedElementInView;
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
}

namespace ABI.Windows.UI.ViewManagement
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("B65F913D-E2F0-4FFD-BA95-34241647E45C")]
    internal partial interface IProjectionManagerStatics : global::Windows.UI.ViewManagement.IProjectionManagerStatics
    {
        /// <summary>
        /// Unlike the other interfaces, this one also holds event state in the two static tables
        /// below.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Maps each managed object to its token table, which pairs each registration token with
        /// the handler it was issued for; because the table is weak, an entry goes away once its
        /// object is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.ViewManagement.IProjectionManagerStatics, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _ProjectionDisplayAvailableChanged_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.ViewManagement.IProjectionManagerStatics, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>>();
        /// <summary>
        /// Maps each object to its event source; the add and remove accessors create an entry on
        /// first use through GetValue, so later calls for the same object reuse one source.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>> _ProjectionDisplayAvailableChanged = new();        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProjectionDisplayAvailable_3(nint thisPtr, byte* value)
        {
            // As with the other getters, the output byte is cleared first so a throw leaves false
            // behind.
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IProjectionManagerStatics>((nint)thisPtr).ProjectionDisplayAvailable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ProjectionDisplayAvailableChanged_5(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                // The object is resolved once and reused for the table lookup and the unsubscribe,
                // so both act on the same instance.
                global::Windows.UI.ViewManagement.IProjectionManagerStatics __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IProjectionManagerStatics>((nint)thisPtr);
                // The handler is removed only when all three hold: the object exists, it has a
                // token table, and the token maps to a handler; an unknown or already removed
                // token skips the unsubscribe and still returns 0.
                if (__this is not null && _ProjectionDisplayAvailableChanged_TokenTables.TryGetValue(__this, out var tables) && tables.RemoveEventHandler(token, out var handler))
                {
                    // Detaches the exact handler instance recorded for the token, so removal
                    // matches the original registration even when several handlers are attached.
                    __this.ProjectionDisplayAvailableChanged -= handler;
                }
                // Success is returned inside try, so the catch below handles only thrown
                // exceptions.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the other entry points, this path returns the exception's HResult
                // directly and does not call SetErrorInfo, so no error info is recorded for the
                // caller.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Explicit implementation of the projected event, used when managed code subscribes on an
        /// object cast to this interface.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.UI.ViewManagement.IProjectionManagerStatics.ProjectionDisplayAvailableChanged
        {
            add
            {
                // GetValue fetches or creates the event source for this object with
                // CreateAddEventSource, and Subscribe attaches the handler to it.
                _ProjectionDisplayAvailableChanged.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>>.CreateValueCallback(CreateAddEventSource)).Subscribe(value);
            }
            remove
            {
                // Uses the same table, with CreateRemoveEventSource as the callback if no source
                // exists yet for this object, and Unsubscribe detaches the handler.
                _ProjectionDisplayAvailableChanged.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>>.CreateValueCallback(CreateRemoveEventSource)).Unsubscribe(value);
            }
        }
    }
}
