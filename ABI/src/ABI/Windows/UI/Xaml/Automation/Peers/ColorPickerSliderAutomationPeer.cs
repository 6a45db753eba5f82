/*
 * Handles marshaling of ColorPickerSliderAutomationPeer across the Windows Runtime boundary. Going
 * out, a peer becomes either an IObjectReference or a bare IntPtr. The reference comes from
 * CreateMarshaler, gives up its pointer through GetAbi and is freed with DisposeMarshaler; the
 * IntPtr comes from FromManaged and is freed later with DisposeAbi. Coming in, FromAbi hands the
 * pointer to the projected class, and the array members repeat these steps element by element. No
 * state is kept.
 */
using System;
using System.ComponentModel;
using Windows.UI.Xaml.Automation.Peers;
using WinRT;
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Editor completion does not list this struct; it has no instance state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ColorPickerSliderAutomationPeer
    {
        /// <summary>
        /// Null peers return null. Otherwise the interface requested through As is identified by
        /// the IID generated from the helper type of IColorPickerSliderAutomationPeer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer obj) => obj is { } ? MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IColorPickerSliderAutomationPeer).GetHelperType())) : null;
        /// <summary>
        /// Null references give IntPtr.Zero; non-null ones are read through the object-typed
        /// helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is { } ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer obj) => obj is { } ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler; the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer>.GetAbiArray(box);
        /// <summary>
        /// Native elements are wrapped back into managed peers through FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array release goes through the object-typed helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
