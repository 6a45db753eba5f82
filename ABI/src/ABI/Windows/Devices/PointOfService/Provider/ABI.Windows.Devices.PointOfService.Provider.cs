/*
 * Converts five Windows Runtime point-of-service provider classes between their projected .NET
 * objects and raw ABI interface pointers for interop calls. Each struct is a stateless set of
 * static helpers that hands the work either to the WinRT runtime's MarshalInspectable and
 * MarshalInterfaceHelper types or to the projected class's own FromAbi. A managed value goes out
 * by one of two routes. The first is CreateMarshaler, then GetAbi, then DisposeMarshaler; the
 * second is FromManaged, then DisposeAbi, and the array methods follow the same pairing. Incoming
 * pointers come back through FromAbi or FromAbiArray, and null input maps to a null reference or
 * IntPtr.Zero.
 */
namespace ABI.Windows.Devices.PointOfService.Provider
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::WinRT;

    /// <summary>
    /// Marshaling helpers for the symbology-attributes request class. The struct has no fields, so
    /// it only groups static methods, and the attribute hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BarcodeScannerGetSymbologyAttributesRequest
    {
        /// <summary>
        /// Wraps the object in an inspectable reference, then calls As with the IID that
        /// GuidGenerator derives from the request interface's helper type. The reference handed out
        /// is therefore for that specific interface rather than a bare inspectable. A null object
        /// gives a null reference, not an exception.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequest).GetHelperType()));
        /// <summary>
        /// Reads the raw pointer out of a reference made by CreateMarshaler. A null reference
        /// yields IntPtr.Zero, so a null managed object reaches native code as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Leaves it to the projected class to produce the managed object for a native pointer, so
        /// every struct's FromAbi behaves the same way that class does.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and returns its pointer through GetRef for callers that need a bare
        /// pointer rather than a reference object; pair the result with DisposeAbi. A null object
        /// returns IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Runs CreateMarshaler on each element, so a null element becomes a null reference in the
        /// batch. Release the whole batch with DisposeMarshalerArray once the call has returned.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the element count and native buffer from the box that CreateMarshalerArray
        /// produced, for passing as a length and pointer pair.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by running FromAbi on each native element in the boxed buffer.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged and returns the count with a buffer of pointers,
        /// to be freed later through DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the object-typed helpers because releasing a reference or pointer needs no
        /// knowledge of the concrete class.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaling helpers for the event-args class that carries a symbology-attributes request. Its
    /// members have the same shapes and behaviour as those above, with only the projected class and
    /// interface changed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BarcodeScannerGetSymbologyAttributesRequestEventArgs
    {
        /// <summary>
        /// Queries for the IID of the event-args interface, which differs from the request
        /// interface used earlier, so both structs must keep their own interface type here.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequestEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero; otherwise the owned pointer from GetRef must later go
        /// to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element passes through this struct's FromAbi, so the projected event-args class
        /// decides how every pointer maps to a managed object.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Like the other disposal members, this routes to MarshalInspectable of object and does
        /// not depend on the event-args type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaling helpers for the request to hide the video preview, following the same conversion
    /// and disposal pairing as the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BarcodeScannerHideVideoPreviewRequest
    {
        /// <summary>
        /// Narrows the new reference to the hide-preview request interface; a mismatched interface
        /// type here would hand native code the wrong IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest.FromAbi(thisPtr);
        /// <summary>
        /// Takes a fresh marshaler for each call and returns its GetRef pointer, which DisposeAbi
        /// later releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda sends every element through FromManaged, so null entries become IntPtr.Zero
        /// slots in the result.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaling helpers for the event-args class that wraps a hide-preview request.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BarcodeScannerHideVideoPreviewRequestEventArgs
    {
        /// <summary>
        /// Uses the hide-preview event-args interface for the As query; null input returns null
        /// before any marshaler is made.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object yields IntPtr.Zero; any other object goes through CreateMarshaler, then
        /// GetRef, and the result needs a matching DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts the boxed native array element by element through this struct's FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a batch from CreateMarshalerArray; use it instead of DisposeMarshaler on
        /// separate elements.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaling helpers for the barcode scanner provider connection class, again with the same
    /// pairing of creation and disposal methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BarcodeScannerProviderConnection
    {
        /// <summary>
        /// Narrows the reference to the provider connection interface found through GuidGenerator
        /// and the interface's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection.FromAbi(thisPtr);
        /// <summary>
        /// A null connection yields IntPtr.Zero; otherwise the pointer from GetRef must be released
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Expects the box that CreateMarshalerArray made for this type and returns its length and
        /// data pointer.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Pairs with DisposeAbiArray, which releases the buffer this call builds.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer that FromManaged returned; the object-typed helper handles it
        /// without knowing the connection class.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
