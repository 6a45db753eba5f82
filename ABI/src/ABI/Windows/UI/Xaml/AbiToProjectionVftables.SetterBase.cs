/*
 * Marshals XAML SetterBase objects to and from native interface pointers, both singly and in
 * arrays. CreateMarshaler wraps a non-null object as an inspectable and queries it for the
 * interface with the IID of the ISetterBase helper type; FromManaged and the array methods reuse
 * it, and FromAbi defers to SetterBase.FromAbi. Null objects map to null references or
 * IntPtr.Zero, and disposal uses the object-typed inspectable helpers.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using WinRT;
using global::WinRT.Interop;
using global::Windows.Foundation;
#nullable enable

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// A field-free struct used only to group static marshaling methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SetterBase
    {
        /// <summary>
        /// Asking for the ISetterBase helper IID returns a reference to that interface rather than
        /// to the plain inspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.SetterBase obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.SetterBase>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.ISetterBase)))) : null;

        /// <summary>
        /// Returns IntPtr.Zero for a null reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.SetterBase FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.SetterBase.FromAbi(thisPtr);

        /// <summary>
        /// A null SetterBase gives IntPtr.Zero; otherwise GetRef on a new marshaler gives the
        /// pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.SetterBase obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Every element passes through CreateMarshaler.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.SetterBase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.SetterBase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.SetterBase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.SetterBase>.GetAbiArray(box);
        /// <summary>
        /// Native elements are turned back into SetterBase objects by FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.SetterBase[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.SetterBase>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged is applied to each element, mapping nulls to zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.SetterBase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.SetterBase>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The release helpers are object-typed and do not depend on SetterBase.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.SetterBase>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.SetterBase>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
