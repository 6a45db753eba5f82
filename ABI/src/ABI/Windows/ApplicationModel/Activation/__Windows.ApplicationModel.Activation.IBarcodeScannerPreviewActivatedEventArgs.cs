/*
 * Carries BarcodeScannerPreviewActivatedEventArgs across the WinRT ABI, both as single objects and
 * as arrays, through thin wrappers over the WinRT marshaling helpers. A single object is either
 * wrapped as an IObjectReference (CreateMarshaler, GetAbi, DisposeMarshaler) or turned into a bare
 * pointer (FromManaged, DisposeAbi). Array methods reuse CreateMarshaler, FromManaged and FromAbi
 * for each element. Null is checked at the single-object entry points.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BarcodeScannerPreviewActivatedEventArgs
    {
        /// <summary>
        /// The marshaler is typed to the IBarcodeScannerPreviewActivatedEventArgs interface, so
        /// that is the interface exposed over the ABI. A null argument returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs FromAbi(System.IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// This is a shortcut that creates a marshaler and returns only its GetRef pointer. A null
        /// argument skips creation and returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// This only reads the length and data pointer out of the box. Unlike FromAbiArray, it
        /// builds no managed objects.
        /// </summary>
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This is the only disposer here that uses the helper typed to this class. The other three
        /// go through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
