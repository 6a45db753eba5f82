/*
 * Native-callable entry points that let Windows Runtime code reach managed implementations of the
 * drag-and-drop interfaces: drag event arguments, drag-start arguments, the drag deferral, the
 * drag UI and its override, and drop-completed arguments. Each interface pairs a static vtable
 * pointer slot with private stdcall thunks. A thunk takes the native this pointer, resolves the
 * managed object through ComWrappersSupport.FindObject, calls the matching property or method, and
 * converts values to or from their ABI form. Booleans cross as bytes, enums cross unchanged, and
 * strings arrive as native handles. Every thunk returns 0 on success; otherwise it records error
 * info and returns the exception's HRESULT, so no exception crosses into native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;
#nullable enable

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Dynamic interface casting lets a managed object that implements IDynamicInterfaceCastable be
    /// treated as this interface, and the Guid attribute gives the interface identifier that native
    /// callers query for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("B440C7C3-02B4-4980-9342-25DAE1C0F188")]
    internal unsafe interface IDragEventArgs : global::Windows.UI.Xaml.IDragEventArgs
    {
        /// <summary>
        /// UnmanagedCallersOnly methods cannot be called from managed code, so the private thunks
        /// below are reachable only through function pointers handed to native callers; this static
        /// slot holds the vtable pointer for that purpose.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Setter thunk for Handled: native code passes the new value as a byte, and any nonzero
        /// byte counts as true, so 1 and 255 both set Handled to true and only 0 clears it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Handled_1(IntPtr thisPtr, byte value)
        {
            // The try covers the object lookup as well as the setter, because an exception
            // escaping an UnmanagedCallersOnly method cannot unwind into the native caller and
            // would end the process.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragEventArgs>(thisPtr).Handled = value != 0;
            }
            catch (Exception __exception__)
            {
                // The error info is recorded before the exception is turned into a status code, so
                // the native caller can read a description alongside the failing HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success status the native caller checks before using any result.
            return 0;
        }

        /// <summary>
        /// Getter thunk: the result goes out through the caller's pointer and the return value
        /// carries only the status. The pointer must be valid and writable, because it is written
        /// before anything else runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Handled_0(IntPtr thisPtr, byte* value)
        {
            *value = default;
            // The out slot was zeroed just above, so if the lookup or the getter throws, a caller
            // that ignores the HRESULT still reads false rather than stale memory. A true Handled
            // is written as exactly 1.
            try
            {
                *value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragEventArgs>(thisPtr).Handled ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("26336658-2917-411D-BFC3-2F22471CBBE7")]
    internal unsafe interface IDragEventArgs2 : global::Windows.UI.Xaml.IDragEventArgs2
    {
        /// <summary>
        /// Vtable pointer slot for the second drag event arguments interface, used in the same way
        /// as the slot above.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The DataPackageOperation value is passed to AcceptedOperation exactly as received. No
        /// range check is made here, so a combination of flags or an undefined value reaches the
        /// setter unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AcceptedOperation_4(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragEventArgs2>(thisPtr).AcceptedOperation = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum has the same representation on both sides, so AcceptedOperation is copied into
        /// the out slot with no conversion. On failure the slot keeps the zero written first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AcceptedOperation_3(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation* value)
        {
            *value = default;
            try
            {
                *value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragEventArgs2>(thisPtr).AcceptedOperation;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Only a getter is exposed for Modifiers here. The DragDropModifiers value is copied out
        /// as is, or left at zero if the lookup or the getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Modifiers_2(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers* value)
        {
            *value = default;
            try
            {
                *value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragEventArgs2>(thisPtr).Modifiers;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("D04FC3C6-8119-427A-8152-5F9550CC0416")]
    internal unsafe interface IDragEventArgs3 : global::Windows.UI.Xaml.IDragEventArgs3
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// On drag event arguments, AllowedOperations has only this read thunk. The drag-start
        /// arguments further down expose both a getter and a setter for a property of the same
        /// name.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AllowedOperations_0(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation* value)
        {
            *value = default;
            try
            {
                *value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragEventArgs3>(thisPtr).AllowedOperations;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("BA73ECBA-1B73-4086-B3D3-C223BEEA1633")]
    internal unsafe interface IDragOperationDeferral : global::Windows.UI.Xaml.IDragOperationDeferral
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Method thunk with no arguments: it forwards Complete to the managed deferral found for
        /// thisPtr and reports only success or the exception's HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Complete_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragOperationDeferral>(thisPtr).Complete();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("6800D3FA-90B8-46F9-8E30-5AC25F73F0F9")]
    internal unsafe interface IDragStartingEventArgs : global::Windows.UI.Xaml.IDragStartingEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Any nonzero byte sets Cancel to true and 0 sets it to false, following the same byte
        /// rule as Handled.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Cancel_1(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragStartingEventArgs>(thisPtr).Cancel = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads Cancel back as 1 or 0. The slot is pre-zeroed, so a failed call reports false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Cancel_0(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragStartingEventArgs>(thisPtr).Cancel ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("D855E08E-44B6-4211-BD0B-7FDDBB6E8231")]
    internal unsafe interface IDragStartingEventArgs2 : global::Windows.UI.Xaml.IDragStartingEventArgs2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Sets AllowedOperations on drag-start arguments from the raw enum value, unchecked, as
        /// AcceptedOperation is set above.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AllowedOperations_1(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragStartingEventArgs2>(thisPtr).AllowedOperations = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AllowedOperations_0(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation* value)
        {
            *value = default;
            try
            {
                *value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragStartingEventArgs2>(thisPtr).AllowedOperations;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("2D9BD838-7C60-4842-9170-346FE10A226A")]
    internal unsafe interface IDragUI : global::Windows.UI.Xaml.IDragUI
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Forwards SetContentFromDataPackage with no arguments. Any failure inside the managed
        /// drag UI comes back only as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetContentFromDataPackage_4(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragUI>(thisPtr).SetContentFromDataPackage();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("BD6C9DFA-C961-4861-B7A5-BF4FE4A8A6EF")]

    internal unsafe interface IDragUIOverride : global::Windows.UI.Xaml.IDragUIOverride
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Forwards Clear to the managed drag UI override; only the status is returned to native
        /// code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Clear_8(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragUIOverride>(thisPtr).Clear();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The caption arrives as a native string handle and is converted by MarshalString.FromAbi
        /// before the setter runs. A failed conversion is reported through the same catch as a
        /// failed setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Caption_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragUIOverride>(thisPtr).Caption = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// IsCaptionVisible, IsContentVisible and IsGlyphVisible each follow the byte rule: setters
        /// treat any nonzero byte as true, and getters write 1 or 0 into a pre-zeroed slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsCaptionVisible_5(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragUIOverride>(thisPtr).IsCaptionVisible = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsCaptionVisible_4(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragUIOverride>(thisPtr).IsCaptionVisible ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsContentVisible_3(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragUIOverride>(thisPtr).IsContentVisible = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsContentVisible_2(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragUIOverride>(thisPtr).IsContentVisible ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsGlyphVisible_7(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragUIOverride>(thisPtr).IsGlyphVisible = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsGlyphVisible_6(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDragUIOverride>(thisPtr).IsGlyphVisible ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("6C4FC188-95BC-4261-9EC5-21CAB677B734")]
    internal unsafe interface IDropCompletedEventArgs : global::Windows.UI.Xaml.IDropCompletedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// DropResult is read-only here and comes back as the raw DataPackageOperation value, or
        /// zero if the call fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DropResult_0(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation* value)
        {
            *value = default;
            try
            {
                *value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IDropCompletedEventArgs>(thisPtr).DropResult;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
