/*
 * Converts Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer values,
 * individually or as arrays, between the managed projection and native interface pointers.
 * Outbound, CreateMarshaler creates an object reference whose pointer GetAbi borrows, while
 * FromManaged gives a pointer obtained with GetRef. Inbound, FromAbi forwards to the projected
 * class. The array methods use MarshalInterfaceHelper to run the single-object methods on each
 * element. Each producing method is matched by a Dispose method that releases its result.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    using global::Windows.UI.Xaml;

    using global::Windows.UI.Xaml.Automation.Peers;

    /// <summary>
    /// Excluded from editor completion; a stateless holder of static helpers. The projected class
    /// has the same name as this struct, so references to it are written with global::, because the
    /// bare name would resolve to the struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RichTextBlockOverflowAutomationPeer
    {
        /// <summary>
        /// A null peer gives null. Otherwise the wrapped reference is narrowed with As to the IID
        /// computed from the IRichTextBlockOverflowAutomationPeer helper type, so native callers
        /// get a pointer for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer obj) => (obj != null) ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IRichTextBlockOverflowAutomationPeer).GetHelperType())) : null;

        /// <summary>
        /// IntPtr.Zero when the reference is null. Otherwise the pointer is borrowed from the
        /// reference, so dispose the reference only after the pointer is no longer needed.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer"/> from an <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The <see cref="IntPtr"/> to the native object to convert into a <see cref="global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer"/>.</param>
        /// <returns>The converted <see cref="global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer"/></returns>
        public static global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// Null yields IntPtr.Zero. Otherwise a marshaler is created and GetRef takes a reference
        /// from it, so the caller frees the pointer with DisposeAbi rather than through a
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Calls CreateMarshaler for each element, so null entries become null references. Pair
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Returns the count and native data pointer the helper reads from the boxed value.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer>.GetAbiArray(box);

        /// <summary>
        /// Converts each native pointer back with this struct's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer>.FromAbiArray(box, (o) => FromAbi(o));

        /// <summary>
        /// Calls FromManaged for each element, so null entries become IntPtr.Zero. Pair with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Delegates to the object helper, because releasing a reference is independent of the peer
        /// type.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the per-element references made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees a native array handed out by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
