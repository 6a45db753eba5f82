/*
 * Converts Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer objects and arrays between
 * the managed projection and native pointers. To go native, CreateMarshaler makes an object
 * reference whose pointer GetAbi reads, and FromManaged hands back a pointer taken with GetRef. To
 * come back, FromAbi forwards to the projected class. The array methods reuse the single-object
 * methods per element through MarshalInterfaceHelper. Each creation path pairs with a Dispose
 * method that releases its output.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    using global::Windows.UI.Xaml;

    using global::Windows.UI.Xaml.Automation.Peers;

    /// <summary>
    /// Kept out of editor completion; a static-only helper with no state. The projected class
    /// shares this struct's name, so it is always written with global:: to avoid resolving to the
    /// struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RichEditBoxAutomationPeer
    {
        /// <summary>
        /// Null in, null out. Otherwise the wrapped reference is narrowed with As to the IID
        /// computed from IRichEditBoxAutomationPeer's helper type, so native code receives that
        /// interface's pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer obj) => (obj != null) ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IRichEditBoxAutomationPeer).GetHelperType())) : null;

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise the pointer is borrowed from the reference,
        /// which must remain alive and undisposed while it is in use.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer"/> from an <see cref="IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The <see cref="IntPtr"/> to the native object to convert into a <see cref="global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer"/>.</param>
        /// <returns>The converted <see cref="global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer"/></returns>
        public static global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. For other values, GetRef takes a reference from a fresh
        /// marshaler, so the pointer is freed with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// CreateMarshaler handles each element, so a null entry gives a null reference. Free with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Returns the count and data pointer the helper reads from the boxed value.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer>.GetAbiArray(box);

        /// <summary>
        /// Each native pointer is converted by this struct's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer>.FromAbiArray(box, (o) => FromAbi(o));

        /// <summary>
        /// FromManaged handles each element, so a null entry becomes IntPtr.Zero. Free with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Goes through the object helper, since releasing a reference needs no peer type.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases what CreateMarshalerArray built for each element.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a native array from FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
