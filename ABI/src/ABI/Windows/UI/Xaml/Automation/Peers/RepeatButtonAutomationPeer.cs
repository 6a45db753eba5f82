/*
 * Moves Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer instances, one at a time or as
 * arrays, across the managed/native boundary. Outbound, CreateMarshaler produces an object
 * reference that GetAbi borrows a pointer from, and FromManaged produces a pointer of its own via
 * GetRef. Inbound, FromAbi forwards to the projected class. The array forms run the single-object
 * methods on each element through MarshalInterfaceHelper. Each producing method has a matching
 * Dispose method for its result.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    using global::Windows.UI.Xaml;

    using global::Windows.UI.Xaml.Automation.Peers;

    /// <summary>
    /// Not shown by editor completion; only static members, no instance data. Because the struct's
    /// own name shadows the projected class inside it, that class is always named with global::.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RepeatButtonAutomationPeer
    {
        /// <summary>
        /// A null peer yields null. For any other, the wrapped reference is narrowed with As to the
        /// IID derived from IRepeatButtonAutomationPeer's helper type, so the pointer given out is
        /// that interface's.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer obj) => (obj != null) ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IRepeatButtonAutomationPeer).GetHelperType())) : null;

        /// <summary>
        /// IntPtr.Zero for a null reference. Otherwise the pointer belongs to the reference, so
        /// keep the reference alive until DisposeMarshaler.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer"/> from an <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The <see cref="IntPtr"/> to the native object to convert into a <see cref="global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer"/>.</param>
        /// <returns>The converted <see cref="global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer"/></returns>
        public static global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero on null. Otherwise GetRef takes a reference from a newly built
        /// marshaler, so the caller releases the pointer with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Uses CreateMarshaler per element, so null entries become null references.
        /// DisposeMarshalerArray releases them.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Gives the length and data pointer the helper extracts from the boxed value.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer>.GetAbiArray(box);

        /// <summary>
        /// Converts each native pointer with this struct's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer>.FromAbiArray(box, (o) => FromAbi(o));

        /// <summary>
        /// Runs FromManaged on each element, so null entries become IntPtr.Zero. The result is
        /// released by DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the object-typed helper, since releasing a reference is the same for any peer type.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the element references made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees a native array obtained from FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
