/*
 * Converts six Windows.Networking.NetworkOperators runtime classes between their projected .NET
 * objects and raw COM interface pointers for WinRT interop, with one static-only helper struct per
 * class, each having the same members. Each struct's CreateMarshaler wraps an object in a
 * reference narrowed to that class's default interface. GetAbi reads the pointer out of that
 * reference for a native call, and DisposeMarshaler ends the reference once the call returns.
 * FromManaged instead hands out a pointer that the receiver owns and frees with DisposeAbi, while
 * FromAbi converts a native pointer back through the projected class. The array members run these
 * same element converters over whole arrays through MarshalInterfaceHelper.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable(Never) hides this struct from IntelliSense. It has no fields and only static
    /// members, so it is never used as a value and serves only to group the converters for
    /// MobileBroadbandUiccAppRecordDetailsResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandUiccAppRecordDetailsResult
    {
        /// <summary>
        /// A null object yields a null reference and creates no marshaler, so GetAbi later maps it
        /// to a zero pointer. Otherwise the inspectable marshaler is narrowed with As to the IID of
        /// IMobileBroadbandUiccAppRecordDetailsResult, which GuidGenerator derives from the helper
        /// type that GetHelperType returns, so the pointer native code sees is of that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult obj) { return obj is null ? null : WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResult)))); }
        /// <summary>
        /// Borrows the pointer held by a reference from CreateMarshaler and does not pass ownership
        /// to the caller, unlike FromManaged. Use it only until DisposeMarshaler runs on the same
        /// reference. A null reference gives IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) { return value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        /// <summary>
        /// Wrapping a native pointer is left entirely to the projected class's own FromAbi, and
        /// this helper adds no checks of its own.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult FromAbi(nint thisPtr) { return global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult.FromAbi(thisPtr); }
        /// <summary>
        /// Use this when the pointer must outlive the call. GetRef returns a pointer that carries
        /// its own reference, which the receiver owns and must free with DisposeAbi. Null maps to
        /// IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult obj) { return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef(); }
        /// <summary>
        /// Ends a reference from CreateMarshaler after the native call that used GetAbi's pointer
        /// has returned. The object type argument is enough because releasing does not depend on
        /// the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases a pointer produced by FromManaged, which balances the reference that GetRef
        /// added.
        /// </summary>
        public static void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// Builds one marshaler per element by calling CreateMarshaler through the lambda, so null
        /// elements give null entries. Pair it with GetAbiArray for the native call and with
        /// DisposeMarshalerArray afterwards.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o)); }
        /// <summary>
        /// Reads the length and data pointer out of a MarshalerArray that is passed in boxed as
        /// object, for use during the native call.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult>.GetAbiArray(box); }
        /// <summary>
        /// Each element of the native array is converted back through FromAbi above, passed as a
        /// method group.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult[] FromAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult>.FromAbiArray(box, FromAbi); }
        /// <summary>
        /// This is the owning counterpart of CreateMarshalerArray, because each element goes
        /// through FromManaged. For a three-item array whose middle item is null, the result has
        /// length 3 and a data block holding an owned pointer, a zero and another owned pointer.
        /// Free the block with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult>.FromManagedArray(array, (o) => FromManaged(o)); }
        /// <summary>
        /// Releases the element marshalers of an array built by CreateMarshalerArray, once
        /// GetAbiArray's pointer is no longer in use.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult>.MarshalerArray array) { WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Takes the boxed (length, data) result of FromManagedArray and frees it through the
        /// inspectable marshaler.
        /// </summary>
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Same converter set as above, hidden from IntelliSense, for MobileBroadbandUiccAppsResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandUiccAppsResult
    {
        /// <summary>
        /// Null input returns before any marshaler is created or any IID is looked up. A non-null
        /// object is narrowed to the IMobileBroadbandUiccAppsResult IID, resolved through
        /// GetHelperType.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult obj) { return obj is null ? null : WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppsResult)))); }
        public static nint GetAbi(WinRT.IObjectReference value) { return value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult FromAbi(nint thisPtr) { return global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult.FromAbi(thisPtr); }
        /// <summary>
        /// The pointer returned here holds its own reference from GetRef and stays valid after this
        /// call, so the receiver must free it with DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult obj) { return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef(); }
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases only pointers created by FromManaged. Pointers borrowed through GetAbi are
        /// ended by DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o)); }
        public static (int length, nint data) GetAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult>.GetAbiArray(box); }
        /// <summary>
        /// Converts native elements one by one through this struct's FromAbi, which hands each
        /// pointer to the projected class.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult[] FromAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult>.FromAbiArray(box, FromAbi); }
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult>.MarshalerArray array) { WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult>.DisposeMarshalerArray(array); }
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Same converter set, hidden from IntelliSense, for NetworkOperatorDataUsageTriggerDetails.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NetworkOperatorDataUsageTriggerDetails
    {
        /// <summary>
        /// A null object maps to a null reference. Otherwise the marshaler is narrowed to the
        /// INetworkOperatorDataUsageTriggerDetails IID, so the pointer read by GetAbi is of that
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails obj) { return obj is null ? null : WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorDataUsageTriggerDetails)))); }
        public static nint GetAbi(WinRT.IObjectReference value) { return value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails FromAbi(nint thisPtr) { return global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails.FromAbi(thisPtr); }
        /// <summary>
        /// Unlike GetAbi, this returns an owned pointer with its own reference, which DisposeAbi
        /// must later release.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails obj) { return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef(); }
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Counterpart of FromManaged. Do not call it on a pointer that came from GetAbi, because
        /// that pointer belongs to its marshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o)); }
        public static (int length, nint data) GetAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>.GetAbiArray(box); }
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails[] FromAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>.FromAbiArray(box, FromAbi); }
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers and the
        /// others become owned pointers. Release the result with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>.MarshalerArray array) { WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>.DisposeMarshalerArray(array); }
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Same converter set, hidden from IntelliSense, for
    /// NetworkOperatorTetheringAccessPointConfiguration.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NetworkOperatorTetheringAccessPointConfiguration
    {
        /// <summary>
        /// Narrows a non-null object to the INetworkOperatorTetheringAccessPointConfiguration IID,
        /// which is resolved through the interface's helper type. A null object yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration obj) { return obj is null ? null : WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration)))); }
        public static nint GetAbi(WinRT.IObjectReference value) { return value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration FromAbi(nint thisPtr) { return global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration.FromAbi(thisPtr); }
        /// <summary>
        /// The null check here skips CreateMarshaler entirely. Non-null objects get a pointer whose
        /// reference the receiver owns.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration obj) { return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef(); }
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler, so these elements are borrowed
        /// for the call. Release them with DisposeMarshalerArray rather than DisposeAbiArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration>.CreateMarshalerArray(array, (o) => CreateMarshaler(o)); }
        public static (int length, nint data) GetAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration>.GetAbiArray(box); }
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration[] FromAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration>.FromAbiArray(box, FromAbi); }
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration>.FromManagedArray(array, (o) => FromManaged(o)); }
        /// <summary>
        /// Ends the element marshalers created by CreateMarshalerArray, after the native call that
        /// read them through GetAbiArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration>.MarshalerArray array) { WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration>.DisposeMarshalerArray(array); }
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Same converter set, hidden from IntelliSense, for NetworkOperatorTetheringClient.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NetworkOperatorTetheringClient
    {
        /// <summary>
        /// A non-null object's marshaler is narrowed to the INetworkOperatorTetheringClient IID,
        /// and a null object yields null, which the other members map to a zero pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient obj) { return obj is null ? null : WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringClient)))); }
        public static nint GetAbi(WinRT.IObjectReference value) { return value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient FromAbi(nint thisPtr) { return global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient.FromAbi(thisPtr); }
        /// <summary>
        /// Returns an owned pointer through GetRef for cases where native code keeps the object.
        /// Null becomes IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient obj) { return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef(); }
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient>.CreateMarshalerArray(array, (o) => CreateMarshaler(o)); }
        public static (int length, nint data) GetAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient>.GetAbiArray(box); }
        /// <summary>
        /// Rebuilds a managed array by calling FromAbi on each native element.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient[] FromAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient>.FromAbiArray(box, FromAbi); }
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient>.MarshalerArray array) { WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Frees an owned array from FromManagedArray. It is not meant for marshaler arrays from
        /// CreateMarshalerArray.
        /// </summary>
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Same converter set, hidden from IntelliSense, for NetworkOperatorTetheringManager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NetworkOperatorTetheringManager
    {
        /// <summary>
        /// Null returns null. Otherwise the marshaler is narrowed to the
        /// INetworkOperatorTetheringManager IID, obtained from GuidGenerator for that interface's
        /// helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager obj) { return obj is null ? null : WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringManager)))); }
        public static nint GetAbi(WinRT.IObjectReference value) { return value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager FromAbi(nint thisPtr) { return global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager.FromAbi(thisPtr); }
        /// <summary>
        /// The returned pointer carries its own reference, and the receiver releases it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager obj) { return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef(); }
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(nint abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// Creates a borrowed marshaler for each manager in the array. Read them with GetAbiArray
        /// and end them with DisposeMarshalerArray once the call returns.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o)); }
        public static (int length, nint data) GetAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.GetAbiArray(box); }
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager[] FromAbiArray(object box) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.FromAbiArray(box, FromAbi); }
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager[] array) { return WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.MarshalerArray array) { WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Releases a boxed array produced by FromManagedArray, including the reference held by
        /// each element pointer.
        /// </summary>
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
