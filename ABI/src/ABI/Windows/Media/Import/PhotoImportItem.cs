using System;
using System.ComponentModel;
using System.Dynamic;
using System.Numerics;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;

#pragma warning disable 169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 219 // warning CS0219: The variable 'xxx' is assigned but its value is never used
#pragma warning disable 414 // warning CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // warning CS8019: Unnecessary using directive 
#pragma warning disable 618
namespace ABI.Windows.Media.Import
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct PhotoImportItem
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportItem obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportItem>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Import.IPhotoImportItem).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Import.PhotoImportItem FromAbi(IntPtr thisPtr) => global::Windows.Media.Import.PhotoImportItem.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Import.PhotoImportItem obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportItem[] array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.GetAbiArray(box);
        public static global::Windows.Media.Import.PhotoImportItem[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Import.PhotoImportItem[] array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 618
#pragma warning restore 8019
#pragma warning restore 414
#pragma warning restore 219
#pragma warning restore 169
