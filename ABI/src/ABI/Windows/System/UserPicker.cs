/*
 * Marshals the projected UserPicker class to and from WinRT interface pointers, for single objects
 * and for arrays. A managed object is wrapped by CreateMarshaler and read with GetAbi, or turned
 * straight into a pointer by FromManaged. Native pointers come back through FromAbi. Null input
 * yields null or IntPtr.Zero rather than an exception.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.System
{
    /// <summary>
    /// A field-less holder for static marshaling helpers, hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserPicker
    {
        public static IObjectReference CreateMarshaler(global::Windows.System.UserPicker obj) => obj is null ? null : MarshalInspectable<global::Windows.System.UserPicker>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.System.IUserPicker).GetHelperType()));
        /// <summary>
        /// Reads the pointer held by a reference from CreateMarshaler, and that reference is
        /// released later through DisposeMarshaler. A null reference maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.UserPicker FromAbi(IntPtr thisPtr) => global::Windows.System.UserPicker.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.System.UserPicker obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is wrapped by this struct's own CreateMarshaler, so every element gets the
        /// same IUserPicker narrowing as a single object. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.UserPicker>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserPicker[] array) => MarshalInterfaceHelper<global::Windows.System.UserPicker>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.UserPicker>.GetAbiArray(box);
        public static global::Windows.System.UserPicker[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.UserPicker>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.UserPicker[] array) => MarshalInterfaceHelper<global::Windows.System.UserPicker>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.UserPicker>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.UserPicker>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
