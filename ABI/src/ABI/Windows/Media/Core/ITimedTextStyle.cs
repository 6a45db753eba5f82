/*
 * Lets native WinRT callers read and change the style properties of a managed text-style object.
 * Each Do_Abi method receives a raw COM this pointer and resolves it to the managed object with
 * ComWrappersSupport.FindObject. It then reads or writes exactly one property on that object.
 * Setters convert the argument only where the ABI form differs: a native string handle for Name
 * and FontFamily, and a byte for the bool. Getters write their result through a caller-supplied
 * pointer after first clearing it. All the methods share one error contract: they return 0 on
 * success, and otherwise they record the exception and return its HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Media;
using Windows.Media.Core;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.Media.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets this interface supply method bodies for managed
    /// objects that implement IDynamicInterfaceCastable. The Guid gives the interface ID under
    /// which native code asks for it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1BB2384D-A825-40C2-A7F5-281EAEDF3B55")]
    internal interface ITimedTextStyle : global::Windows.Media.Core.ITimedTextStyle
    {
        /// <summary>
        /// A static, pointer-sized slot shared by the whole interface type. It reads as zero until
        /// something assigns it, and none of the Do_Abi methods below read it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code reaches this method only through a
        /// function pointer, and managed code cannot call it directly. An exception escaping such a
        /// method ends the process, so the body catches everything and reports it as a return code
        /// instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Name_1(nint thisPtr, nint value)
        {
            // Holds the caught exception so that error reporting can run after the catch block,
            // outside the try.
            global::System.Exception _exception = null;
            // The try covers both the string conversion and the object lookup, so a failure in
            // either one comes back as an HRESULT.
            try
            {
                // MarshalString.FromAbi turns the native string handle into a managed string
                // before the setter sees it.
                string __value = MarshalString.FromAbi(value);
                // FindObject maps the COM this pointer back to the managed object behind it. The
                // assignment runs that object's Name setter, so any validation or side effect
                // comes from that setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle>((IntPtr)thisPtr).Name = __value;
                // Zero is S_OK, the HRESULT that tells the native caller the property was set.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            // SetErrorInfo records the exception as the thread's error information, so the caller
            // can get more detail than the bare code.
            ExceptionHelpers.SetErrorInfo(_exception);
            // GetHRForException maps the exception to its HRESULT. The caller sees only this
            // number as the failure signal, so it must be nonzero for an error.
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// FontFamily follows the same string path as Name: convert the handle, resolve the object,
        /// assign.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FontFamily_3(nint thisPtr, nint value)
        {
            global::System.Exception _exception = null;
            try
            {
                string __value = MarshalString.FromAbi(value);
                // The converted string goes to the FontFamily setter unchanged; no trimming or
                // checking happens at this layer.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle>((IntPtr)thisPtr).FontFamily = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// TimedTextDouble arrives by value in the layout the caller built. No conversion is
        /// needed, only a copy into a local.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FontSize_5(nint thisPtr, global::Windows.Media.Core.TimedTextDouble value)
        {
            global::System.Exception _exception = null;
            try
            {
                global::Windows.Media.Core.TimedTextDouble __value = value;
                // The copied struct goes straight to the FontSize setter, so its fields reach the
                // managed object exactly as the caller filled them.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle>((IntPtr)thisPtr).FontSize = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// Getter pattern: the HRESULT is the return value, and the property value leaves through
        /// the value pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontWeight_6(nint thisPtr, global::Windows.Media.Core.TimedTextWeight* value)
        {
            global::System.Exception _exception = null;
            // The out slot is set to default before the lookup. If FindObject or the FontWeight
            // getter throws, the caller then reads a default TimedTextWeight rather than whatever
            // its buffer held.
            try
            {
                *value = default;
                // The enum is read into a local first, so the pointer is written only after the
                // getter has returned normally.
                global::Windows.Media.Core.TimedTextWeight __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle>((IntPtr)thisPtr).FontWeight;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// The enum value passes through with no range check here. A number outside the declared
        /// members reaches the managed setter unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FontWeight_7(nint thisPtr, global::Windows.Media.Core.TimedTextWeight value)
        {
            global::System.Exception _exception = null;
            try
            {
                global::Windows.Media.Core.TimedTextWeight __value = value;
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle>((IntPtr)thisPtr).FontWeight = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// Windows.UI.Color is a plain struct of four channel bytes passed by value. The caller's
        /// bytes reach the Foreground setter as laid out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Foreground_9(nint thisPtr, global::Windows.UI.Color value)
        {
            global::System.Exception _exception = null;
            try
            {
                global::Windows.UI.Color __value = value;
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle>((IntPtr)thisPtr).Foreground = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// Background uses the same by-value Color path as Foreground; only the target property
        /// differs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Background_11(nint thisPtr, global::Windows.UI.Color value)
        {
            global::System.Exception _exception = null;
            try
            {
                global::Windows.UI.Color __value = value;
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle>((IntPtr)thisPtr).Background = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// The bool crosses the boundary as one byte, because the ABI boolean is a single byte
        /// wide.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsBackgroundAlwaysShown_12(nint thisPtr, byte* value)
        {
            global::System.Exception _exception = null;
            // Before the lookup the byte is set to 0, so a call that fails leaves false in the
            // caller's buffer.
            try
            {
                *value = 0;
                // The managed bool is encoded as exactly 1 for true and 0 for false; no other byte
                // value is ever written.
                bool __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle>((IntPtr)thisPtr).IsBackgroundAlwaysShown;
                *value = (byte)(__value ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// Any nonzero byte counts as true. For example, 1, 2 and 255 all set
        /// IsBackgroundAlwaysShown, and only 0 clears it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsBackgroundAlwaysShown_13(nint thisPtr, byte value)
        {
            global::System.Exception _exception = null;
            try
            {
                bool __value = value != 0;
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle>((IntPtr)thisPtr).IsBackgroundAlwaysShown = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// Same out-pointer pattern as the FontWeight getter, carrying a TimedTextFlowDirection
        /// enum.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FlowDirection_14(nint thisPtr, global::Windows.Media.Core.TimedTextFlowDirection* value)
        {
            global::System.Exception _exception = null;
            try
            {
                *value = default;
                // The value is read from the object that FindObject returns for this pointer.
                global::Windows.Media.Core.TimedTextFlowDirection __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle>((IntPtr)thisPtr).FlowDirection;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// The incoming TimedTextFlowDirection is assigned as given, with no check here that it
        /// names a defined member.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FlowDirection_15(nint thisPtr, global::Windows.Media.Core.TimedTextFlowDirection value)
        {
            global::System.Exception _exception = null;
            try
            {
                global::Windows.Media.Core.TimedTextFlowDirection __value = value;
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle>((IntPtr)thisPtr).FlowDirection = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// The slot is defaulted first, then filled from the object's LineAlignment property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineAlignment_16(nint thisPtr, global::Windows.Media.Core.TimedTextLineAlignment* value)
        {
            global::System.Exception _exception = null;
            try
            {
                *value = default;
                global::Windows.Media.Core.TimedTextLineAlignment __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle>((IntPtr)thisPtr).LineAlignment;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// The LineAlignment setter receives the enum unchanged; any rejection of a value would
        /// come from that setter as an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LineAlignment_17(nint thisPtr, global::Windows.Media.Core.TimedTextLineAlignment value)
        {
            global::System.Exception _exception = null;
            try
            {
                global::Windows.Media.Core.TimedTextLineAlignment __value = value;
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle>((IntPtr)thisPtr).LineAlignment = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// OutlineColor takes a Color by value, like Foreground and Background, with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_OutlineColor_19(nint thisPtr, global::Windows.UI.Color value)
        {
            global::System.Exception _exception = null;
            try
            {
                global::Windows.UI.Color __value = value;
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle>((IntPtr)thisPtr).OutlineColor = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// OutlineThickness takes a TimedTextDouble by value, the same way FontSize does.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_OutlineThickness_21(nint thisPtr, global::Windows.Media.Core.TimedTextDouble value)
        {
            global::System.Exception _exception = null;
            try
            {
                global::Windows.Media.Core.TimedTextDouble __value = value;
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle>((IntPtr)thisPtr).OutlineThickness = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// OutlineRadius follows the same by-value TimedTextDouble path as OutlineThickness.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_OutlineRadius_23(nint thisPtr, global::Windows.Media.Core.TimedTextDouble value)
        {
            global::System.Exception _exception = null;
            try
            {
                global::Windows.Media.Core.TimedTextDouble __value = value;
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.ITimedTextStyle>((IntPtr)thisPtr).OutlineRadius = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            // Each method ends with these two calls, so a failure in any setter surfaces as the
            // same pair: error info recorded, then the HRESULT returned.
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }
    }
}
