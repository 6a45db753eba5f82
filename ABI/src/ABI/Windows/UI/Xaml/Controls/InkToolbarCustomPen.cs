/*
 * Bridges InkToolbarCustomPen objects and the native WinRT interface pointers that represent them,
 * for single values and arrays alike. Each outgoing path narrows the object to
 * IInkToolbarCustomPen before exposing a pointer. Each incoming path hands the pointer to the
 * projected class's FromAbi. Create and Dispose methods come in matching pairs, so a marshaler or
 * pointer made by one is released by its counterpart of the same shape.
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
    public struct InkToolbarCustomPen
    {
        /// <summary>
        /// A null pen gives a null reference, which GetAbi then maps to IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarCustomPen>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarCustomPen).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.InkToolbarCustomPen FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.InkToolbarCustomPen.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned reference obtained through GetRef on a new marshaler; null maps to
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomPen>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomPen>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomPen>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.InkToolbarCustomPen[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomPen>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element and returns the element count together with the native
        /// data pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomPen>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart to CreateMarshaler; releases the reference it returned.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomPen>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarCustomPen>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array through the generic object marshaler, whatever the element
        /// type.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
