/*
 * Provides the marshaling entry points that carry
 * Windows.ApplicationModel.Email.EmailConversationBatch objects to and from native code. The
 * managed-to-native path starts at CreateMarshaler, which queries the object for
 * IEmailConversationBatch. It continues through GetAbi, for a pointer read from the marshaler, or
 * through FromManaged, for a pointer the caller keeps, and ends with DisposeMarshaler or
 * DisposeAbi. The native-to-managed path is FromAbi for one pointer and FromAbiArray for a boxed
 * array.
 */
using System;
using WinRT;
using Windows.ApplicationModel.Email;

namespace ABI.Windows.ApplicationModel.Email;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct EmailConversationBatch
{
    /// <summary>
    /// Null passes through as null. Any other object is wrapped and cast to the interface pointer
    /// type, with the IID computed from the helper type of IEmailConversationBatch.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailConversationBatch obj) { return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailConversationBatch>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailConversationBatch)))); }
    public static IntPtr GetAbi(global::WinRT.IObjectReference value) { return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value); }
    public static global::Windows.ApplicationModel.Email.EmailConversationBatch FromAbi(IntPtr thisPtr) { return global::Windows.ApplicationModel.Email.EmailConversationBatch.FromAbi(thisPtr); }
    public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailConversationBatch obj) { return obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef(); }
    /// <summary>
    /// The lambda routes each element through CreateMarshaler, so the same null rule and interface
    /// query apply per element; the result is released with DisposeMarshalerArray.
    /// </summary>
    public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationBatch>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailConversationBatch[] array) { return MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationBatch>.CreateMarshalerArray(array, (o) => CreateMarshaler(o)); }
    public static (int length, IntPtr data) GetAbiArray(object box) { return MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationBatch>.GetAbiArray(box); }
    public static global::Windows.ApplicationModel.Email.EmailConversationBatch[] FromAbiArray(object box) { return MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationBatch>.FromAbiArray(box, FromAbi); }
    public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailConversationBatch[] array) { return MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationBatch>.FromManagedArray(array, (o) => FromManaged(o)); }
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationBatch>.MarshalerArray array) { MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationBatch>.DisposeMarshalerArray(array); }
    public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
    public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
}
