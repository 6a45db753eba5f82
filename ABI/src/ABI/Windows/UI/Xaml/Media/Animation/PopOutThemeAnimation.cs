/*
 * Converts the projected PopOutThemeAnimation between its managed object and the raw interface
 * pointers used across the Windows Runtime boundary, one value or a whole array at a time. Every
 * member is static and stateless and forwards to the WinRT marshaling helpers. A caller makes a
 * marshaler with CreateMarshaler or CreateMarshalerArray, reads its pointer with GetAbi or
 * GetAbiArray, and then frees it with the matching Dispose method. FromManaged and
 * FromManagedArray instead yield raw pointers that are freed with DisposeAbi or DisposeAbiArray.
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
    public struct PopOutThemeAnimation
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the marshaler is narrowed with As to the
        /// interface ID generated from the helper type of IPopOutThemeAnimation, so the pointer
        /// handed out is for that interface and not the plain object pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IPopOutThemeAnimation)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation.FromAbi(thisPtr);
        
        /// <summary>
        /// The marshaler built here is not stored, so the pointer from GetRef is the only thing the
        /// caller receives. A null object yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
