using System;

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    using WinRT = global::WinRT;
#if EMBED
    internal
#else
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public
#endif
    struct ResourceManager
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Core.ResourceManager obj) {
            return obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceManager>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceManager))));
        }

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Resources.Core.ResourceManager FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Resources.Core.ResourceManager.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.ApplicationModel.Resources.Core.ResourceManager obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.Core.ResourceManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceManager>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceManager>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Resources.Core.ResourceManager[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceManager>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Resources.Core.ResourceManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceManager>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceManager>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
