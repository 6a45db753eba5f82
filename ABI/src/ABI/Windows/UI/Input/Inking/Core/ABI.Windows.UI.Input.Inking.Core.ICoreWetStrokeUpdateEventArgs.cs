/*
 * Lets native callers read and write a managed object's wet-stroke update arguments: the pointer
 * id and the disposition. The object is found from the native this pointer. Results go through
 * caller-supplied pointers, and failures become HRESULTs after error info is recorded.
 */
namespace ABI.Windows.UI.Input.Inking.Core
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("FB07D14C-3380-457A-A987-991357896C1B")]
    unsafe interface ICoreWetStrokeUpdateEventArgs : global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Disposition_3(IntPtr thisPtr, global::Windows.UI.Input.Inking.Core.CoreWetStrokeDisposition value)
        {
            try
            {
                // The enum arrives by value and is assigned directly with no range check here, so
                // any integer native code passes reaches the Disposition property.
                ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs>(thisPtr).Disposition = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Disposition_2(IntPtr thisPtr, global::Windows.UI.Input.Inking.Core.CoreWetStrokeDisposition* value)
        {
            // The output slot is zeroed before the lookup, so if FindObject or the getter throws,
            // the caller reads the default disposition rather than leftover memory.
            global::Windows.UI.Input.Inking.Core.CoreWetStrokeDisposition __value = default;
            *value = default;
            try
            {
                // The enum is written through the pointer as a 32-bit int of its underlying value;
                // for example, a disposition whose value is 2 lands as the integer 2.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs>(thisPtr).Disposition;
                *(int*)value = (int)(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PointerId_1(IntPtr thisPtr, uint* value)
        {
            // Same pattern as the disposition getter: zero the output first, then copy the managed
            // PointerId into it.
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Core.ICoreWetStrokeUpdateEventArgs>(thisPtr).PointerId;
                *value = (__value);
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
