/*
 * Converts Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer objects, single or in
 * arrays, between managed projection and native interface pointers. On the way out,
 * CreateMarshaler creates an object reference that GetAbi reads a pointer from, and FromManaged
 * returns a pointer obtained through GetRef. On the way in, FromAbi forwards to the projected
 * class. Array methods feed each element through the single-object methods via
 * MarshalInterfaceHelper. Every creation method has a Dispose method that releases what it made.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    using global::Windows.UI.Xaml;

    using global::Windows.UI.Xaml.Automation.Peers;

    /// <summary>
    /// Hidden from editor completion; holds static helpers only. Since the struct's name hides the
    /// projected class of the same name inside it, that class always carries the global:: prefix.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RichTextBlockAutomationPeer
    {
        /// <summary>
        /// A null peer returns null. Otherwise the wrapped reference is narrowed with As to the IID
        /// computed from the IRichTextBlockAutomationPeer helper type, so the exposed pointer is
        /// for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer obj) => (obj != null) ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IRichTextBlockAutomationPeer).GetHelperType())) : null;

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer is owned by the reference, so it stays
        /// valid only while the reference is alive and not disposed.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer"/> from an <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The <see cref="IntPtr"/> to the native object to convert into a <see cref="global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer"/>.</param>
        /// <returns>The converted <see cref="global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer"/></returns>
        public static global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise GetRef takes a reference from a new marshaler, so the
        /// returned pointer is released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, null entries becoming null references.
        /// Release with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Returns the length and data pointer the helper takes from the boxed value.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer>.GetAbiArray(box);

        /// <summary>
        /// Native pointers are converted one by one with this struct's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer>.FromAbiArray(box, (o) => FromAbi(o));

        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero. Release with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the object-typed helper, because releasing a reference does not depend on the peer
        /// type.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Undoes CreateMarshalerArray by releasing each element's reference.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a native array produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
