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
    struct ResourceContextLanguagesVectorView
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView obj) => obj is null ? null : WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.CreateMarshaler((global::System.Collections.Generic.IReadOnlyList<string>)obj);

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
