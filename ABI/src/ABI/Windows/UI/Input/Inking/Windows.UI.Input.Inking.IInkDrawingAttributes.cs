/*
 * Lets native code call into a managed ink drawing-attributes object through stdcall entry points,
 * each of which sets or reads one property. Every entry point turns thisPtr back into the managed
 * object with ComWrappersSupport.FindObject and then performs a single property access. Success
 * returns 0. Any exception is stored with SetErrorInfo and turned into an HRESULT, so no managed
 * exception reaches the native caller. Booleans travel as single bytes, and getters write a zero
 * to their out pointer before any work, so a failed call still leaves a defined value.
 */
using WinRT;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface when an object
    /// behind a native pointer is cast to the projected interface; the Guid attribute carries its
    /// interface identifier.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("97A2176C-6774-48AD-84F0-48F5A9BE74F9")]
    internal interface IInkDrawingAttributes : global::Windows.UI.Input.Inking.IInkDrawingAttributes
    {
        /// <summary>
        /// Static slot, shared by every caller, for the native function table these entry points
        /// are exposed through; no member here reads or writes it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Sets Color; the Windows.UI.Color struct arrives by value and is assigned unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Color_1(IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes>(thisPtr).Color = value;
            }
            catch (global::System.Exception ex)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller that
                // checks the failure code can also fetch the exception's details.
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Any nonzero byte counts as true, so 1 and 2 both switch FitToCurve on and only 0
        /// switches it off.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FitToCurve_9(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes>(thisPtr).FitToCurve = value != 0;
            }
            catch (global::System.Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Writes 0 to the caller's byte before looking up the object, so a throw from FindObject
        /// or from the getter still leaves false behind; a true result is written as exactly 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FitToCurve_8(IntPtr thisPtr, byte* value)
        {
            bool fitToCurve = false;
            *value = 0;
            try
            {
                fitToCurve = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes>(thisPtr).FitToCurve;
                *value = (byte)(fitToCurve ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Uses the same byte rule as FitToCurve: 0 clears IgnorePressure and any other value sets
        /// it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IgnorePressure_7(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes>(thisPtr).IgnorePressure = value != 0;
            }
            catch (global::System.Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Mirrors the FitToCurve getter: the out byte starts at 0 and becomes 1 only when
        /// IgnorePressure reads true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IgnorePressure_6(IntPtr thisPtr, byte* value)
        {
            bool ignorePressure = false;
            *value = 0;
            try
            {
                ignorePressure = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes>(thisPtr).IgnorePressure;
                *value = (byte)(ignorePressure ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PenTip_3(IntPtr thisPtr, global::Windows.UI.Input.Inking.PenTipShape value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes>(thisPtr).PenTip = value;
            }
            catch (global::System.Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// The out slot is set to the enum's default before the lookup, so on failure the caller
        /// receives that default instead of uninitialised memory; on success it receives the PenTip
        /// value read from the object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PenTip_2(IntPtr thisPtr, global::Windows.UI.Input.Inking.PenTipShape* value)
        {
            global::Windows.UI.Input.Inking.PenTipShape penTip = global::Windows.UI.Input.Inking.PenTipShape.Circle;
            *value = default;
            try
            {
                penTip = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes>(thisPtr).PenTip;
                *value = penTip;
            }
            catch (global::System.Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Sets Size from a Windows.Foundation.Size passed by value; no range check happens here,
        /// so the managed setter alone decides whether the value is accepted.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Size_5(IntPtr thisPtr, global::Windows.Foundation.Size value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkDrawingAttributes>(thisPtr).Size = value;
            }
            catch (global::System.Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
    }
}
