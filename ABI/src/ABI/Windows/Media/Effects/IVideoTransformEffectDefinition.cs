/*
 * Gives native callers stdcall access to a managed IVideoTransformEffectDefinition: crop
 * rectangle, mirror, output size, padding color, processing algorithm and rotation. Each entry
 * point resolves thisPtr to the managed object and performs one property read or write. It returns
 * 0 on success; on an exception it records error info and returns an HRESULT. Struct and enum
 * arguments are assigned as received, with no FromAbi step. The two members inherited from
 * IVideoEffectDefinition are forwarded through a cast of the object itself rather than served
 * directly.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#nullable enable

namespace ABI.Windows.Media.Effects
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid names this interface for native queries. The second base interface is why
    /// ActivatableClassId and Properties must be supplied at the end.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9664BB6A-1EA6-4AA6-8074-ABE8851ECAE2")]
    internal interface IVideoTransformEffectDefinition : global::Windows.Media.Effects.IVideoTransformEffectDefinition, global::Windows.Media.Effects.IVideoEffectDefinition
    {
        /// <summary>
        /// Static and shared by all objects; IntPtr.Zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_CropRectangle_5(System.IntPtr thisPtr, global::Windows.Foundation.Rect value)
{
    // The try block keeps exceptions from unwinding into native code, which an
    // UnmanagedCallersOnly method must not allow.
    try 
{
    // Rect is assigned exactly as the caller passed it; no normalising or bounds check happens
    // here.
    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoTransformEffectDefinition>(thisPtr).CropRectangle = value;
} 
catch (global::System.Exception __exception__) 
{
    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
    // GetHRForException supplies the failure code returned in place of 0.
    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
}
return 0;
}


[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_Mirror_9(System.IntPtr thisPtr, global::Windows.Media.MediaProperties.MediaMirroringOptions value)
{
    try 
{
    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoTransformEffectDefinition>(thisPtr).Mirror = value;
} 
catch (global::System.Exception __exception__) 
{
    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
}
return 0;
}


[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_Mirror_8(System.IntPtr thisPtr, global::Windows.Media.MediaProperties.MediaMirroringOptions* value)
{
    // Before the lookup, the out slot gets MediaMirroringOptions.None, so a failed read reports
    // None alongside the error code instead of undefined memory.
    global::Windows.Media.MediaProperties.MediaMirroringOptions __value = default;
    *value = global::Windows.Media.MediaProperties.MediaMirroringOptions.None;
    try
    {
__value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoTransformEffectDefinition>(thisPtr).Mirror;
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
    private static unsafe int Do_Abi_put_OutputSize_3(System.IntPtr thisPtr, global::Windows.Foundation.Size value)
{
    try 
{
    // Size is assigned as received; a zero width or height reaches the setter unchanged.
    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoTransformEffectDefinition>(thisPtr).OutputSize = value;
} 
catch (global::System.Exception __exception__) 
{
    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
}
return 0;
}


[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_PaddingColor_1(System.IntPtr thisPtr, global::Windows.UI.Color value)
{
    try 
{
    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoTransformEffectDefinition>(thisPtr).PaddingColor = value;
} 
catch (global::System.Exception __exception__) 
{
    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
}
return 0;
}


[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_ProcessingAlgorithm_10(System.IntPtr thisPtr, global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm value)
{
    try 
{
    // The enum value is stored without validation, so any number the caller passes reaches the
    // setter as is.
    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoTransformEffectDefinition>(thisPtr).ProcessingAlgorithm = value;
} 
catch (global::System.Exception __exception__) 
{
    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
}
return 0;
}


[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_ProcessingAlgorithm_11(System.IntPtr thisPtr, global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm* value)
{
    global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm __value = default;
    *value = global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm.Default;
    try
    {
__value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoTransformEffectDefinition>(thisPtr).ProcessingAlgorithm;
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
    private static unsafe int Do_Abi_put_Rotation_7(System.IntPtr thisPtr, global::Windows.Media.MediaProperties.MediaRotation value)
{
    try 
{
    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoTransformEffectDefinition>(thisPtr).Rotation = value;
} 
catch (global::System.Exception __exception__) 
{
    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
}
return 0;
}


[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_Rotation_6(System.IntPtr thisPtr, global::Windows.Media.MediaProperties.MediaRotation* value)
{
    global::Windows.Media.MediaProperties.MediaRotation __value = default;
    *value = global::Windows.Media.MediaProperties.MediaRotation.None;
    try
    {
__value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoTransformEffectDefinition>(thisPtr).Rotation;
*value = __value;
    }
    catch (global::System.Exception __exception__)
    {
      global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
      return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
    }
    return 0;
}

        /// <summary>
        /// Forwards the inherited ActivatableClassId read. this is cast via IWinRTObject to
        /// IVideoEffectDefinition, and the property is read from that view of the object.
        /// </summary>
        string global::Windows.Media.Effects.IVideoEffectDefinition.ActivatableClassId => ((global::Windows.Media.Effects.IVideoEffectDefinition)(WinRT.IWinRTObject)this).ActivatableClassId;
        /// <summary>
        /// Properties is forwarded the same way. The returned IPropertySet is passed back without a
        /// copy being made here.
        /// </summary>
        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.Effects.IVideoEffectDefinition.Properties => ((global::Windows.Media.Effects.IVideoEffectDefinition)(WinRT.IWinRTObject)this).Properties;
    }
}
