namespace ABI.Windows.Media.FaceAnalysis
{
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
#pragma warning disable CA1416
    unsafe struct DetectedFace
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.FaceAnalysis.DetectedFace obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.FaceAnalysis.DetectedFace>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.FaceAnalysis.IDetectedFace)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.FaceAnalysis.DetectedFace FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.FaceAnalysis.DetectedFace.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.Media.FaceAnalysis.DetectedFace obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.DetectedFace>.MarshalerArray CreateMarshalerArray(global::Windows.Media.FaceAnalysis.DetectedFace[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.DetectedFace>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.DetectedFace>.GetAbiArray(box);
        public static global::Windows.Media.FaceAnalysis.DetectedFace[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.DetectedFace>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.FaceAnalysis.DetectedFace[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.DetectedFace>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.DetectedFace>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.DetectedFace>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
#pragma warning disable CA1416
    unsafe struct FaceDetector
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.FaceAnalysis.FaceDetector obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.FaceAnalysis.FaceDetector>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.FaceAnalysis.IFaceDetector)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.FaceAnalysis.FaceDetector FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.FaceAnalysis.FaceDetector.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.Media.FaceAnalysis.FaceDetector obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.FaceDetector>.MarshalerArray CreateMarshalerArray(global::Windows.Media.FaceAnalysis.FaceDetector[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.FaceDetector>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.FaceDetector>.GetAbiArray(box);
        public static global::Windows.Media.FaceAnalysis.FaceDetector[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.FaceDetector>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.FaceAnalysis.FaceDetector[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.FaceDetector>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.FaceDetector>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.FaceDetector>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
#pragma warning disable CA1416
    unsafe struct FaceTracker
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.FaceAnalysis.FaceTracker obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.FaceAnalysis.FaceTracker>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.FaceAnalysis.IFaceTracker)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.FaceAnalysis.FaceTracker FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.FaceAnalysis.FaceTracker.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.Media.FaceAnalysis.FaceTracker obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.FaceTracker>.MarshalerArray CreateMarshalerArray(global::Windows.Media.FaceAnalysis.FaceTracker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.FaceTracker>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.FaceTracker>.GetAbiArray(box);
        public static global::Windows.Media.FaceAnalysis.FaceTracker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.FaceTracker>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.FaceAnalysis.FaceTracker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.FaceTracker>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.FaceTracker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.FaceAnalysis.FaceTracker>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#if EMBED
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("16B672DC-FE6F-3117-8D95-C3F04D51630C")]
#else
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("16B672DC-FE6F-3117-8D95-C3F04D51630C")]
#endif
#pragma warning disable CA1416
    unsafe interface IFaceDetector : global::Windows.Media.FaceAnalysis.IFaceDetector
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MaxDetectableFaceSize_5(global::System.IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapSize value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.FaceAnalysis.IFaceDetector>(thisPtr).MaxDetectableFaceSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MinDetectableFaceSize_3(global::System.IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapSize value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.FaceAnalysis.IFaceDetector>(thisPtr).MinDetectableFaceSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
#if EMBED
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("BC042D67-9047-33F6-881B-6746C1B218B8")]
#else
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("BC042D67-9047-33F6-881B-6746C1B218B8")]
#endif
#pragma warning disable CA1416
    unsafe interface IFaceDetectorStatics : global::Windows.Media.FaceAnalysis.IFaceDetectorStatics
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_IsBitmapPixelFormatSupported_2(global::System.IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat bitmapPixelFormat, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.FaceAnalysis.IFaceDetectorStatics>(thisPtr).IsBitmapPixelFormatSupported(bitmapPixelFormat);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsSupported_3(global::System.IntPtr thisPtr, byte* returnValue)
        {
            bool __returnValue = default;
            *returnValue = default;
            try
            {
                __returnValue = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.FaceAnalysis.IFaceDetectorStatics>(thisPtr).IsSupported;
                *returnValue = (byte)(__returnValue ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
#if EMBED
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("6BA67D8C-A841-4420-93E6-2420A1884FCF")]
#else
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("6BA67D8C-A841-4420-93E6-2420A1884FCF")]
#endif
#pragma warning disable CA1416
    unsafe interface IFaceTracker : global::Windows.Media.FaceAnalysis.IFaceTracker
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MaxDetectableFaceSize_4(global::System.IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapSize value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.FaceAnalysis.IFaceTracker>(thisPtr).MaxDetectableFaceSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MinDetectableFaceSize_2(global::System.IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapSize value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.FaceAnalysis.IFaceTracker>(thisPtr).MinDetectableFaceSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
#if EMBED
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("E9629198-1801-3FA5-932E-31D767AF6C4D")]
#else
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("E9629198-1801-3FA5-932E-31D767AF6C4D")]
#endif
#pragma warning disable CA1416
    unsafe interface IFaceTrackerStatics : global::Windows.Media.FaceAnalysis.IFaceTrackerStatics
    {
        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_IsBitmapPixelFormatSupported_2(global::System.IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat bitmapPixelFormat, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.FaceAnalysis.IFaceTrackerStatics>(thisPtr).IsBitmapPixelFormatSupported(bitmapPixelFormat);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsSupported_3(global::System.IntPtr thisPtr, byte* returnValue)
        {
            bool __returnValue = default;
            *returnValue = default;
            try
            {
                __returnValue = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.FaceAnalysis.IFaceTrackerStatics>(thisPtr).IsSupported;
                *returnValue = (byte)(__returnValue ? 1 : 0);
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
