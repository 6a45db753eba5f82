/*
 * Carries DataTemplateKey objects between managed code and native interface pointers through
 * static members of an empty struct. One path builds a marshaler with CreateMarshaler, reads its
 * pointer with GetAbi, and ends with DisposeMarshaler. The other path, FromManaged, returns the
 * GetRef pointer at once. FromAbi defers to the projected class to wrap a received pointer. For
 * arrays, MarshalInterfaceHelper walks the elements and calls the single-item methods, and the
 * matching dispose methods free the results.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation.Collections;
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DataTemplateKey
    {
        /// <summary>
        /// When obj is null the result is null. Otherwise the marshaler is narrowed through As to
        /// the IID computed for IDataTemplateKey's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.DataTemplateKey obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.DataTemplateKey>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IDataTemplateKey).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.DataTemplateKey FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.DataTemplateKey.FromAbi(thisPtr);

        /// <summary>
        /// A null key short-circuits to IntPtr.Zero before any marshaler is created. Otherwise the
        /// GetRef pointer of a fresh marshaler is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.DataTemplateKey obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DataTemplateKey>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.DataTemplateKey[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.DataTemplateKey>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.DataTemplateKey>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer in the box is
        /// rebuilt by the projected DataTemplateKey class.
        /// </summary>
        public static global::Windows.UI.Xaml.DataTemplateKey[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DataTemplateKey>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.DataTemplateKey[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.DataTemplateKey>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DataTemplateKey>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DataTemplateKey>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
