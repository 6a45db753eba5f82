/*
 * Lets native code read and write cursor attributes on a managed ILineDisplayCursorAttributes
 * object. Getters reset the caller-supplied slot and then write the result into it. Setters
 * receive the new value by value and assign it to the property of the object that
 * ComWrappersSupport.FindObject resolves from thisPtr. Booleans travel as bytes, the cursor type
 * as its enum, and Position as a Windows.Foundation.Point passed unchanged. Each entry point
 * records error info and returns an HRESULT built from any caught exception, or 0 on success.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
#nullable enable
    /// <summary>
    /// The runtime uses this interface's bodies for IDynamicInterfaceCastable casts to the
    /// projected ILineDisplayCursorAttributes.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4E2D54FE-4FFD-4190-AAE1-CE285F20C896")]
    interface ILineDisplayCursorAttributes : global::Windows.Devices.PointOfService.ILineDisplayCursorAttributes
    {
        /// <summary>
        /// Setter for IsBlinkEnabled. It takes the value by value and has no out slot, so it needs
        /// no unsafe context.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsBlinkEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 and 2 both set the property to true, and only
                // 0 sets it to false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCursorAttributes>(thisPtr).IsBlinkEnabled = (value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                // A throwing setter reports failure through the returned HRESULT after its error
                // info is stored.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// IsBlinkEnabled getter, the read side of the setter above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsBlinkEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The slot is zeroed first, so a failed read reports false.
            bool __retval = default;
            *value = default;
            try
            {
                // Encodes the current flag as exactly 1 or 0.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCursorAttributes>(thisPtr).IsBlinkEnabled;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// IsAutoAdvanceEnabled setter, with the same nonzero-means-true rule.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsAutoAdvanceEnabled_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // For example, a byte of 0 assigns false and a byte of 1 assigns true.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCursorAttributes>(thisPtr).IsAutoAdvanceEnabled = (value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// IsAutoAdvanceEnabled getter, mirroring the blink getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsAutoAdvanceEnabled_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCursorAttributes>(thisPtr).IsAutoAdvanceEnabled;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// CursorType setter: the LineDisplayCursorType arrives already as the enum, so it is
        /// assigned without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CursorType_3(global::System.IntPtr thisPtr, global::Windows.Devices.PointOfService.LineDisplayCursorType value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCursorAttributes>(thisPtr).CursorType = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// CursorType getter, returning the enum through a typed pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CursorType_2(global::System.IntPtr thisPtr, global::Windows.Devices.PointOfService.LineDisplayCursorType* value)
        {
            global::Windows.Devices.PointOfService.LineDisplayCursorType __retval = default;
            *value = default;
            try
            {
                // The enum is written as a 32-bit integer through an int* cast, so a cursor type
                // with underlying value 3 arrives as 3.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCursorAttributes>(thisPtr).CursorType;
                *(int*)value = (int)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Position setter. Point is a blittable struct, so it crosses by value and is assigned
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Position_7(global::System.IntPtr thisPtr, global::Windows.Foundation.Point value)
        {
            try
            {
                // FindObject locates the target object, and the Point's coordinates are assigned
                // as they arrived.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCursorAttributes>(thisPtr).Position = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Static IntPtr field shared by all uses of this interface type; zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
#nullable restore
}
