/*
 * Lets native code set the key time and the value of a managed object key frame. Each setter finds
 * the managed object from the native this pointer, converts the incoming native form into the
 * projected managed type, and assigns it. It returns 0 on success or a status derived from any
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("9852A851-8593-48EE-A6A4-D5D4720F029A")]
    interface IObjectKeyFrame : global::Windows.UI.Xaml.Media.Animation.IObjectKeyFrame
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_KeyTime_3(IntPtr thisPtr, KeyTime value)
        {
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IObjectKeyFrame obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IObjectKeyFrame>(thisPtr);
                    // The native key time struct goes through KeyTime.FromAbi before assignment,
                    // because the managed property takes the projected type rather than the native
                    // layout.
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
        unsafe private static int Do_Abi_put_Value_1(IntPtr thisPtr, IntPtr value)
        {
                try
                {
                global::Windows.UI.Xaml.Media.Animation.IObjectKeyFrame obj = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IObjectKeyFrame>(thisPtr);
                    // The value arrives as a native object pointer and is wrapped as a managed
                    // object, since this key frame's Value is typed as object. A wrapping failure
                    // is caught below, and Value is left unchanged.
                    obj.Value = MarshalInspectable<global::System.Object>.FromAbi(value);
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
