/*
 * Marshals RevealBrush instances across the WinRT boundary. Managed objects become native
 * interface pointers and pointers become managed objects, either singly or in arrays. The struct
 * is a stateless set of static forwarding calls into MarshalInspectable and
 * MarshalInterfaceHelper. Whatever CreateMarshaler or CreateMarshalerArray hands out goes back to
 * the Dispose method that takes the same type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RevealBrush
    {
        /// <summary>
        /// Returns null for a null brush. For any other brush, the inspectable marshaler is queried
        /// through As for the IID that GuidGenerator computes from the helper type of IRevealBrush,
        /// so the returned reference is for that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.RevealBrush obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Media.RevealBrush>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IRevealBrush))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected RevealBrush.FromAbi, which FromAbiArray also uses as its
        /// per-element converter.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.RevealBrush FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.RevealBrush.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.RevealBrush obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element the helper converts goes through CreateMarshaler, so it is subject to the
        /// same null rule as a single brush.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.RevealBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBrush>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.RevealBrush[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBrush>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.RevealBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBrush>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBrush>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBrush>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Unlike the typed array helpers above, both ABI dispose calls use
        /// MarshalInspectable&lt;object&gt; and do not depend on the element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
