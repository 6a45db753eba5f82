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
    struct ResourceContext
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Core.ResourceContext obj) {
            return obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceContext>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceContext))));
        }

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContext FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Resources.Core.ResourceContext.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.ApplicationModel.Resources.Core.ResourceContext obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceContext>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.Core.ResourceContext[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceContext>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceContext>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContext[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceContext>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Resources.Core.ResourceContext[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceContext>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceContext>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceContext>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
