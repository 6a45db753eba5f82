/*
 * Gives native callers the CollectionChange value of a managed event argument object for changed
 * frame source properties. The one entry finds the managed object from the native pointer, reads
 * the property, and stores its numeric value in the caller's slot. It returns 0, or the HRESULT of
 * a thrown exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace ABI.Windows.Devices.Perception {
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6C68E068-BCF1-4ECC-B891-7625D1244B6B")]
    internal interface IPerceptionFrameSourcePropertiesChangedEventArgs : global::Windows.Devices.Perception.IPerceptionFrameSourcePropertiesChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CollectionChange_0(IntPtr thisPtr, global::Windows.Foundation.Collections.CollectionChange* value)
        {
            // Cleared before the try, so a failure leaves 0 in the caller's slot.
            global::Windows.Foundation.Collections.CollectionChange __value = default;
            *value = default;
            try
            {
                // The int* cast stores the enum as a four-byte integer.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionFrameSourcePropertiesChangedEventArgs>(thisPtr).CollectionChange;
                *(int*)value = (int)__value;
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
