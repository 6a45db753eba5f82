/*
 * Carries MiracastReceiverDisconnectedEventArgs across the Windows Runtime interop boundary in
 * both directions. Managed objects become interface references through CreateMarshaler, and
 * FromManaged goes on to produce caller-owned pointers. Native pointers become objects again
 * through the projected class's FromAbi. Array forms apply these conversions element by element,
 * and the dispose members undo each kind of allocation.
 */
namespace ABI.Windows.Media.Miracast
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MiracastReceiverDisconnectedEventArgs
    {
        /// <summary>
        /// Returns null for null. Otherwise it wraps obj and asks for the interface named by the
        /// IID generated from IMiracastReceiverDisconnectedEventArgs's helper type, which gives a
        /// reference typed to that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Miracast.IMiracastReceiverDisconnectedEventArgs)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// All the work happens in the projected class's static FromAbi, and this member only
        /// forwards the pointer.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// CreateMarshaler runs on each element, and the resulting array of references stays live
        /// until DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Frees a reference from CreateMarshaler. It uses the object-typed helper because freeing
        /// needs no knowledge of the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matches FromManaged by dropping the reference that its GetRef call added.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
