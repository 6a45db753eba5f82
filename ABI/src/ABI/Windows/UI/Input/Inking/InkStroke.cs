/*
 * Lets native callers reach managed ink stroke and stroke-container objects through five
 * interfaces, each with its own identifier and stdcall entry points. Every entry point finds the
 * managed object for the incoming interface pointer with ComWrappersSupport.FindObject, performs
 * one property access or method call, converts the value between ABI and managed form, and returns
 * 0. Any exception is caught, recorded with SetErrorInfo and turned into the returned HRESULT. Out
 * slots are cleared before the call, so a failure leaves them at zero. The interfaces share no
 * state besides their static pointer fields.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Implementation supplied when an IDynamicInterfaceCastable object is cast to the projected
    /// stroke interface; the Guid attribute carries the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("15144D60-CCE3-4FCF-9D52-11518AB6AFD4")]
    unsafe interface IInkStroke : global::Windows.UI.Input.Inking.IInkStroke
    {
        /// <summary>
        /// Each interface below declares its own static pointer of this kind, and each starts as
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Entry point for native code only, called through a function pointer with the stdcall
        /// convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Recognized_5(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkStroke>(thisPtr).Recognized;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // Catching here keeps the exception from crossing into the native caller, which
                // would end the process.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Selected_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkStroke>(thisPtr).Selected;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Selected_4(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte sets Selected to true and only 0 sets false, so 1 and 255
                // behave the same.
                ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkStroke>(thisPtr).Selected = value != 0 ? true : false;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Separate interface, with its own identifier, for the stroke's point transform setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5DB9E4F4-BAFA-4DE1-89D3-201B1ED7D89B")]
    unsafe interface IInkStroke2 : global::Windows.UI.Input.Inking.IInkStroke2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PointTransform_1(IntPtr thisPtr, global::System.Numerics.Matrix3x2 value)
        {
            try
            {
                // The matrix is passed by value and assigned unchanged; nothing is written back to
                // the caller.
                ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkStroke2>(thisPtr).PointTransform = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Third stroke interface: reads the id and accepts a nullable start time and duration.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4A807374-9499-411D-A1C4-68855D03D65F")]
    unsafe interface IInkStroke3 : global::Windows.UI.Input.Inking.IInkStroke3
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Id_0(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkStroke3>(thisPtr).Id;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the slot keeps the 0 written before the call, and the HRESULT is
                // returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StrokeStartedTime_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The nullable time arrives as an interface pointer rather than a struct, and
                // MarshalInterface converts it to DateTimeOffset? before assignment.
                ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkStroke3>(thisPtr).StrokeStartedTime = MarshalInterface<global::System.DateTimeOffset?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StrokeDuration_4(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Same pointer-based conversion as StrokeStartedTime, here producing a nullable
                // TimeSpan.
                ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkStroke3>(thisPtr).StrokeDuration = MarshalInterface<global::System.TimeSpan?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Container interface for clipboard operations; the managed object is looked up on each call
    /// and no state is kept.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("22ACCBC6-FAA9-4F14-B68C-F6CEE670AE16")]
    unsafe interface IInkStrokeContainer : global::Windows.UI.Input.Inking.IInkStrokeContainer
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CopySelectedToClipboard_6(IntPtr thisPtr)
        {
            try
            {
                // Takes no arguments and returns nothing; only success or the exception's HRESULT
                // reaches the caller.
                ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkStrokeContainer>(thisPtr).CopySelectedToClipboard();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CanPasteFromClipboard_8(IntPtr thisPtr, byte* canPaste)
        {
            bool __canPaste = default;
            *canPaste = default;
            try
            {
                __canPaste = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkStrokeContainer>(thisPtr).CanPasteFromClipboard();
                *canPaste = __canPaste ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Second container interface, with its own identifier, exposing only the Clear call.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8901D364-DA36-4BCF-9E5C-D195825995B4")]
    unsafe interface IInkStrokeContainer2 : global::Windows.UI.Input.Inking.IInkStrokeContainer2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Clear_1(IntPtr thisPtr)
        {
            try
            {
                // Same void-call pattern as CopySelectedToClipboard.
                ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkStrokeContainer2>(thisPtr).Clear();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
