/*
 * Exposes a managed IVideoTransformSphericalProjection to native callers via stdcall entry points
 * for frame format, horizontal field of view, enabled flag, projection mode and view orientation.
 * Each entry point resolves thisPtr to the managed object and performs one property access inside
 * try/catch. It returns 0, or an exception-derived HRESULT after recording error info. Getters
 * seed their out slot before the call, and the enabled flag crosses the boundary as a byte rather
 * than a bool.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#nullable enable

namespace ABI.Windows.Media.Effects
{
    using System = global::System;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CF4401F0-9BF2-4C39-9F41-E022514A8468")]
    internal interface IVideoTransformSphericalProjection : global::Windows.Media.Effects.IVideoTransformSphericalProjection
    {
        /// <summary>
        /// Static for the interface as a whole; IntPtr.Zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_FrameFormat_3(System.IntPtr thisPtr, global::Windows.Media.MediaProperties.SphericalVideoFrameFormat value)
{
    // Catching here keeps exceptions from escaping an UnmanagedCallersOnly method into native
    // code.
    try 
{
    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoTransformSphericalProjection>(thisPtr).FrameFormat = value;
} 
catch (global::System.Exception __exception__) 
{
    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
}
return 0;
}


[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_FrameFormat_2(System.IntPtr thisPtr, global::Windows.Media.MediaProperties.SphericalVideoFrameFormat* value)
{
    global::Windows.Media.MediaProperties.SphericalVideoFrameFormat __value = default;
    *value = global::Windows.Media.MediaProperties.SphericalVideoFrameFormat.None;
    try
    {
__value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoTransformSphericalProjection>(thisPtr).FrameFormat;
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
    private static unsafe int Do_Abi_put_HorizontalFieldOfViewInDegrees_7(System.IntPtr thisPtr, double value)
{
    try 
{
    // The double is assigned unchecked; for example, 0 or 400 degrees reaches the setter as is.
    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoTransformSphericalProjection>(thisPtr).HorizontalFieldOfViewInDegrees = value;
} 
catch (global::System.Exception __exception__) 
{
    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
}
return 0;
}


[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_HorizontalFieldOfViewInDegrees_6(System.IntPtr thisPtr, double* value)
{
    // Zeroed first, so on an exception the caller reads 0.0 next to the failure code.
    double __value = default;
    *value = default;
    try
    {
__value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoTransformSphericalProjection>(thisPtr).HorizontalFieldOfViewInDegrees;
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
    private static unsafe int Do_Abi_put_IsEnabled_1(System.IntPtr thisPtr, byte value)
{
    try 
{
    // Any nonzero byte counts as true: 1 and 255 both set IsEnabled to true, and only 0 sets
    // false.
    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoTransformSphericalProjection>(thisPtr).IsEnabled = value != 0;
} 
catch (global::System.Exception __exception__) 
{
    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
}
return 0;
}


[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_IsEnabled_0(System.IntPtr thisPtr, byte* value)
{
    // *value starts at 0, meaning false, until the getter succeeds.
    bool __value = default;
    *value = default;
    try
    {
__value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoTransformSphericalProjection>(thisPtr).IsEnabled;
*value = __value ? (byte)1 : (byte)0;
    }
    catch (global::System.Exception __exception__)
    {
      global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
      return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
    }
    return 0;
}


[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_ProjectionMode_5(System.IntPtr thisPtr, global::Windows.Media.Playback.SphericalVideoProjectionMode value)
{
    try 
{
    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoTransformSphericalProjection>(thisPtr).ProjectionMode = value;
} 
catch (global::System.Exception __exception__) 
{
    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
}
return 0;
}


[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_ProjectionMode_4(System.IntPtr thisPtr, global::Windows.Media.Playback.SphericalVideoProjectionMode* value)
{
    global::Windows.Media.Playback.SphericalVideoProjectionMode __value = default;
    *value = global::Windows.Media.Playback.SphericalVideoProjectionMode.Spherical;
    try
    {
__value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoTransformSphericalProjection>(thisPtr).ProjectionMode;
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
    private static unsafe int Do_Abi_put_ViewOrientation_9(System.IntPtr thisPtr, global::System.Numerics.Quaternion value)
{
    try 
{
    // The Quaternion is assigned as received, with no normalising, so its four components reach
    // the setter unchanged.
    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoTransformSphericalProjection>(thisPtr).ViewOrientation = value;
} 
catch (global::System.Exception __exception__) 
{
    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
}
// Zero signals success once the orientation is stored.
return 0;
}

    }
}
