/*
 * Translates ColorSpectrumAutomationPeer objects to and from native Windows Runtime interface
 * pointers, individually and as arrays. Callers either hold a reference object from
 * CreateMarshaler, read its pointer with GetAbi and free it with DisposeMarshaler, or take a
 * pointer from FromManaged and free it with DisposeAbi. FromAbi and FromAbiArray rebuild managed
 * peers from native data. All members are static.
 */
using System;
using System.ComponentModel;
using Windows.UI.Xaml.Automation.Peers;
using WinRT;
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Not offered in editor completion; it contains only static helpers and no fields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ColorSpectrumAutomationPeer
    {
        /// <summary>
        /// Null yields null. Otherwise the peer is marshaled as inspectable, and As then asks for
        /// the interface whose IID is generated from the helper type of
        /// IColorSpectrumAutomationPeer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer obj) => obj is { } ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IColorSpectrumAutomationPeer).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is { } ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Wrapping the native pointer is left to the projected class's FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it returns the GetRef pointer of a new
        /// marshaler, which is paired with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer obj) => obj is { } ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts elements through FromManaged and returns the native length and data pair.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer from FromManaged through the object-typed helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
