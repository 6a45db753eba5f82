/*
 * Marshals PointAnimation objects between managed code and native WinRT pointers, including
 * arrays. Each static member forwards to the runtime's marshaling helpers, and the struct has no
 * fields. For a single value, a caller runs CreateMarshaler, then GetAbi to read the pointer, then
 * DisposeMarshaler with the same reference. For arrays, CreateMarshalerArray and
 * DisposeMarshalerArray form the matching pair.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PointAnimation
    {
        /// <summary>
        /// Null gives null. Otherwise the wrapper is cast with As to the IID computed from the
        /// helper type of IPointAnimation.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.PointAnimation obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.PointAnimation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.IPointAnimation).GetHelperType())) : null;

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, matching what FromManaged returns for a null
        /// object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Media.Animation.PointAnimation FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.PointAnimation.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.PointAnimation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.PointAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointAnimation>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Media.Animation.PointAnimation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointAnimation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda applies FromManaged to an element, so null entries become IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.PointAnimation[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointAnimation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Takes the MarshalerArray returned by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointAnimation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PointAnimation>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
