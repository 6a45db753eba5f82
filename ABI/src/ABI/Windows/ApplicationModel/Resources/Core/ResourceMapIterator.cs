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
    struct ResourceMapIterator
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator obj) => obj is null ? null : WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>>.CreateMarshaler((global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>)obj);

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
