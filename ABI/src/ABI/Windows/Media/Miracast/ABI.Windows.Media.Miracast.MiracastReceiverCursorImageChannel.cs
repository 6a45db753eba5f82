/*
 * Moves MiracastReceiverCursorImageChannel instances between managed objects and native interface
 * pointers, both for single values and for arrays. Outgoing values pass through CreateMarshaler,
 * or through FromManaged when the callee keeps the pointer. Incoming pointers are rebuilt by the
 * projected class's own FromAbi. Every create or from-managed member pairs with a dispose member
 * below that frees its result.
 */
namespace ABI.Windows.Media.Miracast
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MiracastReceiverCursorImageChannel
    {
        /// <summary>
        /// When obj is not null, it is wrapped as an inspectable and queried for the IID derived
        /// from IMiracastReceiverCursorImageChannel's helper type. When obj is null, the result is
        /// null and no native call happens.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannel)))) : null;
        /// <summary>
        /// Reads the pointer held by value, or zero for null. No GetRef call is made, so the
        /// pointer stays tied to value's lifetime rather than passing to the caller.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel FromAbi(nint thisPtr) => global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler. The resulting MarshalerArray
        /// must later go to DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back by FromAbi, so null pointers follow whatever that
        /// class method returns for them.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged, using the object-typed helper shared by the
        /// other dispose members.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
