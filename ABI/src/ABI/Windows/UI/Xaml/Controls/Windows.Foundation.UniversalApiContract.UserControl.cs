/*
 * Static marshaling helpers for UserControl, used by interop code to send controls to native code
 * and to receive them back. Outgoing objects are wrapped as inspectables and narrowed to the
 * IUserControl interface, either kept as a reference for DisposeMarshaler or reduced to a bare
 * pointer for DisposeAbi. Arrays are handled by the WinRT helpers, which call back into the
 * single-value members for each element. Incoming pointers are rebuilt by the projected
 * UserControl class.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserControl
    {
        /// <summary>
        /// The IID for the As call is computed from the helper type of IUserControl. The reference
        /// that comes back therefore points at that interface rather than at the object's IUnknown.
        /// A null control returns null before any wrapping happens.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.UserControl obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.UserControl>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IUserControl).GetHelperType()));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.UserControl FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.UserControl.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.UserControl obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.UserControl>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.UserControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.UserControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.UserControl>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.UserControl[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.UserControl>.FromAbiArray(box, (o) => FromAbi(o));
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.UserControl[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.UserControl>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Takes the reference that CreateMarshaler returned, once the native call that used its
        /// GetAbi pointer has finished. Releasing it earlier would leave that pointer without the
        /// reference behind it.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.UserControl>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.UserControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes the bare pointer produced by FromManaged. Because that path kept no marshaler,
        /// this is the member that releases what FromManaged handed out.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
