/*
 * Converts Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer objects and arrays between the
 * managed projection and native interface pointers. To native, CreateMarshaler builds an object
 * reference that GetAbi reads a pointer from, and FromManaged gives a pointer taken through
 * GetRef. From native, FromAbi forwards to the projected class. The array forms run the
 * single-object methods per element through MarshalInterfaceHelper. Every creating method has a
 * paired Dispose method that releases its output.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    using global::Windows.UI.Xaml;

    using global::Windows.UI.Xaml.Automation.Peers;

    /// <summary>
    /// Not offered by editor completion; static helpers only. The struct's name shadows the
    /// projected ScrollBarAutomationPeer class inside it, which is why that class is always
    /// qualified with global::.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScrollBarAutomationPeer
    {
        /// <summary>
        /// Returns null for a null peer. Otherwise the wrapped reference is narrowed with As to the
        /// IID computed from IScrollBarAutomationPeer's helper type, so the pointer exposed is for
        /// that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer obj) => (obj != null) ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IScrollBarAutomationPeer).GetHelperType())) : null;

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer belongs to the reference and is valid
        /// only until the reference is disposed.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer"/> from an <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The <see cref="IntPtr"/> to the native object to convert into a <see cref="global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer"/>.</param>
        /// <returns>The converted <see cref="global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer"/></returns>
        public static global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// IntPtr.Zero on null. Otherwise GetRef takes a reference from a fresh marshaler, so the
        /// pointer is released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// CreateMarshaler is applied to each element, null entries giving null references. Release
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Returns the length and data pointer the helper reads from the boxed value.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer>.GetAbiArray(box);

        /// <summary>
        /// This struct's FromAbi converts each native pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer>.FromAbiArray(box, (o) => FromAbi(o));

        /// <summary>
        /// FromManaged is applied to each element, so null entries become IntPtr.Zero. Release with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the object helper, since releasing a reference is the same for every peer type.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the element references created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer>.DisposeMarshalerArray(array);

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
