/*
 * Marshals QuarticEase instances across the Windows Runtime ABI as interface pointers, singly and
 * in arrays. It keeps no state, and every member is a static expression that calls the WinRT
 * marshaling helpers, with QuarticEase as the type argument where the helper takes one. The
 * methods come in matching sets. A value created by CreateMarshaler goes to GetAbi and
 * DisposeMarshaler, a pointer from FromManaged goes to DisposeAbi, and the array sets follow the
 * same split.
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
    public struct QuarticEase
    {
        /// <summary>
        /// Returns null for null. Otherwise the marshaler from MarshalInspectable is converted with
        /// As to the interface ID of IQuarticEase, found through its helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.QuarticEase obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.QuarticEase>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IQuarticEase)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.Animation.QuarticEase FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.QuarticEase.FromAbi(thisPtr);
        
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.QuarticEase obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuarticEase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.QuarticEase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuarticEase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Unpacks a boxed array into its element count and native data pointer through
        /// MarshalInterfaceHelper.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuarticEase>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Media.Animation.QuarticEase[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuarticEase>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.QuarticEase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuarticEase>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuarticEase>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuarticEase>.DisposeMarshalerArray((object)array);
        /// <summary>
        /// DisposeAbi and DisposeAbiArray are the counterparts of FromManaged and FromManagedArray,
        /// and they go through the untyped MarshalInspectable&lt;object&gt; helpers.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
