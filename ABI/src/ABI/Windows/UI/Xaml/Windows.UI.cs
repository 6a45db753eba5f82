/*
 * Converts a DependencyObjectCollection between its managed projection and a native pointer, in
 * single and array form, with matching disposal. Unlike the per-class structs that narrow an
 * inspectable marshaler, it marshals the collection through its
 * IObservableVector<DependencyObject> interface.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
    /// <summary>
    /// Marshaler for DependencyObjectCollection made only of static members, hidden from editor
    /// completion lists by EditorBrowsable.Never.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DependencyObjectCollection
    {
        /// <summary>
        /// A null collection gives a null reference. Otherwise MarshalInterface marshals the
        /// collection as IObservableVector of DependencyObject, with no As narrowing, so GetAbi
        /// reads that vector interface. GetAbi returns IntPtr.Zero for a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.DependencyObjectCollection obj) => obj is null ? null :
            WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.DependencyObject>>.CreateMarshaler(obj); public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.DependencyObjectCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.DependencyObjectCollection.FromAbi(thisPtr);

        /// <summary>
        /// Returns a reference from GetRef that the receiver owns, or IntPtr.Zero for null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.DependencyObjectCollection obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyObjectCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.DependencyObjectCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyObjectCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyObjectCollection>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.DependencyObjectCollection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyObjectCollection>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.DependencyObjectCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyObjectCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyObjectCollection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyObjectCollection>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer of the kind FromManaged returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CS0649
#pragma warning restore CS0169
}
