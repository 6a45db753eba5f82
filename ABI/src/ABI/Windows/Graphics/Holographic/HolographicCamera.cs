using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Graphics.Holographic
{
#if EMBED
    internal
#else
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public
#endif
    struct HolographicCamera 
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicCamera obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicCamera>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Holographic.IHolographicCamera).GetHelperType())) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.Graphics.Holographic.HolographicCamera FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Holographic.HolographicCamera.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Graphics.Holographic.HolographicCamera obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCamera>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicCamera[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCamera>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCamera>.GetAbiArray(box);
        public static unsafe global::Windows.Graphics.Holographic.HolographicCamera[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCamera>.FromAbiArray(box, FromAbi);
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.Graphics.Holographic.HolographicCamera[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCamera>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCamera>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCamera>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
    
#if EMBED
    internal
#else
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public
#endif
    struct HolographicCameraPose 
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicCameraPose obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicCameraPose>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Holographic.IHolographicCameraPose).GetHelperType())) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.Graphics.Holographic.HolographicCameraPose FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Holographic.HolographicCameraPose.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Graphics.Holographic.HolographicCameraPose obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraPose>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicCameraPose[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraPose>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraPose>.GetAbiArray(box);
        public static unsafe global::Windows.Graphics.Holographic.HolographicCameraPose[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraPose>.FromAbiArray(box, FromAbi);
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.Graphics.Holographic.HolographicCameraPose[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraPose>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraPose>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraPose>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
    
#if EMBED
    internal
#else
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public
#endif
    struct HolographicCameraRenderingParameters 
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters).GetHelperType())) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters>.GetAbiArray(box);
        public static unsafe global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters>.FromAbiArray(box, FromAbi);
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
    
#if EMBED
    internal
#else
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public
#endif
    struct HolographicCameraViewportParameters 
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicCameraViewportParameters obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicCameraViewportParameters>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Holographic.IHolographicCameraViewportParameters).GetHelperType())) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.Graphics.Holographic.HolographicCameraViewportParameters FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Holographic.HolographicCameraViewportParameters.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Graphics.Holographic.HolographicCameraViewportParameters obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraViewportParameters>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicCameraViewportParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraViewportParameters>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraViewportParameters>.GetAbiArray(box);
        public static unsafe global::Windows.Graphics.Holographic.HolographicCameraViewportParameters[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraViewportParameters>.FromAbiArray(box, FromAbi);
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.Graphics.Holographic.HolographicCameraViewportParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraViewportParameters>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraViewportParameters>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraViewportParameters>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
