/*
 * Marshals the projected EffectiveViewportChangedEventArgs runtime class across the WinRT ABI as a
 * COM interface pointer, in both directions, for single values and for arrays. CreateMarshaler is
 * the base step, and FromManaged and the outbound array helpers build on it. Each object reference
 * or pointer these methods produce must later go to the matching Dispose method. Null on the
 * managed side maps to a null reference or to IntPtr.Zero.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using WinRT;
using WF = Windows.Foundation;
namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EffectiveViewportChangedEventArgs
    {
        /// <summary>
        /// Null stays null. Otherwise the object is wrapped and narrowed with As to the IID
        /// computed from the default interface's helper type, so native code sees that interface
        /// rather than the one MarshalInspectable first produced.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.EffectiveViewportChangedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.EffectiveViewportChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IEffectiveViewportChangedEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.EffectiveViewportChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.EffectiveViewportChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this uses GetRef, so the returned pointer carries its own reference,
        /// which the receiver frees with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.EffectiveViewportChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.EffectiveViewportChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.EffectiveViewportChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.EffectiveViewportChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.EffectiveViewportChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt through FromAbi, the same path a single value takes.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.EffectiveViewportChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.EffectiveViewportChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.EffectiveViewportChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.EffectiveViewportChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.EffectiveViewportChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.EffectiveViewportChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
