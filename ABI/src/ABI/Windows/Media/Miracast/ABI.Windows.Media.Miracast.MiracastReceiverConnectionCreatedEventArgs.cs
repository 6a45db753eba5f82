/*
 * Converts MiracastReceiverConnectionCreatedEventArgs objects to and from raw interface pointers
 * for calls across the Windows Runtime boundary, either singly or as arrays. CreateMarshaler
 * builds the interface reference that FromManaged turns into an owned pointer, while FromAbi hands
 * an incoming pointer back to the projected class. Each creating member has a dispose partner that
 * must be called to release what it produced. The struct keeps no state, and every member is
 * static.
 */
namespace ABI.Windows.Media.Miracast
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion because only generated interop code is meant to call these
    /// members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MiracastReceiverConnectionCreatedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is wrapped and narrowed to
        /// the interface whose IID comes from the helper type of
        /// IMiracastReceiverConnectionCreatedEventArgs, so callers receive that interface and not
        /// bare IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgs)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise GetRef adds a reference that now belongs to the
        /// caller, who releases it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null element carries its own owned
        /// reference until DisposeAbiArray runs.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
