/*
 * Marshals XAML Setter objects between managed and native form, singly and as arrays. A non-null
 * Setter is wrapped as an inspectable and queried for the interface whose IID comes from the
 * ISetter helper type; the pointer and array conversions are built on that marshaler, and
 * conversion back defers to Setter.FromAbi. Nulls map to null references or IntPtr.Zero.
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
    /// Holds only static methods; there is no instance state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Setter
    {
        /// <summary>
        /// The query uses the IID of the ISetter helper type, so the reference is to that
        /// interface, not to the bare inspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Setter obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Setter>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.ISetter)))) : null;

        /// <summary>
        /// Null input yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Setter FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Setter.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the marshaler's GetRef supplies the pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Setter obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Elements are marshaled one by one through CreateMarshaler.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Setter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Setter[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Setter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Setter>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back through FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Setter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Setter>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Setter[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Setter>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through the object-typed inspectable helpers, whatever the Setter type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Setter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Setter>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
