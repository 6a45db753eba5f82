/*
 * Marshals IconSourceElement instances across the WinRT boundary, turning managed objects into
 * native pointers and back, singly or in arrays. The array helpers reuse the single-item methods
 * as per-element callbacks: CreateMarshalerArray runs CreateMarshaler on each entry,
 * FromManagedArray runs FromManaged, and FromAbiArray runs FromAbi. Every marshaler or pointer
 * produced here has a Dispose method of the same shape that releases it.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Numerics;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
#pragma warning disable CS0169, CS0649, IDE0060
#pragma warning restore CS0169, CS0649, IDE0060
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct IconSourceElement
    {
        /// <summary>
        /// The marshaler is queried for the IIconSourceElement interface, so GetAbi later yields a
        /// pointer for that interface. A null element gives a null reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.IconSourceElement obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.IconSourceElement>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IIconSourceElement).GetHelperType()));
        /// <summary>
        /// Returns the pointer held by the reference without adding a reference, so it stays valid
        /// only while the marshaler is alive. A null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.IconSourceElement FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.IconSourceElement.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.IconSourceElement obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IconSourceElement>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.IconSourceElement[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IconSourceElement>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IconSourceElement>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt through FromAbi, which defers to the projected class's
        /// own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.IconSourceElement[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IconSourceElement>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.IconSourceElement[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IconSourceElement>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IconSourceElement>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IconSourceElement>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
