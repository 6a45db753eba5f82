/*
 * Lets native code set the key time and the Point value of a managed point key frame. Each setter
 * resolves the managed object from the native this pointer, assigns the incoming value, and
 * returns 0 or a status derived from any exception. Only the key time needs converting from its
 * native struct.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("FCC88D01-7F82-4DAE-8026-7B7E086878B3")]
    interface IPointKeyFrame : global::Windows.UI.Xaml.Media.Animation.IPointKeyFrame
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_KeyTime_3(IntPtr thisPtr, KeyTime value)
        {
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPointKeyFrame obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPointKeyFrame>(thisPtr);
                    // KeyTime.FromAbi converts the native struct to the projected KeyTime, because
                    // the managed property does not take the native layout.
                    obj.KeyTime = ABI.Windows.UI.Xaml.Media.Animation.KeyTime.FromAbi(value);
                }
                catch (Exception ex)
                {
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Value_1(IntPtr thisPtr, global::Windows.Foundation.Point value)
        {
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IPointKeyFrame obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IPointKeyFrame>(thisPtr);
                    // Unlike the key time, the Point needs no conversion and is assigned exactly
                    // as received.
                    obj.Value = value;
                }
                catch (Exception ex)
                {
                    ExceptionHelpers.SetErrorInfo(ex);
                    return ExceptionHelpers.GetHRForException(ex);
                }

                return 0;
        }
    }
}
