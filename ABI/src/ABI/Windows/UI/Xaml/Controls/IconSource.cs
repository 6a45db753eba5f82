/*
 * Converts IconSource objects between their managed projection and raw WinRT interface pointers,
 * one at a time or in arrays. A managed object goes through CreateMarshaler to an object reference
 * bound to the IIconSource interface, and GetAbi reads the pointer from that reference.
 * FromManaged does both steps at once and returns a pointer that carries its own reference.
 * Pointers coming back are turned into objects by FromAbi, and each Dispose method releases what
 * the matching create step produced.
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
    /// <summary>
    /// Hidden from IntelliSense; the struct has no fields and only holds static marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct IconSource
    {
        /// <summary>
        /// A null object maps to a null reference. Otherwise the inspectable marshaler is narrowed
        /// to the interface whose IID GuidGenerator derives from IIconSource's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.IconSource obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.IconSource>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IIconSource).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.IconSource FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.IconSource.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero, so callers can pass null straight through to the native side.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.IconSource obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IconSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.IconSource[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IconSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IconSource>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.IconSource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IconSource>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.IconSource[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IconSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IconSource>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IconSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
