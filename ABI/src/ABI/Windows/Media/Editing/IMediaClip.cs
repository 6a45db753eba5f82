/*
 * Lets native code call into a managed IMediaClip through stdcall entry points for the selected
 * embedded audio track index, the two trim times and the volume. Every entry point resolves
 * thisPtr to its managed object, runs one property access inside try/catch, and returns 0. On
 * failure it instead stores error info with SetErrorInfo and returns an HRESULT built from the
 * exception. Getters zero their out pointer first. Trim-time setters convert the ABI TimeSpan with
 * FromAbi, while the uint index and the double volume need no conversion.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#nullable enable

namespace ABI.Windows.Media.Editing
{
    using System = global::System;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("53F25366-5FBA-3EA4-8693-24761811140A")]
    internal interface IMediaClip : global::Windows.Media.Editing.IMediaClip
    {
        /// <summary>
        /// One static value for the whole interface, IntPtr.Zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_SelectedEmbeddedAudioTrackIndex_12(System.IntPtr thisPtr, uint value)
{
    try 
{
    // The uint arrives as is and this wrapper checks no range; for example, 5 reaches the setter
    // unchanged whatever the track count.
    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IMediaClip>(thisPtr).SelectedEmbeddedAudioTrackIndex = value;
} 
catch (global::System.Exception __exception__) 
{
    // SetErrorInfo runs before GetHRForException, so the returned failure code comes with stored
    // error details on this thread.
    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
}
return 0;
}


[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_SelectedEmbeddedAudioTrackIndex_11(System.IntPtr thisPtr, uint* value)
{
    // Zeroing *value before the lookup means a throwing getter leaves 0 in the caller's slot, not
    // stale data. __value keeps the read apart from the write.
    uint __value = default;
    *value = default;
    try
    {
__value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IMediaClip>(thisPtr).SelectedEmbeddedAudioTrackIndex;
*value = __value;
    }
    catch (global::System.Exception __exception__)
    {
      global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
      return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
    }
    return 0;
}


[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_TrimTimeFromEnd_3(System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
{
    try 
{
    // FromAbi turns the native TimeSpan into a System.TimeSpan before the assignment. A throw from
    // either step lands in the catch.
    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IMediaClip>(thisPtr).TrimTimeFromEnd = global::ABI.System.TimeSpan.FromAbi(value);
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
    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IMediaClip>(thisPtr).TrimTimeFromStart = global::ABI.System.TimeSpan.FromAbi(value);
} 
catch (global::System.Exception __exception__) 
{
    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
}
return 0;
}


[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_Volume_13(System.IntPtr thisPtr, double value)
{
    try 
{
    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IMediaClip>(thisPtr).Volume = value;
} 
catch (global::System.Exception __exception__) 
{
    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
}
return 0;
}


[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_Volume_14(System.IntPtr thisPtr, double* value)
{
    double __value = default;
    *value = default;
    try
    {
// Same pattern as the index getter: the double is copied to *value only after Volume returns.
__value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IMediaClip>(thisPtr).Volume;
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
