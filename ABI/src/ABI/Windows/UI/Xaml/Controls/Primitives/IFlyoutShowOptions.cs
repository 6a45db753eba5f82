/*
 * Serves native callers of the IFlyoutShowOptions interface ID against a managed options object
 * resolved through FindObject. Placement and ShowMode pass as projected enums and can be both read
 * and written. ExclusionRect and Position are set from native pointers that MarshalInterface
 * converts into nullable Rect and Point values. Each entry point returns 0 on success, or returns
 * the exception's HRESULT after SetErrorInfo records the details.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable
namespace ABI.Windows.UI.Xaml.Controls.Primitives {
    using System = global::System;
    using WinRT = global::WinRT;
using global::System;    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("57D693AD-0C74-54DD-B110-1EE43FABADD9")]
    internal interface IFlyoutShowOptions : global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions
    {
public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The argument is a pointer to a reference-wrapped Rect rather than the struct itself,
        /// which is what lets the property hold "no value" as well as a rectangle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ExclusionRect_3(nint thisPtr, nint value)
        {
            try
            {
                // MarshalInterface<Nullable<Rect>>.FromAbi turns the native reference into the
                // managed nullable before the assignment; an exception thrown during that
                // conversion is caught below like any other.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions>(thisPtr).ExclusionRect = WinRT.MarshalInterface<global::System.Nullable<global::Windows.Foundation.Rect>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Assigns the FlyoutPlacementMode enum directly, as the IFlyoutBase Placement setter does.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Placement_7(nint thisPtr, global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode value)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions>(thisPtr).Placement = value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes Placement into the caller's slot; the slot holds the zero enum value if the
        /// getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Placement_6(nint thisPtr, global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode* value)
        {
            *value = default;
            try
            {
                var __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions>(thisPtr).Placement;
                *value = (global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode)__retval;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same conversion as ExclusionRect, but for a Point: the native pointer is unwrapped into
        /// a Nullable&lt;Point&gt; before it is assigned to Position.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Position_1(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions>(thisPtr).Position = WinRT.MarshalInterface<global::System.Nullable<global::Windows.Foundation.Point>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stores the FlyoutShowMode value exactly as received from the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ShowMode_5(nint thisPtr, global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions>(thisPtr).ShowMode = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads ShowMode back through the pointer; the cast to the same enum type changes nothing,
        /// and a failure leaves the zeroed value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowMode_4(nint thisPtr, global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode* value)
        {
            *value = default;
            try
            {
                var __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutShowOptions>(thisPtr).ShowMode;
                *value = (global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode)__retval;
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
