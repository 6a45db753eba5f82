/*
 * Converts XAML ScalarTransition objects to and from native interface pointers, one at a time or
 * in arrays. CreateMarshaler wraps a non-null object as an inspectable and queries it for the
 * interface whose IID comes from the helper type of IScalarTransition; FromManaged and
 * FromManagedArray build on it, while FromAbi and FromAbiArray defer to the projected class's
 * FromAbi. Null objects become null references or IntPtr.Zero.
 */
using System;
using System.ComponentModel;
using WinRT;
using global::WinRT.Interop;
using global::Windows.Foundation;
#nullable enable

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// The struct has no fields and serves only as a holder for static marshaling methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ScalarTransition
    {
        /// <summary>
        /// The inspectable marshaler is queried for the IScalarTransition interface, so the
        /// returned reference points at that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.ScalarTransition obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.ScalarTransition>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IScalarTransition)))) : null;

        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.ScalarTransition FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.ScalarTransition.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the pointer comes from GetRef on a new marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.ScalarTransition obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, so null elements get null marshalers.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.ScalarTransition>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.ScalarTransition[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.ScalarTransition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.ScalarTransition>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.ScalarTransition[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.ScalarTransition>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.ScalarTransition[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.ScalarTransition>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses the object-typed inspectable helpers, so it does not depend on the
        /// ScalarTransition type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.ScalarTransition>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.ScalarTransition>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
