/*
 * Lets native code get and set a managed object's AlignmentX, AlignmentY and Stretch enum
 * properties. Each entry point resolves the native this pointer with
 * ComWrappersSupport.FindObject. Getters write the enum as an int through the out pointer, and
 * setters take the enum value directly. Exceptions are recorded with SetErrorInfo and returned as
 * HRESULTs, and success returns 0.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// The Guid is the native interface identifier. DynamicInterfaceCastableImplementation lets
    /// this interface supply members for objects that implement IDynamicInterfaceCastable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C201CF06-CD84-48A5-9607-664D7361CD61")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITileBrush : global::Windows.UI.Xaml.Media.ITileBrush
    {
        /// <summary>
        /// A static native-sized value, shared by every object that goes through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Getter for AlignmentX. The out slot is accessed through an int pointer, so exactly four
        /// bytes are written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AlignmentX_0(IntPtr thisPtr, global::Windows.UI.Xaml.Media.AlignmentX* value)
        {
            // Zeroing the slot first means a failed call reports the enum value 0 to the caller.
            global::Windows.UI.Xaml.Media.AlignmentX __value = default;
            *(int*)value = default;
            try
            {
                // The enum is cast to int only after the read has succeeded.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITileBrush>(thisPtr).AlignmentX;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for AlignmentX. The enum arrives already typed, so any numeric value, including
        /// one with no named member, is passed to the property as is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AlignmentX_1(IntPtr thisPtr, global::Windows.UI.Xaml.Media.AlignmentX value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITileBrush>(thisPtr).AlignmentX = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for AlignmentY, written as an int in the same way as AlignmentX.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AlignmentY_2(IntPtr thisPtr, global::Windows.UI.Xaml.Media.AlignmentY* value)
        {
            global::Windows.UI.Xaml.Media.AlignmentY __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITileBrush>(thisPtr).AlignmentY;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for AlignmentY. Failures come back as an HRESULT rather than an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AlignmentY_3(IntPtr thisPtr, global::Windows.UI.Xaml.Media.AlignmentY value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITileBrush>(thisPtr).AlignmentY = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for Stretch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Stretch_4(IntPtr thisPtr, global::Windows.UI.Xaml.Media.Stretch* value)
        {
            global::Windows.UI.Xaml.Media.Stretch __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITileBrush>(thisPtr).Stretch;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for Stretch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Stretch_5(IntPtr thisPtr, global::Windows.UI.Xaml.Media.Stretch value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.ITileBrush>(thisPtr).Stretch = value;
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
