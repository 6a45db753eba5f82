/*
 * Converts Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer objects, singly or in
 * arrays, between the managed projection and native interface pointers. Going to native,
 * CreateMarshaler builds an object reference whose pointer GetAbi reads, while FromManaged returns
 * a pointer taken with GetRef. Coming back, FromAbi forwards to the projected class. The array
 * methods apply these same single-object methods to each element through MarshalInterfaceHelper.
 * Each creation method has a Dispose method that releases what it produced.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    using global::Windows.UI.Xaml;

    using global::Windows.UI.Xaml.Automation.Peers;

    /// <summary>
    /// Hidden from editor completion; the struct holds only static helpers and no state. Inside it
    /// the bare name means this struct, so the projected class of the same name is always written
    /// with global::.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RatingControlAutomationPeer
    {
        /// <summary>
        /// Returns null for a null peer. Otherwise it wraps the object and narrows the reference
        /// with As to the IID computed from the IRatingControlAutomationPeer helper type, so the
        /// exposed pointer is for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer obj) => (obj != null) ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IRatingControlAutomationPeer).GetHelperType())) : null;

        /// <summary>
        /// A null reference gives IntPtr.Zero. Otherwise the pointer comes from the reference
        /// itself, so the reference has to stay alive, and not yet passed to DisposeMarshaler,
        /// while the pointer is used.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer"/> from an <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The <see cref="IntPtr"/> to the native object to convert into a <see cref="global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer"/>.</param>
        /// <returns>The converted <see cref="global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer"/></returns>
        public static global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise a marshaler is built and GetRef takes a reference from
        /// it, so the returned pointer is released with DisposeAbi instead of through a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Every element goes through CreateMarshaler, so a null entry becomes a null reference.
        /// Release the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Returns the element count and data pointer that the helper reads from the boxed value.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer>.GetAbiArray(box);

        /// <summary>
        /// Each native pointer is turned back into a peer by this struct's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer>.FromAbiArray(box, (o) => FromAbi(o));

        /// <summary>
        /// Each element is converted with FromManaged, so a null entry becomes IntPtr.Zero.
        /// DisposeAbiArray frees the result.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Delegates to the untyped object helper, because releasing a reference does not depend on
        /// the peer type.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray; releases the per-element references it created.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a native array returned by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
