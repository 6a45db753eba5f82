/*
 * Marshals the projected ListBox between managed objects and native interface pointers, for one
 * value or a whole array. CreateMarshaler builds an object reference, GetAbi reads a raw pointer
 * out of that reference, and FromManaged chains both steps into a pointer that carries its own
 * reference. The array methods hand these per-element steps to MarshalInterfaceHelper.
 * Single-value and boxed-array disposal goes to the untyped MarshalInspectable<object> helpers.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The struct has no fields, so every member is a stateless static helper; the attribute hides
    /// it from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ListBox
    {
        /// <summary>
        /// A null obj yields null. Otherwise the inspectable wrapper is queried for the interface
        /// whose IID GuidGenerator computes from the helper type of IListBox, so the returned
        /// reference points at that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ListBox obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ListBox>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IListBox).GetHelperType()));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.ListBox FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ListBox.FromAbi(thisPtr);
        /// <summary>
        /// Null returns IntPtr.Zero without building a marshaler; otherwise GetRef hands out the
        /// interface pointer with an added reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ListBox obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListBox>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ListBox[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListBox>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListBox>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer in the box goes
        /// through the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ListBox[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListBox>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ListBox[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListBox>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListBox>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListBox>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
