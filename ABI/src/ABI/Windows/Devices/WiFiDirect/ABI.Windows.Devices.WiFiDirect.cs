/*
 * Converts six Wi-Fi Direct runtime classes between managed objects and raw COM interface pointers
 * for Windows Runtime interop. There is one static-only struct per class, each with the same set
 * of members. Outbound, CreateMarshaler wraps an object in a reference bound to the class's
 * default interface, GetAbi reads a borrowed pointer from it, and DisposeMarshaler releases it
 * after the native call; FromManaged instead hands out a standalone pointer that is later freed by
 * DisposeAbi. Inbound, FromAbi forwards to the projected class. The array members pass these same
 * per-element conversions as delegates to MarshalInterfaceHelper.
 */
namespace ABI.Windows.Devices.WiFiDirect
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides the struct from editor completion lists. The struct declares no fields
    /// or constructors, so it serves only as a named holder for static conversion members that
    /// interop code looks up by type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public struct  WiFiDirectAdvertisement
    {
        /// <summary>
        /// Returns null for a null object. Otherwise MarshalInspectable wraps the object, and As
        /// narrows the result to the interface whose IID GuidGenerator derives from the helper type
        /// of IWiFiDirectAdvertisement. The returned reference therefore points at that interface
        /// rather than at plain IUnknown. The caller owns it and passes it to DisposeMarshaler once
        /// native code no longer needs the pointer.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement))));

        /// <summary>
        /// Yields IntPtr.Zero for a null reference, which matches CreateMarshaler returning null
        /// for a null object, so a null managed value becomes a null pointer. A non-null result is
        /// borrowed and stays meaningful only while the reference it came from has not been
        /// disposed.
        /// </summary>
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            /// <summary>
            /// The conversion from a native pointer is done by the projected class itself. This
            /// member only forwards to it, which gives FromAbiArray a per-element delegate with the
            /// right signature.
            /// </summary>
            public static global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement FromAbi(System.IntPtr thisPtr) => global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement.FromAbi(thisPtr);


        /// <summary>
        /// Unlike GetAbi, this returns the pointer produced by GetRef, which carries its own
        /// reference, so the receiver is responsible for releasing it, as DisposeAbi does. A null
        /// object short-circuits to IntPtr.Zero before any marshaler is created.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element yields a null reference
        /// rather than an exception. The MarshalerArray keeps those references alive and is
        /// released with DisposeMarshalerArray after the native call.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads the element count and native data pointer out of the boxed value it is given and
        /// returns them together as a tuple.
        /// </summary>
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds a managed array by applying FromAbi to each native element, the same conversion
        /// used for single values.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element comes from FromManaged, so every non-null element is an owned pointer. For
        /// three advertisements whose middle one is null, the delegate returns IntPtr.Zero for that
        /// slot, and only two of the three pointers hold a reference.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through the object-typed MarshalInspectable helper, as in every
        /// single-value Dispose member in this namespace, instead of the concrete projected type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray; call it once the pointers taken from that array are
        /// no longer in use.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged, for a pointer that this side produced and still owns.
        /// </summary>
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);


        /// <summary>
        /// Counterpart of FromManagedArray, for a boxed native array whose element pointers carry
        /// their own references.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
        /// <summary>
        /// Same member layout as the advertisement struct above; only the projected type and the
        /// interface used for the IID differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

        public struct  WiFiDirectAdvertisementPublisher
        {
            /// <summary>
            /// The IID comes from the helper type of IWiFiDirectAdvertisementPublisher, so a
            /// publisher crosses the boundary as that interface, and a null publisher becomes a
            /// null reference.
            /// </summary>
            public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisher))));

        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            public static global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher FromAbi(System.IntPtr thisPtr) => global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher.FromAbi(thisPtr);


        /// <summary>
        /// A null publisher returns IntPtr.Zero without creating a marshaler. Any other value gives
        /// a pointer with its own reference, which stays valid after the temporary reference from
        /// CreateMarshaler goes away.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.GetAbiArray(box);

        /// <summary>
        /// Element conversion is delegated to FromAbi above, which in turn calls the projected
        /// publisher class.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.FromAbiArray(box, FromAbi);

        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the references collected by CreateMarshalerArray for publishers; use it instead
        /// of DisposeAbiArray for arrays built that way.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.DisposeMarshalerArray(array);

        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);


        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
        /// <summary>
        /// Marshaling struct for the publisher status-change event arguments, following the same
        /// pattern as the structs above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

        public struct  WiFiDirectAdvertisementPublisherStatusChangedEventArgs
        {
            /// <summary>
            /// Event arguments are narrowed to
            /// IWiFiDirectAdvertisementPublisherStatusChangedEventArgs, whose IID comes from that
            /// interface's helper type, before a native handler receives them.
            /// </summary>
            public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherStatusChangedEventArgs))));

        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            public static global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs FromAbi(System.IntPtr thisPtr) => global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs.FromAbi(thisPtr);


        /// <summary>
        /// Returns an owned pointer for the event arguments, or IntPtr.Zero for null. It pairs with
        /// DisposeAbi below, not with DisposeMarshaler.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each pointer in the box becomes an event-arguments object through FromAbi.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer produced by FromManaged; GetAbi results are borrowed and are released
        /// by disposing their reference instead.
        /// </summary>
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);


        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
        /// <summary>
        /// Marshaling struct for the connection listener, with the same members as the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

        public struct  WiFiDirectConnectionListener
        {
            /// <summary>
            /// A listener is exposed through IWiFiDirectConnectionListener; As asks the wrapped
            /// object for that interface by the IID computed from its helper type.
            /// </summary>
            public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionListener))));

        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            public static global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener FromAbi(System.IntPtr thisPtr) => global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener.FromAbi(thisPtr);


        /// <summary>
        /// Short-circuits on null; otherwise GetRef on a fresh marshaler supplies a pointer the
        /// receiver must release.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener>.GetAbiArray(box);

        public static global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// For an empty listener array, no element delegate runs, so no references are taken.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Pairs with CreateMarshalerArray above; each reference created per element is released
        /// here.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener>.DisposeMarshalerArray(array);

        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);


        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
        /// <summary>
        /// Marshaling struct for connection parameters, laid out like the other five.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

        public struct  WiFiDirectConnectionParameters
        {
            /// <summary>
            /// Parameters cross as IWiFiDirectConnectionParameters; a null parameters object yields
            /// null, and GetAbi then maps that to IntPtr.Zero.
            /// </summary>
            public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters))));

        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            public static global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters FromAbi(System.IntPtr thisPtr) => global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters.FromAbi(thisPtr);


        /// <summary>
        /// A non-null parameters object gives a pointer with its own reference, so it can outlive
        /// the marshaler created on this line.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.GetAbiArray(box);

        public static global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null slot becomes IntPtr.Zero and every
        /// other slot carries a reference.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the reference carried by a pointer from FromManaged for connection parameters.
        /// </summary>
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);


        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
        /// <summary>
        /// Marshaling struct for connection requests, the last of the six with this layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

        public struct  WiFiDirectConnectionRequest
        {
            /// <summary>
            /// Requests cross as IWiFiDirectConnectionRequest, using the IID derived from that
            /// interface's helper type; null maps to null.
            /// </summary>
            public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequest))));

        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            public static global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest FromAbi(System.IntPtr thisPtr) => global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest.FromAbi(thisPtr);


        /// <summary>
        /// As in every struct here, null gives IntPtr.Zero and any other value gives a pointer that
        /// must be released through DisposeAbi.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>.GetAbiArray(box);

        /// <summary>
        /// Each native element is converted back with FromAbi, which forwards to the projected
        /// request class.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>.FromAbiArray(box, FromAbi);

        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>.DisposeMarshalerArray(array);

        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);


        /// <summary>
        /// Frees a boxed native array made by FromManagedArray, including the references its
        /// non-null elements carry.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
