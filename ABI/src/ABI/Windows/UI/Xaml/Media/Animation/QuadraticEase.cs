/*
 * Bridges the managed QuadraticEase projection and its native Windows Runtime interface pointer in
 * both directions. The struct is a set of static forwards to MarshalInspectable and
 * MarshalInterfaceHelper, hidden from editor completion by its EditorBrowsable attribute. Going
 * out, CreateMarshaler or FromManaged produce a reference or raw pointer typed as IQuadraticEase.
 * Coming back, FromAbi and FromAbiArray rebuild managed objects, and the Dispose methods close
 * whichever path was taken.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct QuadraticEase
    {
        /// <summary>
        /// Casting with As to the IQuadraticEase interface ID means the reference points at that
        /// interface. A null input never reaches the marshaling helpers.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.QuadraticEase obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.QuadraticEase>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IQuadraticEase)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.Animation.QuadraticEase FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.QuadraticEase.FromAbi(thisPtr);
        
        /// <summary>
        /// Returns the pointer from GetRef on a fresh marshaler that is not otherwise kept. A null
        /// object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.QuadraticEase obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuadraticEase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.QuadraticEase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuadraticEase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuadraticEase>.GetAbiArray(box);
        /// <summary>
        /// Reads a boxed native array and converts each entry with the FromAbi above, so entries
        /// become QuadraticEase objects through the projected class's FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.QuadraticEase[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuadraticEase>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.QuadraticEase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuadraticEase>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuadraticEase>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuadraticEase>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
