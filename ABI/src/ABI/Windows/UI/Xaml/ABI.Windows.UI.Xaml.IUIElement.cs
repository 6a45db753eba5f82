/*
 * Lets native code call into a managed object through the XAML IUIElement interface, and lets
 * managed code attach and detach that interface's events on an object that wraps a native one. The
 * DynamicInterfaceCastableImplementation attribute makes these members the implementation used
 * when such a dynamically castable object is treated as IUIElement. Each unmanaged entry takes a
 * native this pointer and finds the managed IUIElement behind it. It converts the arguments (bytes
 * to bools, interface pointers through FromAbi helpers), calls the member, writes any result
 * through an out pointer and returns 0 or an HRESULT taken from the exception. The remove entries
 * take a registration token, look in this object's token table for the handler stored under it and
 * detach that handler from the managed event. The explicit event accessors fetch or create an
 * event source for this object and subscribe or unsubscribe the delegate through it.
 */
using System;

namespace ABI.Windows.UI.Xaml
{
    using Windows = global::Windows;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("676D0BE9-B65C-41C6-BA40-58CF87F201C1")]
    partial interface IUIElement : global::Windows.UI.Xaml.IUIElement
    {
        /// <summary>
        /// This field is static, so a single value is shared by every object reached through this
        /// interface. The new modifier marks it as hiding any inherited member of the same name.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for Measure. The caller passes its this pointer and a Size struct by value.
        /// Size is a plain value struct, so it needs no conversion and goes to the managed element
        /// as it arrives. The returned HRESULT is the only output.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_Measure_85(IntPtr thisPtr, global::Windows.Foundation.Size availableSize)
        {
            // The whole call sits inside try/catch because an UnmanagedCallersOnly method must not
            // let an exception pass into native code; the runtime ends the process if one does.
            try
            {
                // FindObject maps thisPtr back to the managed IUIElement that native code is
                // calling. If that lookup throws, the error is handled the same way as one thrown
                // by Measure itself.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).Measure(availableSize);
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error information for the native caller before the
                // code is returned, so the caller can get more than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is turned into the failure HRESULT that becomes the function
                // result.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0, the S_OK code, tells the native caller the call succeeded.
            return 0;
        }

        /// <summary>
        /// Native entry for Arrange, shaped like the Measure entry. The final Rect is passed by
        /// value and forwarded unchanged: a Rect with x 0, y 0, width 100 and height 50 reaches
        /// Arrange with exactly those fields.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_Arrange_86(IntPtr thisPtr, global::Windows.Foundation.Rect finalRect)
        {
            try
            {
                // The lookup and the Arrange call are both inside the try, so an exception from
                // either becomes an HRESULT and never escapes.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).Arrange(finalRect);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for CapturePointer. The pointer argument is a native interface pointer that
        /// Pointer.FromAbi turns into the projected Pointer. The boolean answer goes back through
        /// result as a single byte, which is how the WinRT boolean crosses the boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_CapturePointer_87(IntPtr thisPtr, IntPtr value, byte* result)
        {
            // *result is cleared before the try. If FindObject, FromAbi or CapturePointer throws,
            // the caller sees 0 (false) next to the failure HRESULT instead of whatever the memory
            // held before.
            bool __result = default;
            *result = default;
            try
            {
                // The byte is written only after CapturePointer returns, with true stored as 1 and
                // false as 0. A granted capture therefore ends with *result == 1 and a return
                // value of 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).CapturePointer(ABI.Windows.UI.Xaml.Input.Pointer.FromAbi(value));
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // This path does not write *result again, so it keeps the 0 set before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for ReleasePointerCapture. It converts the native pointer argument with
        /// Pointer.FromAbi and forwards it. Unlike CapturePointer there is no out value, so the
        /// HRESULT is the only result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_ReleasePointerCapture_88(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The conversion runs inside the try, so a failure to convert value is reported as
                // an HRESULT, just like a failure inside ReleasePointerCapture.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).ReleasePointerCapture(ABI.Windows.UI.Xaml.Input.Pointer.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for ReleasePointerCaptures. It takes nothing but the this pointer and
        /// forwards a call with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_ReleasePointerCaptures_89(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).ReleasePointerCaptures();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // The managed method returns nothing, so success is reported as 0 whether or not any
            // capture was held.
            return 0;
        }

        /// <summary>
        /// Native entry for AddHandler. The routed event pointer goes through RoutedEvent.FromAbi.
        /// The handler is marshaled by MarshalInspectable as a plain object, not as a typed
        /// delegate. The handledEventsToo byte becomes a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_AddHandler_90(IntPtr thisPtr, IntPtr routedEvent, IntPtr handler, byte handledEventsToo)
        {
            try
            {
                // handledEventsToo != 0 treats any non-zero byte as true, so 1 and 255 both ask
                // for already handled events; only 0 means false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).AddHandler(Windows.UI.Xaml.RoutedEvent.FromAbi(routedEvent), global::WinRT.MarshalInspectable<object>.FromAbi(handler), handledEventsToo != 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for RemoveHandler. It does the same routed event and handler conversions as
        /// AddHandler but has no flag. Matching the handler object against earlier additions is
        /// left to the managed element.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_RemoveHandler_91(IntPtr thisPtr, IntPtr routedEvent, IntPtr handler)
        {
            try
            {
                // The handler is rebuilt from its native pointer on each call, so the managed
                // element is handed a newly marshaled object, not a reference this code keeps
                // between calls.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).RemoveHandler(Windows.UI.Xaml.RoutedEvent.FromAbi(routedEvent), global::WinRT.MarshalInspectable<object>.FromAbi(handler));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for InvalidateMeasure. Only thisPtr is passed, and the call is forwarded
        /// with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_InvalidateMeasure_93(IntPtr thisPtr)
        {
            try
            {
                // Any exception here, including one from the lookup, goes through the same
                // SetErrorInfo and HRESULT path as the other method entries.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).InvalidateMeasure();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for InvalidateArrange, shaped like InvalidateMeasure: no argument besides
        /// the this pointer and no out value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_InvalidateArrange_94(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).InvalidateArrange();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for UpdateLayout. The managed call returns before this method does, so
        /// anything it throws comes back to the caller as the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_UpdateLayout_95(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).UpdateLayout();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for AllowDrop. The native boolean arrives as a byte and value != 0 turns it
        /// into a bool: 0 gives false, and any other byte, not only 1, gives true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_put_AllowDrop_2(IntPtr thisPtr, byte value)
        {
            try
            {
                // The conversion is done inside the try together with FindObject, so nothing is
                // assigned if the lookup fails.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).AllowDrop = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for AllowDrop. The property is read into a local bool and then written to
        /// the caller's byte as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_get_AllowDrop_1(IntPtr thisPtr, byte* value)
        {
            // The out byte is set to zero before anything can throw, so a failed read still leaves
            // the caller's buffer holding false.
            bool __value = default;
            *value = default;
            try
            {
                // *value is written only after the read succeeds, so the caller never sees a
                // half-finished answer; true arrives as 1.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).AllowDrop;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for CacheMode. The native interface pointer is turned into the projected
        /// CacheMode object by its ABI FromAbi helper and then assigned to the property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_put_CacheMode_23(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Conversion and assignment share one try, so a failing FromAbi is reported
                // through the same HRESULT path as a failing setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).CacheMode = ABI.Windows.UI.Xaml.Media.CacheMode.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for Clip. The pointer is converted with the RectangleGeometry ABI helper,
        /// so the value is handled as a RectangleGeometry and not as a more general geometry.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_put_Clip_6(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).Clip = ABI.Windows.UI.Xaml.Media.RectangleGeometry.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for IsDoubleTapEnabled. The byte becomes a bool by the same value != 0 test
        /// as AllowDrop.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_put_IsDoubleTapEnabled_27(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).IsDoubleTapEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for IsDoubleTapEnabled. It clears the out byte, reads the property, then
        /// stores 1 for true or 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_get_IsDoubleTapEnabled_26(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).IsDoubleTapEnabled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for IsHitTestVisible. A byte of 0 sets false; 1 and 0xFF both set true,
        /// because only zero is tested.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_put_IsHitTestVisible_14(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).IsHitTestVisible = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for IsHitTestVisible. If the read throws, the caller gets the HRESULT and
        /// *value stays 0 from the clear at the start.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_get_IsHitTestVisible_13(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).IsHitTestVisible;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for IsHoldingEnabled. It uses the same byte-to-bool conversion as the other
        /// boolean setters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_put_IsHoldingEnabled_31(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).IsHoldingEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for IsHoldingEnabled. The local __value lets the property be read once,
        /// with the byte write as a separate step after the read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_get_IsHoldingEnabled_30(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).IsHoldingEnabled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for IsRightTapEnabled. Any non-zero byte enables it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_put_IsRightTapEnabled_29(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).IsRightTapEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for IsRightTapEnabled. It reports true as 1 and false as 0 through the out
        /// byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_get_IsRightTapEnabled_28(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).IsRightTapEnabled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for IsTapEnabled. Both the conversion and the assignment sit inside the
        /// try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_put_IsTapEnabled_25(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).IsTapEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for IsTapEnabled. Because the byte is zeroed before the try and written
        /// inside it, the caller gets either the real value with 0 returned, or false with a
        /// failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_get_IsTapEnabled_24(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).IsTapEnabled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for ManipulationMode. The enum is passed by value with the same
        /// representation on both sides, so it is assigned without conversion. A combination of
        /// flags arrives as one combined value and is passed on unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_put_ManipulationMode_33(IntPtr thisPtr, global::Windows.UI.Xaml.Input.ManipulationModes value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).ManipulationMode = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for ManipulationMode. The out slot is set to the enum's default, numeric 0,
        /// before the try. It is overwritten with the property's value only after a successful
        /// read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_get_ManipulationMode_32(IntPtr thisPtr, global::Windows.UI.Xaml.Input.ManipulationModes* value)
        {
            global::Windows.UI.Xaml.Input.ManipulationModes __value = default;
            *(global::Windows.UI.Xaml.Input.ManipulationModes*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).ManipulationMode;
                *(global::Windows.UI.Xaml.Input.ManipulationModes*)value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for Opacity. The double is assigned exactly as received, with no clamping
        /// or range check here. A value such as 1.5 reaches the managed setter unchanged, and any
        /// limit is up to the element.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_put_Opacity_4(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).Opacity = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for Opacity. The double is copied straight into the caller's slot. The slot
        /// is set to 0.0 first, so a failed read reports 0.0 along with the error.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_get_Opacity_3(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).Opacity;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for Projection. The native pointer is turned into the projected Projection
        /// object by the media ABI helper before it is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_put_Projection_10(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).Projection = ABI.Windows.UI.Xaml.Media.Projection.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for RenderTransform. The pointer is converted by the Transform ABI helper,
        /// so every incoming value is handled through the Transform projection.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_put_RenderTransform_8(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).RenderTransform = ABI.Windows.UI.Xaml.Media.Transform.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for RenderTransformOrigin. Point is a plain value struct passed by value,
        /// so it is assigned directly: a point of (0.5, 0.5) reaches the property as (0.5, 0.5).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_put_RenderTransformOrigin_12(IntPtr thisPtr, global::Windows.Foundation.Point value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).RenderTransformOrigin = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for Transitions. The native collection pointer is converted by the
        /// TransitionCollection ABI helper and the result is assigned to the property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_put_Transitions_21(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).Transitions = ABI.Windows.UI.Xaml.Media.Animation.TransitionCollection.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for UseLayoutRounding, with the usual value != 0 conversion from byte to
        /// bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_put_UseLayoutRounding_19(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).UseLayoutRounding = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for UseLayoutRounding. On success the caller's byte holds 1 or 0; on
        /// failure it holds the 0 written before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_get_UseLayoutRounding_18(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).UseLayoutRounding;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for Visibility. The enum is forwarded unchanged, so the property receives
        /// exactly the numeric value the caller sent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_put_Visibility_16(IntPtr thisPtr, global::Windows.UI.Xaml.Visibility value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).Visibility = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for Visibility. The out slot starts at the enum's default, numeric 0, and
        /// is overwritten with the value read only if the read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_get_Visibility_15(IntPtr thisPtr, global::Windows.UI.Xaml.Visibility* value)
        {
            global::Windows.UI.Xaml.Visibility __value = default;
            *(global::Windows.UI.Xaml.Visibility*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr).Visibility;
                *(global::Windows.UI.Xaml.Visibility*)value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry that detaches a DoubleTapped handler by its registration token. It looks up
        /// this object's token table, takes out the handler stored under the token and unsubscribes
        /// it from the managed event. The token is the only link between the native caller and the
        /// delegate.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_DoubleTapped_70(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // The object is resolved first and is checked for null in the condition below
                // before it is used as the table key.
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                // These out variables are filled by the lookups in the condition. Each one is read
                // only if every earlier part of the condition succeeded.
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Input.DoubleTappedEventHandler> __table;
                global::Windows.UI.Xaml.Input.DoubleTappedEventHandler __handler;
                // The && chain stops at the first failure. A null object, an object with no table,
                // or a token not in the table all skip the unsubscribe, and the method still
                // returns 0. RemoveEventHandler takes the entry out of the table, so a second call
                // with the same token finds nothing.
                if (__this != null && _DoubleTapped_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    // Detaching uses the same delegate that was stored, which is what lets -= find
                    // it and remove it from the managed event.
                    __this.DoubleTapped -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                // Unlike the property and method entries, this catch returns the exception's
                // HResult directly and does not call SetErrorInfo.
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for DragEnter. Each event has its own table, so the token is looked
        /// up only among DragEnter registrations.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_DragEnter_44(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.DragEventHandler> __table;
                global::Windows.UI.Xaml.DragEventHandler __handler;
                // The DragEventHandler type is shared by four drag events, but only
                // _DragEnter_TokenTables is consulted here.
                if (__this != null && _DragEnter_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.DragEnter -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for DragLeave, through _DragLeave_TokenTables. It uses the same
        /// null, table and token checks as the DoubleTapped removal.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_DragLeave_46(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.DragEventHandler> __table;
                global::Windows.UI.Xaml.DragEventHandler __handler;
                if (__this != null && _DragLeave_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.DragLeave -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for DragOver. A token with no entry in this object's DragOver table
        /// leaves the event untouched and still returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_DragOver_48(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.DragEventHandler> __table;
                global::Windows.UI.Xaml.DragEventHandler __handler;
                if (__this != null && _DragOver_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.DragOver -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for Drop. The handler taken from _Drop_TokenTables is detached from
        /// Drop alone, even though its type matches the other drag events.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_Drop_50(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.DragEventHandler> __table;
                global::Windows.UI.Xaml.DragEventHandler __handler;
                if (__this != null && _Drop_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.Drop -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for GotFocus. The handler found under the token is a
        /// RoutedEventHandler, the same type LostFocus uses, yet it is looked up in a separate
        /// table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_GotFocus_40(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.RoutedEventHandler> __table;
                global::Windows.UI.Xaml.RoutedEventHandler __handler;
                // If FindObject returns null, the first test fails, so the table is never queried
                // with a null key.
                if (__this != null && _GotFocus_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.GotFocus -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for Holding, using HoldingEventHandler and _Holding_TokenTables.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_Holding_72(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Input.HoldingEventHandler> __table;
                global::Windows.UI.Xaml.Input.HoldingEventHandler __handler;
                if (__this != null && _Holding_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.Holding -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for KeyDown. Its KeyEventHandler type is shared with KeyUp, but the
        /// tokens are resolved only against _KeyDown_TokenTables.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_KeyDown_38(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Input.KeyEventHandler> __table;
                global::Windows.UI.Xaml.Input.KeyEventHandler __handler;
                if (__this != null && _KeyDown_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.KeyDown -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for KeyUp. An error from the lookup or the unsubscribe comes back as
        /// the exception's own HResult.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_KeyUp_36(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Input.KeyEventHandler> __table;
                global::Windows.UI.Xaml.Input.KeyEventHandler __handler;
                if (__this != null && _KeyUp_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.KeyUp -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for LostFocus, the RoutedEventHandler counterpart to the GotFocus
        /// removal, with its own table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_LostFocus_42(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.RoutedEventHandler> __table;
                global::Windows.UI.Xaml.RoutedEventHandler __handler;
                if (__this != null && _LostFocus_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.LostFocus -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for ManipulationCompleted, through
        /// _ManipulationCompleted_TokenTables.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_ManipulationCompleted_84(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler> __table;
                global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler __handler;
                if (__this != null && _ManipulationCompleted_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.ManipulationCompleted -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for ManipulationDelta. Once the entry is removed, repeating the call
        /// with that token does nothing and returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_ManipulationDelta_82(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler> __table;
                global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler __handler;
                if (__this != null && _ManipulationDelta_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.ManipulationDelta -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for ManipulationInertiaStarting, resolving the token to a
        /// ManipulationInertiaStartingEventHandler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_ManipulationInertiaStarting_78(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler> __table;
                global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler __handler;
                if (__this != null && _ManipulationInertiaStarting_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.ManipulationInertiaStarting -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for ManipulationStarted, using its own handler type and table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_ManipulationStarted_80(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler> __table;
                global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler __handler;
                if (__this != null && _ManipulationStarted_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.ManipulationStarted -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for ManipulationStarting. Note the separate table from
        /// ManipulationStarted; the two names differ only in their ending.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_ManipulationStarting_76(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler> __table;
                global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler __handler;
                if (__this != null && _ManipulationStarting_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.ManipulationStarting -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for PointerCanceled. Seven pointer events share PointerEventHandler,
        /// and each has its own token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_PointerCanceled_64(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Input.PointerEventHandler> __table;
                global::Windows.UI.Xaml.Input.PointerEventHandler __handler;
                if (__this != null && _PointerCanceled_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.PointerCanceled -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for PointerCaptureLost, looked up in
        /// _PointerCaptureLost_TokenTables.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_PointerCaptureLost_62(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Input.PointerEventHandler> __table;
                global::Windows.UI.Xaml.Input.PointerEventHandler __handler;
                if (__this != null && _PointerCaptureLost_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.PointerCaptureLost -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for PointerEntered. The handler is detached only if the object, its
        /// table and the token entry are all present.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_PointerEntered_58(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Input.PointerEventHandler> __table;
                global::Windows.UI.Xaml.Input.PointerEventHandler __handler;
                if (__this != null && _PointerEntered_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.PointerEntered -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for PointerExited, the counterpart to PointerEntered, with its own
        /// table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_PointerExited_60(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Input.PointerEventHandler> __table;
                global::Windows.UI.Xaml.Input.PointerEventHandler __handler;
                if (__this != null && _PointerExited_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.PointerExited -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for PointerMoved, through _PointerMoved_TokenTables.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_PointerMoved_54(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Input.PointerEventHandler> __table;
                global::Windows.UI.Xaml.Input.PointerEventHandler __handler;
                if (__this != null && _PointerMoved_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.PointerMoved -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for PointerPressed. A token registered for PointerReleased is not
        /// looked up here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_PointerPressed_52(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Input.PointerEventHandler> __table;
                global::Windows.UI.Xaml.Input.PointerEventHandler __handler;
                if (__this != null && _PointerPressed_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.PointerPressed -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for PointerReleased, following the same steps as PointerPressed
        /// against its own table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_PointerReleased_56(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Input.PointerEventHandler> __table;
                global::Windows.UI.Xaml.Input.PointerEventHandler __handler;
                // RemoveEventHandler both yields the handler and deletes its entry, so the table
                // and the managed event are updated together within this call.
                if (__this != null && _PointerReleased_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.PointerReleased -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for PointerWheelChanged, the last of the PointerEventHandler events
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_PointerWheelChanged_66(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Input.PointerEventHandler> __table;
                global::Windows.UI.Xaml.Input.PointerEventHandler __handler;
                if (__this != null && _PointerWheelChanged_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.PointerWheelChanged -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for RightTapped, resolving the token to a RightTappedEventHandler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_RightTapped_74(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Input.RightTappedEventHandler> __table;
                global::Windows.UI.Xaml.Input.RightTappedEventHandler __handler;
                if (__this != null && _RightTapped_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.RightTapped -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Token-based removal for Tapped. Like every remove entry, it returns 0 when nothing
        /// matched and an HResult only when something threw.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static private int Do_Abi_remove_Tapped_68(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.IUIElement __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.UI.Xaml.Input.TappedEventHandler> __table;
                global::Windows.UI.Xaml.Input.TappedEventHandler __handler;
                if (__this != null && _Tapped_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.Tapped -= __handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Explicit implementation of the DoubleTapped event for an object that wraps a native
        /// element. Both accessors go through _DoubleTapped, which keeps one event source per
        /// wrapping object. The factory passed to GetValue supplies the source when this object has
        /// none yet; add and remove each pass their own factory.
        /// </summary>
        event global::Windows.UI.Xaml.Input.DoubleTappedEventHandler global::Windows.UI.Xaml.IUIElement.DoubleTapped
        {
            add
            {
                // The IWinRTObject cast gives the key for the per-object lookup and throws
                // InvalidCastException if the object does not implement that interface. Subscribe
                // then attaches the delegate through the source.
                _DoubleTapped.GetValue((global::WinRT.IWinRTObject)this, CreateDoubleTappedSourceOnAdd).Subscribe(value);
            }
            remove
            {
                // Removal gets the source the same way, using the remove-side factory, and
                // Unsubscribe detaches the delegate through it.
                _DoubleTapped.GetValue((global::WinRT.IWinRTObject)this, CreateDoubleTappedSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// DragEnter accessors. They go through _DragEnter and its own add and remove factories, so
        /// DragEnter subscriptions are kept apart from the other drag events.
        /// </summary>
        event global::Windows.UI.Xaml.DragEventHandler global::Windows.UI.Xaml.IUIElement.DragEnter
        {
            add
            {
                _DragEnter.GetValue((global::WinRT.IWinRTObject)this, CreateDragEnterSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _DragEnter.GetValue((global::WinRT.IWinRTObject)this, CreateDragEnterSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// DragLeave accessors, with the same lookup and subscribe pattern through _DragLeave.
        /// </summary>
        event global::Windows.UI.Xaml.DragEventHandler global::Windows.UI.Xaml.IUIElement.DragLeave
        {
            add
            {
                _DragLeave.GetValue((global::WinRT.IWinRTObject)this, CreateDragLeaveSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _DragLeave.GetValue((global::WinRT.IWinRTObject)this, CreateDragLeaveSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// DragOver accessors. The source cached for this object in _DragOver handles every
        /// DragOver subscription on it.
        /// </summary>
        event global::Windows.UI.Xaml.DragEventHandler global::Windows.UI.Xaml.IUIElement.DragOver
        {
            add
            {
                _DragOver.GetValue((global::WinRT.IWinRTObject)this, CreateDragOverSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _DragOver.GetValue((global::WinRT.IWinRTObject)this, CreateDragOverSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Drop accessors. Subscribe and Unsubscribe both act on the source GetValue returns for
        /// this object.
        /// </summary>
        event global::Windows.UI.Xaml.DragEventHandler global::Windows.UI.Xaml.IUIElement.Drop
        {
            add
            {
                _Drop.GetValue((global::WinRT.IWinRTObject)this, CreateDropSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _Drop.GetValue((global::WinRT.IWinRTObject)this, CreateDropSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// GotFocus accessors, using the RoutedEventHandler type and the _GotFocus source cache.
        /// </summary>
        event global::Windows.UI.Xaml.RoutedEventHandler global::Windows.UI.Xaml.IUIElement.GotFocus
        {
            add
            {
                _GotFocus.GetValue((global::WinRT.IWinRTObject)this, CreateGotFocusSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _GotFocus.GetValue((global::WinRT.IWinRTObject)this, CreateGotFocusSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Holding accessors. The remove path passes CreateHoldingSourceOnRemove, used only when no
        /// source exists yet for this object.
        /// </summary>
        event global::Windows.UI.Xaml.Input.HoldingEventHandler global::Windows.UI.Xaml.IUIElement.Holding
        {
            add
            {
                _Holding.GetValue((global::WinRT.IWinRTObject)this, CreateHoldingSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _Holding.GetValue((global::WinRT.IWinRTObject)this, CreateHoldingSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// KeyDown accessors, through the _KeyDown source cache.
        /// </summary>
        event global::Windows.UI.Xaml.Input.KeyEventHandler global::Windows.UI.Xaml.IUIElement.KeyDown
        {
            add
            {
                _KeyDown.GetValue((global::WinRT.IWinRTObject)this, CreateKeyDownSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _KeyDown.GetValue((global::WinRT.IWinRTObject)this, CreateKeyDownSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// KeyUp accessors. They have a cache of their own even though the delegate type matches
        /// KeyDown.
        /// </summary>
        event global::Windows.UI.Xaml.Input.KeyEventHandler global::Windows.UI.Xaml.IUIElement.KeyUp
        {
            add
            {
                _KeyUp.GetValue((global::WinRT.IWinRTObject)this, CreateKeyUpSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _KeyUp.GetValue((global::WinRT.IWinRTObject)this, CreateKeyUpSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// LostFocus accessors, the counterpart to GotFocus, through _LostFocus.
        /// </summary>
        event global::Windows.UI.Xaml.RoutedEventHandler global::Windows.UI.Xaml.IUIElement.LostFocus
        {
            add
            {
                _LostFocus.GetValue((global::WinRT.IWinRTObject)this, CreateLostFocusSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _LostFocus.GetValue((global::WinRT.IWinRTObject)this, CreateLostFocusSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// ManipulationCompleted accessors, through _ManipulationCompleted and its add and remove
        /// factories.
        /// </summary>
        event global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler global::Windows.UI.Xaml.IUIElement.ManipulationCompleted
        {
            add
            {
                _ManipulationCompleted.GetValue((global::WinRT.IWinRTObject)this, CreateManipulationCompletedSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _ManipulationCompleted.GetValue((global::WinRT.IWinRTObject)this, CreateManipulationCompletedSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// ManipulationDelta accessors. Each add and each remove first resolves this object's
        /// source, then acts on it.
        /// </summary>
        event global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler global::Windows.UI.Xaml.IUIElement.ManipulationDelta
        {
            add
            {
                _ManipulationDelta.GetValue((global::WinRT.IWinRTObject)this, CreateManipulationDeltaSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _ManipulationDelta.GetValue((global::WinRT.IWinRTObject)this, CreateManipulationDeltaSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// ManipulationInertiaStarting accessors, using that event's handler type and cache.
        /// </summary>
        event global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler global::Windows.UI.Xaml.IUIElement.ManipulationInertiaStarting
        {
            add
            {
                _ManipulationInertiaStarting.GetValue((global::WinRT.IWinRTObject)this, CreateManipulationInertiaStartingSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _ManipulationInertiaStarting.GetValue((global::WinRT.IWinRTObject)this, CreateManipulationInertiaStartingSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// ManipulationStarted accessors, through _ManipulationStarted.
        /// </summary>
        event global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler global::Windows.UI.Xaml.IUIElement.ManipulationStarted
        {
            add
            {
                _ManipulationStarted.GetValue((global::WinRT.IWinRTObject)this, CreateManipulationStartedSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _ManipulationStarted.GetValue((global::WinRT.IWinRTObject)this, CreateManipulationStartedSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// ManipulationStarting accessors. Their cache is separate from ManipulationStarted's.
        /// </summary>
        event global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler global::Windows.UI.Xaml.IUIElement.ManipulationStarting
        {
            add
            {
                _ManipulationStarting.GetValue((global::WinRT.IWinRTObject)this, CreateManipulationStartingSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _ManipulationStarting.GetValue((global::WinRT.IWinRTObject)this, CreateManipulationStartingSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// PointerCanceled accessors. Each PointerEventHandler event has its own cache field, so
        /// the sources are not shared between pointer events.
        /// </summary>
        event global::Windows.UI.Xaml.Input.PointerEventHandler global::Windows.UI.Xaml.IUIElement.PointerCanceled
        {
            add
            {
                _PointerCanceled.GetValue((global::WinRT.IWinRTObject)this, CreatePointerCanceledSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _PointerCanceled.GetValue((global::WinRT.IWinRTObject)this, CreatePointerCanceledSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// PointerCaptureLost accessors, through _PointerCaptureLost.
        /// </summary>
        event global::Windows.UI.Xaml.Input.PointerEventHandler global::Windows.UI.Xaml.IUIElement.PointerCaptureLost
        {
            add
            {
                _PointerCaptureLost.GetValue((global::WinRT.IWinRTObject)this, CreatePointerCaptureLostSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _PointerCaptureLost.GetValue((global::WinRT.IWinRTObject)this, CreatePointerCaptureLostSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// PointerEntered accessors, using the same cast, lookup and subscribe steps as the other
        /// events.
        /// </summary>
        event global::Windows.UI.Xaml.Input.PointerEventHandler global::Windows.UI.Xaml.IUIElement.PointerEntered
        {
            add
            {
                _PointerEntered.GetValue((global::WinRT.IWinRTObject)this, CreatePointerEnteredSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _PointerEntered.GetValue((global::WinRT.IWinRTObject)this, CreatePointerEnteredSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// PointerExited accessors, through _PointerExited.
        /// </summary>
        event global::Windows.UI.Xaml.Input.PointerEventHandler global::Windows.UI.Xaml.IUIElement.PointerExited
        {
            add
            {
                _PointerExited.GetValue((global::WinRT.IWinRTObject)this, CreatePointerExitedSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _PointerExited.GetValue((global::WinRT.IWinRTObject)this, CreatePointerExitedSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// PointerMoved accessors. The delegate passed to add is the one Unsubscribe must later
        /// receive to detach it.
        /// </summary>
        event global::Windows.UI.Xaml.Input.PointerEventHandler global::Windows.UI.Xaml.IUIElement.PointerMoved
        {
            add
            {
                _PointerMoved.GetValue((global::WinRT.IWinRTObject)this, CreatePointerMovedSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _PointerMoved.GetValue((global::WinRT.IWinRTObject)this, CreatePointerMovedSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// PointerPressed accessors, through _PointerPressed.
        /// </summary>
        event global::Windows.UI.Xaml.Input.PointerEventHandler global::Windows.UI.Xaml.IUIElement.PointerPressed
        {
            add
            {
                _PointerPressed.GetValue((global::WinRT.IWinRTObject)this, CreatePointerPressedSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _PointerPressed.GetValue((global::WinRT.IWinRTObject)this, CreatePointerPressedSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// PointerReleased accessors, following the PointerPressed pattern with their own cache.
        /// </summary>
        event global::Windows.UI.Xaml.Input.PointerEventHandler global::Windows.UI.Xaml.IUIElement.PointerReleased
        {
            add
            {
                _PointerReleased.GetValue((global::WinRT.IWinRTObject)this, CreatePointerReleasedSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _PointerReleased.GetValue((global::WinRT.IWinRTObject)this, CreatePointerReleasedSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// PointerWheelChanged accessors, through _PointerWheelChanged.
        /// </summary>
        event global::Windows.UI.Xaml.Input.PointerEventHandler global::Windows.UI.Xaml.IUIElement.PointerWheelChanged
        {
            add
            {
                _PointerWheelChanged.GetValue((global::WinRT.IWinRTObject)this, CreatePointerWheelChangedSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _PointerWheelChanged.GetValue((global::WinRT.IWinRTObject)this, CreatePointerWheelChangedSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// RightTapped accessors, using RightTappedEventHandler and the _RightTapped cache.
        /// </summary>
        event global::Windows.UI.Xaml.Input.RightTappedEventHandler global::Windows.UI.Xaml.IUIElement.RightTapped
        {
            add
            {
                _RightTapped.GetValue((global::WinRT.IWinRTObject)this, CreateRightTappedSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _RightTapped.GetValue((global::WinRT.IWinRTObject)this, CreateRightTappedSourceOnRemove).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Tapped accessors. Like every event here, an exception from the cast or GetValue
        /// propagates to the managed caller, because these accessors have no try/catch.
        /// </summary>
        event global::Windows.UI.Xaml.Input.TappedEventHandler global::Windows.UI.Xaml.IUIElement.Tapped
        {
            add
            {
                // The cast to IWinRTObject happens on every add, so adding a handler fails at this
                // point if the object does not implement that interface.
                _Tapped.GetValue((global::WinRT.IWinRTObject)this, CreateTappedSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _Tapped.GetValue((global::WinRT.IWinRTObject)this, CreateTappedSourceOnRemove).Unsubscribe(value);
            }
        }
    }
}
