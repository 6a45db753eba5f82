/*
 * Provides the static conversions that move a PowerEase between its managed projection and Windows
 * Runtime ABI pointers. Nothing is cached or shared between calls, and each method delegates to
 * the WinRT marshaling library. For a single object, the pointer comes either from GetAbi on a
 * marshaler made by CreateMarshaler, released with DisposeMarshaler, or directly from FromManaged,
 * released with DisposeAbi. The array methods mirror this pairing.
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
    public struct PowerEase
    {
        /// <summary>
        /// A null object short-circuits to null before any marshaler is built. The IID passed to As
        /// comes from GuidGenerator applied to the helper type of IPowerEase.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.PowerEase obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.PowerEase>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IPowerEase)))) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of reaching MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.Animation.PowerEase FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.PowerEase.FromAbi(thisPtr);
        
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.PowerEase obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PowerEase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.PowerEase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PowerEase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PowerEase>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Media.Animation.PowerEase[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PowerEase>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds the native array element by element through FromManaged and returns its length
        /// together with the data pointer, which DisposeAbiArray is the counterpart for.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.PowerEase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PowerEase>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PowerEase>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PowerEase>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
