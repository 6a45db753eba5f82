using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Graphics.Imaging
{
#if EMBED
    internal
#else
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public
#endif
    struct ImageStream 
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.ImageStream obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.CreateMarshaler(obj) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.Graphics.Imaging.ImageStream FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Imaging.ImageStream.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Graphics.Imaging.ImageStream obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.ImageStream>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.ImageStream[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.ImageStream>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.ImageStream>.GetAbiArray(box);
        public static unsafe global::Windows.Graphics.Imaging.ImageStream[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.ImageStream>.FromAbiArray(box, FromAbi);
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.Graphics.Imaging.ImageStream[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.ImageStream>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.ImageStream>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.ImageStream>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
    
#if EMBED
    internal
#else
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public
#endif
    struct PixelDataProvider 
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.PixelDataProvider obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.PixelDataProvider>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Imaging.IPixelDataProvider).GetHelperType())) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.Graphics.Imaging.PixelDataProvider FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Imaging.PixelDataProvider.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Graphics.Imaging.PixelDataProvider obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.PixelDataProvider>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.PixelDataProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.PixelDataProvider>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.PixelDataProvider>.GetAbiArray(box);
        public static unsafe global::Windows.Graphics.Imaging.PixelDataProvider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.PixelDataProvider>.FromAbiArray(box, FromAbi);
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.Graphics.Imaging.PixelDataProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.PixelDataProvider>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.PixelDataProvider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.PixelDataProvider>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
    
#if EMBED
    internal
#else
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public
#endif
    struct SoftwareBitmap 
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.SoftwareBitmap obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.SoftwareBitmap>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Imaging.ISoftwareBitmap).GetHelperType())) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.Graphics.Imaging.SoftwareBitmap FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Imaging.SoftwareBitmap.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Graphics.Imaging.SoftwareBitmap obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.SoftwareBitmap>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.SoftwareBitmap[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.SoftwareBitmap>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.SoftwareBitmap>.GetAbiArray(box);
        public static unsafe global::Windows.Graphics.Imaging.SoftwareBitmap[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.SoftwareBitmap>.FromAbiArray(box, FromAbi);
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.Graphics.Imaging.SoftwareBitmap[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.SoftwareBitmap>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.SoftwareBitmap>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.SoftwareBitmap>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
