/*
 * Lets native callers reach managed implementations of several Windows inking interfaces. Each
 * nested interface has a GUID and a set of static callbacks that native code invokes with a raw
 * object pointer. Every callback takes the same path: resolve thisPtr to the managed object
 * through ComWrappersSupport.FindObject, read or write one property or call one method, convert
 * the value to its native shape, and return 0. Any exception is caught, recorded with
 * ExceptionHelpers.SetErrorInfo and turned into a failing HRESULT, so no managed exception crosses
 * into native code. The two stencil-based interfaces also forward the shared stencil properties by
 * casting back through IWinRTObject.
 */
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// The GUID identifies the native interface these callbacks serve.
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's members when an
    /// object implementing IDynamicInterfaceCastable is cast to the projected interface it extends.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("86D1D09A-4EF8-5E25-B7BC-B65424F16BB3")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IInkModelerAttributes2 : global::Windows.UI.Input.Inking.IInkModelerAttributes2
    {
        /// <summary>
        /// One static pointer-sized value per interface type, shared by every object that exposes
        /// it; none of the callbacks in this interface read it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native-callable getter: UnmanagedCallersOnly with stdcall means it is reached only
        /// through a function pointer, never by a direct managed call. The result goes out through
        /// the byte pointer, which is cleared first so a failure leaves 0 (false), and the int
        /// return carries the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_UseVelocityBasedPressure_0(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to its managed object; the bool is
                // then written as one byte, true as 1 and false as 0.
                bool __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkModelerAttributes2>((nint)thisPtr).UseVelocityBasedPressure;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception's error information for the native caller before returning,
                // so more than the bare code is available to it.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception to a failing HRESULT; the out byte keeps the 0 written
                // before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when the lookup and the property read both completed
            // without throwing.
            return 0;
        }
        /// <summary>
        /// Native-callable setter: the value arrives by value as a byte, so there is no out pointer
        /// to clear before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_UseVelocityBasedPressure_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 255 both set the property to true;
                // only 0 sets it to false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkModelerAttributes2>((nint)thisPtr).UseVelocityBasedPressure = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A throw from the lookup or from the property setter lands here; the property may
                // or may not have changed, depending on where the setter threw.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Native surface for reading a single ink point; only the pressure read is exposed through a
    /// callback in this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9F87272B-858C-46A5-9B41-D195970459FD")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IInkPoint : global::Windows.UI.Input.Inking.IInkPoint
    {
        /// <summary>
        /// Shared per-type pointer slot, as in the other interfaces here; the pressure callback
        /// does not use it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Getter whose float out pointer is set to 0.0 before any work, so a failed lookup reports
        /// 0.0 along with the error code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Pressure_1(global::System.IntPtr thisPtr, float* value)
        {
            *value = default;
            try
            {
                // The float is copied through unchanged, with no clamping or scaling; whatever
                // range the managed point holds is what the native side sees.
                float __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPoint>((nint)thisPtr).Pressure;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded before the code is computed, the same order every
                // callback in this document uses.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success: the out float now holds the pressure read from the managed object.
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Native surface for the tilt and timestamp data of an ink point, kept separate from the
    /// pressure-only interface above.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FBA9C3F7-AE56-4D5C-BD2F-0AC45F5E4AF9")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IInkPoint2 : global::Windows.UI.Input.Inking.IInkPoint2
    {
        /// <summary>
        /// Per-type pointer slot, not read by the tilt or timestamp callbacks.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Tilt getter: the out float is zeroed before the try, so a caller that ignores the
        /// HRESULT still reads 0.0 rather than stale memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_TiltX_0(global::System.IntPtr thisPtr, float* value)
        {
            *value = default;
            try
            {
                // Tilt values pass straight through as floats; no unit conversion happens here.
                float __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPoint2>((nint)thisPtr).TiltX;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same pattern as the X tilt: clear the out value, resolve the object, copy the float, or
        /// return an HRESULT on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_TiltY_1(global::System.IntPtr thisPtr, float* value)
        {
            *value = default;
            try
            {
                // The Y tilt is read from a fresh FindObject lookup, independent of any earlier X
                // tilt call on the same pointer.
                float __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPoint2>((nint)thisPtr).TiltY;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Timestamp getter writing an unsigned 64-bit value; the default written first is 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Timestamp_2(global::System.IntPtr thisPtr, ulong* value)
        {
            *value = default;
            try
            {
                // The ulong is copied bit for bit, so the full 64-bit range reaches native code
                // without sign or width change.
                ulong __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPoint2>((nint)thisPtr).Timestamp;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // As in the other getters, the error info is set before the HRESULT is returned
                // and the out value stays 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 returned only after the timestamp has been written through the pointer.
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Native surface for the ink presenter: input switches, input device types, and one method
    /// that applies a predefined configuration.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A69B70E2-887B-458F-B173-4FE4438930A3")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IInkPresenter : global::Windows.UI.Input.Inking.IInkPresenter
    {
        /// <summary>
        /// Per-type pointer slot; the presenter callbacks do not reference it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Input-enabled getter; the out byte is cleared to 0 (false) before the lookup, so an
        /// exception reports false with a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsInputEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // True becomes byte 1 and false byte 0; no other byte value is ever written.
                bool __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenter>((nint)thisPtr).IsInputEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Input-enabled setter taking the flag as a byte by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsInputEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Nonzero means enabled: a native 1 or 2 both enable input, and only 0 disables
                // it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenter>((nint)thisPtr).IsInputEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for an enum value: the out pointer is typed as the enum but written through an
        /// int pointer below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_InputDeviceTypes_2(global::System.IntPtr thisPtr, global::Windows.UI.Core.CoreInputDeviceTypes* value)
        {
            *value = default;
            try
            {
                // The enum is read from the managed presenter, then stored as its 4-byte integer
                // value; a flags combination such as Pen | Mouse travels as the single integer
                // holding both bits.
                global::Windows.UI.Core.CoreInputDeviceTypes __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenter>((nint)thisPtr).InputDeviceTypes;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter receiving the enum by value from native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_InputDeviceTypes_3(global::System.IntPtr thisPtr, global::Windows.UI.Core.CoreInputDeviceTypes value)
        {
            try
            {
                // The incoming value is assigned as-is, with no check against defined flags; if
                // the property rejects it, the exception is caught below and becomes the HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenter>((nint)thisPtr).InputDeviceTypes = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// A method call rather than a property: the argument comes in by value and nothing is
        /// returned besides the HRESULT, so there is no out value to clear.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetPredefinedConfiguration_12(global::System.IntPtr thisPtr, global::Windows.UI.Input.Inking.InkPresenterPredefinedConfiguration value)
        {
            try
            {
                // Calls SetPredefinedConfiguration on the resolved presenter with the enum exactly
                // as the native caller passed it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenter>((nint)thisPtr).SetPredefinedConfiguration(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Failures from the lookup or from SetPredefinedConfiguration are reported the
                // same way as property failures.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 reports that the configuration call returned normally.
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Native surface for the presenter's high-contrast adjustment, exposed as a separate interface
    /// with its own GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("CF53E612-9A34-11E6-9F33-A24FC0D9649C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IInkPresenter2 : global::Windows.UI.Input.Inking.IInkPresenter2
    {
        /// <summary>
        /// Per-type pointer slot, unused by the two callbacks here.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Getter for an enum value; the pointer is cleared to the enum's default before the try,
        /// which is what the caller sees on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_HighContrastAdjustment_0(global::System.IntPtr thisPtr, global::Windows.UI.Input.Inking.InkHighContrastAdjustment* value)
        {
            *value = default;
            try
            {
                // Like InputDeviceTypes, the enum is written as its int value through a cast
                // pointer, so 4 bytes are stored.
                global::Windows.UI.Input.Inking.InkHighContrastAdjustment __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenter2>((nint)thisPtr).HighContrastAdjustment;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter taking the enum by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HighContrastAdjustment_1(global::System.IntPtr thisPtr, global::Windows.UI.Input.Inking.InkHighContrastAdjustment value)
        {
            try
            {
                // The value is assigned without range checks; an undefined value reaches the
                // property unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenter2>((nint)thisPtr).HighContrastAdjustment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success only after the assignment returned without throwing.
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Native surface for the protractor stencil; it implements both the protractor interface and
    /// the general stencil interface, and supplies the stencil members by forwarding.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7DE3F2AA-EF6C-4E91-A73B-5B70D56FBD17")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IInkPresenterProtractor : global::Windows.UI.Input.Inking.IInkPresenterProtractor, global::Windows.UI.Input.Inking.IInkPresenterStencil
    {
        /// <summary>
        /// Per-type pointer slot, shared by all protractor objects and not read by these callbacks.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Getter for the rays flag; cleared to 0 first, so a failed call reads as not visible.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_AreRaysVisible_2(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // Resolves the protractor behind thisPtr and encodes the bool as byte 1 or 0.
                bool __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterProtractor>((nint)thisPtr).AreRaysVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for the rays flag, received as a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AreRaysVisible_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte shows the rays; only 0 hides them.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterProtractor>((nint)thisPtr).AreRaysVisible = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Tick-marks getter, following the same clear, resolve, encode sequence as the other bool
        /// getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_AreTickMarksVisible_0(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // Reads the tick-marks flag from the protractor and writes 1 for true and 0 for
                // false.
                bool __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterProtractor>((nint)thisPtr).AreTickMarksVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Tick-marks setter; the byte is interpreted below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AreTickMarksVisible_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Nonzero maps to true, so a native value of 2 still turns tick marks on.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterProtractor>((nint)thisPtr).AreTickMarksVisible = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Angle-readout getter; the out byte stays 0 if the lookup or read throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsAngleReadoutVisible_6(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // Bool to byte: true is 1, false is 0.
                bool __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterProtractor>((nint)thisPtr).IsAngleReadoutVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Angle-readout setter taking a byte flag.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsAngleReadoutVisible_7(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Only an exact 0 hides the readout; every other byte shows it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterProtractor>((nint)thisPtr).IsAngleReadoutVisible = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Center-marker getter, cleared to false before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsCenterMarkerVisible_4(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // Reads the center-marker flag and encodes it as a single byte.
                bool __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterProtractor>((nint)thisPtr).IsCenterMarkerVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Center-marker setter, byte in, HRESULT out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsCenterMarkerVisible_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Nonzero means visible, zero means hidden.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterProtractor>((nint)thisPtr).IsCenterMarkerVisible = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Resizable-flag getter, cleared to false before any work.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsResizable_8(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // Writes 1 when the protractor reports it is resizable, 0 otherwise.
                bool __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterProtractor>((nint)thisPtr).IsResizable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Resizable-flag setter taking a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsResizable_9(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // A nonzero byte enables resizing; 0 disables it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterProtractor>((nint)thisPtr).IsResizable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Radius getter writing a double; the out value is 0.0 until the read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Radius_10(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;
            try
            {
                // The double is copied unchanged, with no rounding or range check here.
                double __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterProtractor>((nint)thisPtr).Radius;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Radius setter receiving a double by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Radius_11(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // Any double, including 0, negative values or NaN, is handed to the property
                // as-is; rejection, if any, surfaces as an exception mapped to an HRESULT below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterProtractor>((nint)thisPtr).Radius = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Accent-color setter: the Color struct arrives by value from native code and is assigned
        /// directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AccentColor_13(global::System.IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // Assigns the color to the resolved protractor in a single step; no per-channel
                // conversion is done here.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterProtractor>((nint)thisPtr).AccentColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Explicit stencil member: the background color is not stored here but forwarded to the
        /// stencil view of the same object.
        /// </summary>
        global::Windows.UI.Color global::Windows.UI.Input.Inking.IInkPresenterStencil.BackgroundColor
        {
            // Casting this through IWinRTObject to IInkPresenterStencil makes the runtime resolve
            // the stencil interface on the underlying object, and the read goes through whatever
            // implementation that cast yields.
            get => ((global::Windows.UI.Input.Inking.IInkPresenterStencil)(global::WinRT.IWinRTObject)this).BackgroundColor;
            // The write is forwarded the same way, passing the Color unchanged.
            set => ((global::Windows.UI.Input.Inking.IInkPresenterStencil)(global::WinRT.IWinRTObject)this).BackgroundColor = value;
        }
        /// <summary>
        /// Foreground color, forwarded in both directions exactly like the background color.
        /// </summary>
        global::Windows.UI.Color global::Windows.UI.Input.Inking.IInkPresenterStencil.ForegroundColor
        {
            get => ((global::Windows.UI.Input.Inking.IInkPresenterStencil)(global::WinRT.IWinRTObject)this).ForegroundColor;
            set => ((global::Windows.UI.Input.Inking.IInkPresenterStencil)(global::WinRT.IWinRTObject)this).ForegroundColor = value;
        }
        /// <summary>
        /// Visibility of the stencil, forwarded through the stencil view of this object for both
        /// get and set.
        /// </summary>
        bool global::Windows.UI.Input.Inking.IInkPresenterStencil.IsVisible
        {
            get => ((global::Windows.UI.Input.Inking.IInkPresenterStencil)(global::WinRT.IWinRTObject)this).IsVisible;
            set => ((global::Windows.UI.Input.Inking.IInkPresenterStencil)(global::WinRT.IWinRTObject)this).IsVisible = value;
        }
        /// <summary>
        /// Kind is read-only: only a getter is supplied, so the stencil kind cannot be set through
        /// this interface.
        /// </summary>
        global::Windows.UI.Input.Inking.InkPresenterStencilKind global::Windows.UI.Input.Inking.IInkPresenterStencil.Kind
        {
            get => ((global::Windows.UI.Input.Inking.IInkPresenterStencil)(global::WinRT.IWinRTObject)this).Kind;
        }
        /// <summary>
        /// Transform forwards a Matrix3x2 both ways; the matrix is passed by value through the
        /// cast.
        /// </summary>
        global::System.Numerics.Matrix3x2 global::Windows.UI.Input.Inking.IInkPresenterStencil.Transform
        {
            get => ((global::Windows.UI.Input.Inking.IInkPresenterStencil)(global::WinRT.IWinRTObject)this).Transform;
            set => ((global::Windows.UI.Input.Inking.IInkPresenterStencil)(global::WinRT.IWinRTObject)this).Transform = value;
        }
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Native surface for the ruler stencil, implementing the ruler and general stencil interfaces
    /// and forwarding the stencil members like the protractor does.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6CDA7D5A-DEC7-4DD7-877A-2133F183D48A")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IInkPresenterRuler : global::Windows.UI.Input.Inking.IInkPresenterRuler, global::Windows.UI.Input.Inking.IInkPresenterStencil
    {
        /// <summary>
        /// Per-type pointer slot, not read by the ruler callbacks.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Length getter writing a double; the out value is 0.0 if anything throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Length_0(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;
            try
            {
                // Copies the ruler's length through unchanged.
                double __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterRuler>((nint)thisPtr).Length;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Length setter receiving a double by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Length_1(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // The double is assigned as given, with no validation in this callback; a throwing
                // setter becomes a failing HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterRuler>((nint)thisPtr).Length = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Width getter, same shape as Length: clear, resolve, copy, or report an error.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Width_2(global::System.IntPtr thisPtr, double* value)
        {
            *value = default;
            try
            {
                // The width is read from a fresh lookup on thisPtr and copied as-is.
                double __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterRuler>((nint)thisPtr).Width;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Width setter taking a double.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Width_3(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // Assigns the width unchanged; negative or NaN values are not filtered here.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterRuler>((nint)thisPtr).Width = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Background color forwarded through the stencil view of this object, as in the
        /// protractor.
        /// </summary>
        global::Windows.UI.Color global::Windows.UI.Input.Inking.IInkPresenterStencil.BackgroundColor
        {
            get => ((global::Windows.UI.Input.Inking.IInkPresenterStencil)(global::WinRT.IWinRTObject)this).BackgroundColor;
            set => ((global::Windows.UI.Input.Inking.IInkPresenterStencil)(global::WinRT.IWinRTObject)this).BackgroundColor = value;
        }
        /// <summary>
        /// Foreground color, forwarded for both read and write.
        /// </summary>
        global::Windows.UI.Color global::Windows.UI.Input.Inking.IInkPresenterStencil.ForegroundColor
        {
            get => ((global::Windows.UI.Input.Inking.IInkPresenterStencil)(global::WinRT.IWinRTObject)this).ForegroundColor;
            set => ((global::Windows.UI.Input.Inking.IInkPresenterStencil)(global::WinRT.IWinRTObject)this).ForegroundColor = value;
        }
        /// <summary>
        /// Stencil visibility, forwarded through the cast for get and set.
        /// </summary>
        bool global::Windows.UI.Input.Inking.IInkPresenterStencil.IsVisible
        {
            get => ((global::Windows.UI.Input.Inking.IInkPresenterStencil)(global::WinRT.IWinRTObject)this).IsVisible;
            set => ((global::Windows.UI.Input.Inking.IInkPresenterStencil)(global::WinRT.IWinRTObject)this).IsVisible = value;
        }
        /// <summary>
        /// Kind has only a getter, so it is readable but not settable through this interface.
        /// </summary>
        global::Windows.UI.Input.Inking.InkPresenterStencilKind global::Windows.UI.Input.Inking.IInkPresenterStencil.Kind
        {
            get => ((global::Windows.UI.Input.Inking.IInkPresenterStencil)(global::WinRT.IWinRTObject)this).Kind;
        }
        /// <summary>
        /// Transform matrix forwarded in both directions by value.
        /// </summary>
        global::System.Numerics.Matrix3x2 global::Windows.UI.Input.Inking.IInkPresenterStencil.Transform
        {
            get => ((global::Windows.UI.Input.Inking.IInkPresenterStencil)(global::WinRT.IWinRTObject)this).Transform;
            set => ((global::Windows.UI.Input.Inking.IInkPresenterStencil)(global::WinRT.IWinRTObject)this).Transform = value;
        }
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Native surface for the ruler's additional flags: tick marks and compass visibility.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("45130DC1-BC61-44D4-A423-54712AE671C4")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IInkPresenterRuler2 : global::Windows.UI.Input.Inking.IInkPresenterRuler2
    {
        /// <summary>
        /// Per-type pointer slot, unused by the callbacks below.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Tick-marks getter for the ruler; the byte is cleared to false first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_AreTickMarksVisible_0(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // Resolves the object as the second ruler interface and encodes the flag as 1 or
                // 0.
                bool __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterRuler2>((nint)thisPtr).AreTickMarksVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Tick-marks setter taking a byte flag.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AreTickMarksVisible_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Nonzero turns tick marks on, 0 turns them off.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterRuler2>((nint)thisPtr).AreTickMarksVisible = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Compass-visibility getter, cleared to 0 before the lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsCompassVisible_2(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // Reads the compass flag and writes true as 1, false as 0.
                bool __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterRuler2>((nint)thisPtr).IsCompassVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Compass-visibility setter receiving a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsCompassVisible_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte shows the compass; only 0 hides it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPresenterRuler2>((nint)thisPtr).IsCompassVisible = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures record error information first, then return the HRESULT, matching every
                // other callback here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 means the compass flag was assigned without an exception.
            return 0;
        }
    }
}
