/*
 * Marshals Windows.UI.Xaml.Controls.PersonPicture instances to and from native interface pointers
 * for Windows Runtime calls. Every method is a static pass-through to the WinRT helpers
 * MarshalInspectable and MarshalInterfaceHelper, and the struct keeps no fields. The array methods
 * hand each element back to the CreateMarshaler, FromManaged or FromAbi defined here, so element
 * handling matches the single-object path. EditorBrowsable(Never) keeps the struct out of editor
 * completion lists.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Controls
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PersonPicture
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.PersonPicture obj) => ((object)obj) is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.PersonPicture>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPersonPicture)))) : null;
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Controls.PersonPicture FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.PersonPicture.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise a marshaler is built and GetRef hands out the
        /// pointer it wraps, carrying its own reference, which the caller later passes to
        /// DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Xaml.Controls.PersonPicture obj) => ((object)obj) is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped in a lambda around CreateMarshaler, so a null entry gets a null
        /// marshaler by the same rule as a single object.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PersonPicture>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.PersonPicture[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PersonPicture>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PersonPicture>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.PersonPicture[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PersonPicture>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.PersonPicture[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PersonPicture>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PersonPicture>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PersonPicture>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer that FromManaged produced.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
