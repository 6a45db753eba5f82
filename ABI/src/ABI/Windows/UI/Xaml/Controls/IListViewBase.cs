/*
 * Exposes a managed list view base implementation to native callers through exported stdcall entry
 * points. Each one resolves the managed object behind the native pointer with
 * ComWrappersSupport.FindObject and forwards a property get, property set or method call. Values
 * are converted at the boundary: booleans travel as one byte, objects as IInspectable pointers,
 * and enums and doubles are passed unchanged. Getters clear their out pointer before reading so a
 * failure leaves a defined value. Each entry point returns 0 on success and otherwise records the
 * exception as error info and returns its HRESULT, so no exception reaches native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3D0813BA-6890-4537-BFE5-796D9458EDD6")]
    internal interface IListViewBase : global::Windows.UI.Xaml.Controls.IListViewBase
    {
        /// <summary>
        /// Static, so a single value serves every object projected through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this callable only from native code via a
        /// function pointer, matching the calling convention the native side uses.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectionMode_1(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.ListViewSelectionMode* value)
        {
            // The out slot is written with the default enum before the read, so if the property
            // throws, the caller still finds the enum's zero value there.
            global::Windows.UI.Xaml.Controls.ListViewSelectionMode __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).SelectionMode;
                *value = (global::Windows.UI.Xaml.Controls.ListViewSelectionMode)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SelectionMode_2(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.ListViewSelectionMode value)
        {
            try
            {
                // The enum is forwarded without validation, so an undefined numeric value reaches
                // the managed setter as is.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).SelectionMode = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSwipeEnabled_3(IntPtr thisPtr, byte* value)
        {
            // The out byte starts at 0, meaning false, and is only overwritten after the property
            // read succeeds.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).IsSwipeEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Storing error info before returning lets the native caller retrieve the
                // exception's details along with the HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsSwipeEnabled_4(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte is read as true, for example 2 sets the flag just as 1 does,
                // while 0 clears it.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).IsSwipeEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanDragItems_5(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // On success true is written as 1 and false as 0, the encoding the ABI expects for
                // booleans.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).CanDragItems;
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
        private static int Do_Abi_put_CanDragItems_6(IntPtr thisPtr, byte value)
        {
            try
            {
                // Same conversion as the other boolean setters: only a 0 byte yields false.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).CanDragItems = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanReorderItems_7(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The read happens before the out pointer is written, so the caller never sees a
                // half-finished result.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).CanReorderItems;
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
        private static int Do_Abi_put_CanReorderItems_8(IntPtr thisPtr, byte value)
        {
            try
            {
                // A nonzero byte enables reordering and 0 disables it; nothing else is checked.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).CanReorderItems = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsItemClickEnabled_9(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The out byte stays 0 if the getter throws, so a failed call reads as false.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).IsItemClickEnabled;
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
        private static int Do_Abi_put_IsItemClickEnabled_10(IntPtr thisPtr, byte value)
        {
            try
            {
                // The byte-to-bool test is value != 0, so 1 and 255 both enable item clicks.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).IsItemClickEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DataFetchSize_11(IntPtr thisPtr, double* value)
        {
            // The double out slot is cleared to 0.0 first so failure leaves a defined number.
            double __value = default;
            *value = default;
            try
            {
                // The double is copied straight to the out pointer, so NaN or infinity from the
                // managed getter passes through unchanged.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).DataFetchSize;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DataFetchSize_12(IntPtr thisPtr, double value)
        {
            try
            {
                // No range check happens here; a negative or NaN value reaches the managed setter
                // exactly as the native caller sent it.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).DataFetchSize = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IncrementalLoadingThreshold_13(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Read into a local first and written to the out pointer only after the getter
                // succeeds.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).IncrementalLoadingThreshold;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IncrementalLoadingThreshold_14(IntPtr thisPtr, double value)
        {
            try
            {
                // The double is forwarded as is, leaving any validation to the managed setter.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).IncrementalLoadingThreshold = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IncrementalLoadingTrigger_15(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.IncrementalLoadingTrigger* value)
        {
            // The out slot is defaulted before the read, so an exception leaves the enum's zero
            // value behind.
            global::Windows.UI.Xaml.Controls.IncrementalLoadingTrigger __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).IncrementalLoadingTrigger;
                *value = (global::Windows.UI.Xaml.Controls.IncrementalLoadingTrigger)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IncrementalLoadingTrigger_16(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.IncrementalLoadingTrigger value)
        {
            try
            {
                // The trigger enum is assigned without checking that it is a defined member.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).IncrementalLoadingTrigger = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes no arguments beyond the object pointer, so the only possible failure is an
        /// exception from resolving the object or from SelectAll itself.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SelectAll_22(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).SelectAll();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ScrollIntoView_21(IntPtr thisPtr, IntPtr item)
        {
            try
            {
                // The item pointer is unwrapped to a managed object before the single-argument
                // ScrollIntoView overload runs.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).ScrollIntoView(MarshalInspectable<object>.FromAbi(item));
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ScrollIntoView_24(IntPtr thisPtr, IntPtr item, global::Windows.UI.Xaml.Controls.ScrollIntoViewAlignment alignment)
        {
            try
            {
                // Chooses the two-argument overload. The item is unwrapped from its IInspectable
                // pointer, and the alignment enum is passed through unchanged.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).ScrollIntoView(MarshalInspectable<object>.FromAbi(item), alignment);
            }
            catch (Exception __exception__)
            {
                // Any exception from unwrapping or scrolling becomes error info plus the returned
                // HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Header_26(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The header content arrives as an IInspectable pointer and is stored as the
                // managed object it maps to.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase>(thisPtr).Header = MarshalInspectable<object>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when the assignment completed without throwing.
            return 0;
        }
    }
}
