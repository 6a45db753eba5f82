/*
 * Exposes a managed IBackgroundAudioTrack implementation to native callers through stdcall entry
 * points. Each entry point looks up the managed object behind thisPtr, reads or writes one
 * property, and reports the outcome as an HRESULT. It returns 0 on success, or the code from the
 * caught exception after error info is recorded. TimeSpan setters convert their argument with
 * FromAbi first, while Volume passes its double unchanged.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#nullable enable

namespace ABI.Windows.Media.Editing
{
    using System = global::System;
    /// <summary>
    /// The Guid is the identity native code uses to request this interface.
    /// DynamicInterfaceCastableImplementation lets objects that implement IDynamicInterfaceCastable
    /// use this interface's bodies.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4B91B3BD-9E21-4266-A9C2-67DD011A2357")]
    internal interface IBackgroundAudioTrack : global::Windows.Media.Editing.IBackgroundAudioTrack
    {
        /// <summary>
        /// Static, so one value serves every object; it is IntPtr.Zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_Delay_7(System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
{
    // Exceptions must not leave an UnmanagedCallersOnly method, so every failure is caught here
    // and turned into a return code.
    try 
{
    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IBackgroundAudioTrack>(thisPtr).Delay = global::ABI.System.TimeSpan.FromAbi(value);
} 
catch (global::System.Exception __exception__) 
{
    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
}
// Zero is S_OK, telling the caller the setter ran without throwing.
return 0;
}


[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_TrimTimeFromEnd_3(System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
{
    try 
{
    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IBackgroundAudioTrack>(thisPtr).TrimTimeFromEnd = global::ABI.System.TimeSpan.FromAbi(value);
} 
catch (global::System.Exception __exception__) 
{
    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
}
return 0;
}


[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_TrimTimeFromStart_1(System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
{
    try 
{
    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IBackgroundAudioTrack>(thisPtr).TrimTimeFromStart = global::ABI.System.TimeSpan.FromAbi(value);
} 
catch (global::System.Exception __exception__) 
{
    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
}
return 0;
}


[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_Volume_9(System.IntPtr thisPtr, double value)
{
    try 
{
    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IBackgroundAudioTrack>(thisPtr).Volume = value;
} 
catch (global::System.Exception __exception__) 
{
    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
}
return 0;
}


[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_Volume_10(System.IntPtr thisPtr, double* value)
{
    // The out slot is zeroed before the call so the caller never reads leftover memory if the
    // getter throws. The result is written only after Volume returns.
    double __value = default;
    *value = default;
    try
    {
__value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IBackgroundAudioTrack>(thisPtr).Volume;
*value = __value;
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
