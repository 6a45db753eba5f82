/*
 * Marshals CharacterGroupings objects between managed and native form. CreateMarshaler wraps an
 * object in a reference to its ICharacterGroupings interface, GetAbi reads the raw pointer,
 * FromManaged returns one directly, FromAbi rebuilds the projected object, and the array and
 * Dispose helpers repeat or undo these steps through MarshalInterfaceHelper and
 * MarshalInspectable.
 */
using WinRT;

namespace ABI.Windows.Globalization.Collation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Holder for static marshaling helpers; carries no instance data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CharacterGroupings
    {
        /// <summary>
        /// Null gives null; otherwise the inspectable marshaler is narrowed with As to the IID of
        /// ICharacterGroupings' helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Globalization.Collation.CharacterGroupings obj) => obj is not null ? MarshalInspectable<global::Windows.Globalization.Collation.CharacterGroupings>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Globalization.Collation.ICharacterGroupings)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Globalization.Collation.CharacterGroupings FromAbi(nint thisPtr) => global::Windows.Globalization.Collation.CharacterGroupings.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise the pointer from GetRef on a marshaler from CreateMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Globalization.Collation.CharacterGroupings obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Globalization.Collation.CharacterGroupings>.MarshalerArray CreateMarshalerArray(global::Windows.Globalization.Collation.CharacterGroupings[] array) => MarshalInterfaceHelper<global::Windows.Globalization.Collation.CharacterGroupings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.Collation.CharacterGroupings>.GetAbiArray(box);
        /// <summary>
        /// Each native element pointer is converted through FromAbi, which forwards to the
        /// projected class.
        /// </summary>
        public static global::Windows.Globalization.Collation.CharacterGroupings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Globalization.Collation.CharacterGroupings>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Globalization.Collation.CharacterGroupings[] array) => MarshalInterfaceHelper<global::Windows.Globalization.Collation.CharacterGroupings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Globalization.Collation.CharacterGroupings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Globalization.Collation.CharacterGroupings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Release goes through the object instantiation of MarshalInspectable, independent of the
        /// element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
