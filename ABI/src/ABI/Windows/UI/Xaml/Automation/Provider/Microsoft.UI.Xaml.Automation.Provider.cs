/*
 * Bridges native calls on automation provider interfaces to managed objects. Each nested interface
 * carries its interface ID in a Guid attribute and holds static entry points marked
 * UnmanagedCallersOnly with the stdcall convention. Each entry turns the native this pointer into
 * the managed implementation with ComWrappersSupport.FindObject, calls the matching method or
 * property, and reports the outcome as an HRESULT. Getters zero their out slot first, then write
 * the result, converting bool to a byte and enums to int. No exception leaves an entry point; it
 * is stored as error info and returned as a failing code.
 */
using System;

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object that implements
    /// IDynamicInterfaceCastable be cast to the projected IAnnotationProvider, with this interface
    /// supplying the implementation. The Guid attribute fixes the interface ID used for lookups.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("95BA1417-4437-451B-9461-050A49B59D06")]
    interface IAnnotationProvider : global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider
    {
        /// <summary>
        /// Public static IntPtr named for the ABI-to-projection vtable. It starts as IntPtr.Zero
        /// until something assigns it, and nothing in this interface reads it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry for reading AnnotationTypeId. UnmanagedCallersOnly means only native code
        /// can call it, through a function pointer, and no exception may escape into that caller.
        /// That is why the whole body sits in a try and always ends in a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AnnotationTypeId_0(IntPtr thisPtr, int* value)
        {
            // The out slot is cleared before the try so that a throw in FindObject or in the
            // getter leaves the caller holding 0, never whatever the buffer held before.
            int __retval = default;
            *value = default;

            try
            {
                // FindObject maps thisPtr back to the managed object behind it. The value is
                // copied to the caller's buffer only after the property read succeeds.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IAnnotationProvider>(thisPtr).AnnotationTypeId;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller that
                // checks the failed return can also fetch the exception's details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT comes from the exception itself, so the native side sees a failing
                // code rather than a crash.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; the out value was already written inside the try.
            return 0;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Bridge for IDockProvider with one setter-style method and one getter; the Guid gives its
    /// interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("48C243F8-78B1-44A0-AC5F-750757BCDE3C")]
    interface IDockProvider : global::Windows.UI.Xaml.Automation.Provider.IDockProvider
    {
        /// <summary>
        /// Static vtable pointer slot, IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Forwards the dock position unchanged to SetDockPosition. No range check happens here, so
        /// any integer the native side passes reaches the managed provider as a DockPosition.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetDockPosition_1(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.DockPosition dockPosition)
        {
            try
            {
                // Any exception from the lookup or from SetDockPosition is caught below and
                // becomes a failing HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IDockProvider>(thisPtr).SetDockPosition(dockPosition);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads DockPosition and writes it through an enum pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DockPosition_0(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.DockPosition* value)
        {
            // The slot is written through an int pointer because the enum crosses the ABI as a
            // 32-bit integer. Clearing it first means a failure leaves 0 in the caller's buffer.
            global::Windows.UI.Xaml.Automation.DockPosition __retval = default;
            *(int*)value = default;

            try
            {
                // The enum is stored as its int value; a DockPosition whose underlying value is 2
                // lands in the buffer as 2.
                __retval = (global::Windows.UI.Xaml.Automation.DockPosition)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IDockProvider>(thisPtr).DockPosition;
                *(int*)value = (int)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2E7786A9-7FFC-4F57-B965-1EF1F373F546")]
    interface IDragProvider : global::Windows.UI.Xaml.Automation.Provider.IDragProvider
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Getter for IsGrabbed. The native result is a single byte, not a managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsGrabbed_0(IntPtr thisPtr, byte* value)
        {
            // The byte slot is cleared up front, so any failure reports false (0).
            bool __retval = default;
            *value = default;

            try
            {
                // The bool is turned into an explicit 1 or 0 byte, so true arrives as 1 and false
                // as 0 regardless of how the runtime stores bool.
                __retval = (bool)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IDragProvider>(thisPtr).IsGrabbed;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Bridge for IExpandCollapseProvider: two parameterless actions and one enum getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("49AC8399-D626-4543-94B9-A6D9A9593AF6")]
    interface IExpandCollapseProvider : global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Calls Collapse on the managed provider. It has no out parameter, so the only result is
        /// the return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Collapse_1(IntPtr thisPtr)
        {
            try
            {
                // A throw here, including one from FindObject, is turned into an HRESULT below
                // instead of crossing into native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(thisPtr).Collapse();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern as the collapse entry, for Expand; success returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Expand_2(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(thisPtr).Expand();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads ExpandCollapseState and returns it to native code as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ExpandCollapseState_0(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.ExpandCollapseState* value)
        {
            // The enum slot is zeroed through an int pointer, so a failed read reports the enum's
            // zero value to the caller.
            global::Windows.UI.Xaml.Automation.ExpandCollapseState __retval = default;
            *(int*)value = default;

            try
            {
                // The enum is cast to int for the store; the caller receives the raw numeric
                // state.
                __retval = (global::Windows.UI.Xaml.Automation.ExpandCollapseState)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(thisPtr).ExpandCollapseState;
                *(int*)value = (int)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Bridge for IGridItemProvider, exposing four int getters for the item's position and span.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FFF3683C-7407-45BB-A936-DF3ED6D3837D")]
    interface IGridItemProvider : global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider
    {
        /// <summary>
        /// Static vtable pointer slot, IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Reads Column. The int passes straight through; negative values are not filtered here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Column_0(IntPtr thisPtr, int* value)
        {
            int __retval = default;
            *value = default;

            try
            {
                __retval = (int)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider>(thisPtr).Column;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads ColumnSpan with the same zero-on-failure out slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ColumnSpan_1(IntPtr thisPtr, int* value)
        {
            int __retval = default;
            *value = default;

            try
            {
                __retval = (int)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider>(thisPtr).ColumnSpan;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads Row. If the provider throws, *value stays 0 and the method returns the exception's
        /// HRESULT instead of 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Row_3(IntPtr thisPtr, int* value)
        {
            int __retval = default;
            *value = default;

            try
            {
                __retval = (int)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider>(thisPtr).Row;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads RowSpan; a caller must check the return code before trusting a 0 in the buffer,
        /// since 0 is also the failure value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RowSpan_4(IntPtr thisPtr, int* value)
        {
            int __retval = default;
            *value = default;

            try
            {
                __retval = (int)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider>(thisPtr).RowSpan;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Bridge for IGridProvider with two int getters for the grid's size.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8B62B7A0-932C-4490-9A13-02FDB39A8F5B")]
    interface IGridProvider : global::Windows.UI.Xaml.Automation.Provider.IGridProvider
    {
        /// <summary>
        /// Static vtable pointer slot, IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Reads ColumnCount into the caller's buffer after clearing it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ColumnCount_0(IntPtr thisPtr, int* value)
        {
            int __retval = default;
            *value = default;

            try
            {
                __retval = (int)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IGridProvider>(thisPtr).ColumnCount;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads RowCount; a grid reporting 0 rows and a failed read both leave 0, told apart only
        /// by the return value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RowCount_1(IntPtr thisPtr, int* value)
        {
            int __retval = default;
            *value = default;

            try
            {
                __retval = (int)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IGridProvider>(thisPtr).RowCount;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Bridge for IInvokeProvider, which has a single action entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F7D1A187-B13C-4540-B09E-6778E2DC9BA5")]
    interface IInvokeProvider : global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider
    {
        /// <summary>
        /// Static vtable pointer slot, IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Forwards Invoke to the managed provider and maps the outcome to an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke_0(IntPtr thisPtr)
        {
            try
            {
                // Whatever Invoke does runs synchronously on the native caller's thread before 0
                // is returned.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(thisPtr).Invoke();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Bridge for IMultipleViewProvider with one setter-style method and one int getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D014E196-0E50-4843-A5D2-C22897C8845A")]
    interface IMultipleViewProvider : global::Windows.UI.Xaml.Automation.Provider.IMultipleViewProvider
    {
        /// <summary>
        /// Static vtable pointer slot, IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Passes viewId through unchanged to SetCurrentView; an unknown id is left for the managed
        /// provider to reject by throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetCurrentView_3(IntPtr thisPtr, int viewId)
        {
            try
            {
                // A rejection surfaces to native code only as the HRESULT built in the catch
                // below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IMultipleViewProvider>(thisPtr).SetCurrentView(viewId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads CurrentView as an int, zeroing the slot first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CurrentView_0(IntPtr thisPtr, int* value)
        {
            int __retval = default;
            *value = default;

            try
            {
                __retval = (int)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IMultipleViewProvider>(thisPtr).CurrentView;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Bridge for IRangeValueProvider: one setter-style method, one bool getter and five double
    /// getters.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("838A34A8-7D5F-4079-AF03-C3D015E93413")]
    interface IRangeValueProvider : global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider
    {
        /// <summary>
        /// Static vtable pointer slot, IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Forwards the new value to SetValue. Nothing here compares it with Minimum or Maximum, so
        /// any bounds check is up to the managed provider.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetValue_6(IntPtr thisPtr, double value)
        {
            try
            {
                // If the provider throws for an out-of-range value, the caller gets the matching
                // failing HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>(thisPtr).SetValue(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads IsReadOnly and returns it as a 1 or 0 byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsReadOnly_0(IntPtr thisPtr, byte* value)
        {
            // Cleared before the try, so a failed read looks like "not read-only" (0) unless the
            // caller checks the return code.
            bool __retval = default;
            *value = default;

            try
            {
                __retval = (bool)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>(thisPtr).IsReadOnly;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads LargeChange as a double; a failure leaves 0.0 in the buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LargeChange_1(IntPtr thisPtr, double* value)
        {
            double __retval = default;
            *value = default;

            try
            {
                __retval = (double)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>(thisPtr).LargeChange;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads Maximum, copied to the caller only after the getter returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Maximum_2(IntPtr thisPtr, double* value)
        {
            double __retval = default;
            *value = default;

            try
            {
                __retval = (double)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>(thisPtr).Maximum;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads Minimum in the same way as Maximum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Minimum_3(IntPtr thisPtr, double* value)
        {
            double __retval = default;
            *value = default;

            try
            {
                __retval = (double)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>(thisPtr).Minimum;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads SmallChange; if the getter throws, *value stays 0.0 and the return is the
        /// exception's HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SmallChange_4(IntPtr thisPtr, double* value)
        {
            double __retval = default;
            *value = default;

            try
            {
                __retval = (double)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>(thisPtr).SmallChange;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads the current Value. No clamping to Minimum or Maximum happens on the way out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Value_5(IntPtr thisPtr, double* value)
        {
            double __retval = default;
            *value = default;

            try
            {
                __retval = (double)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>(thisPtr).Value;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Marshaling helpers for IRawElementProviderSimple, hidden from IntelliSense, with the same
    /// member bodies as the pattern-identifier structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct IRawElementProviderSimple
    {
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero; otherwise
        /// MarshalInterfaceHelper&lt;object&gt; supplies the pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Releasing goes through MarshalInspectable&lt;object&gt; for the marshaler, the ABI
        /// pointer and a boxed array alike.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
