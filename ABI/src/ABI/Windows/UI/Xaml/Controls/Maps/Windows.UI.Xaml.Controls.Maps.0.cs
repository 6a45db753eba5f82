/*
 * Converts six projected classes from Windows.UI.Xaml.Controls.Maps between managed objects and
 * raw interface pointers for calls across the Windows Runtime boundary. Each class gets its own
 * static-only struct. Object marshaling goes through WinRT.MarshalInspectable, and array
 * marshaling goes through WinRT.MarshalInterfaceHelper. CreateMarshaler narrows each object to the
 * IID of that class's own interface. Callers either chain CreateMarshaler, GetAbi and
 * DisposeMarshaler, or take an owned pointer from FromManaged and later release it with
 * DisposeAbi. Arrays follow the same two pairings through the Array variants.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// The EditorBrowsable attribute hides this struct from editor completion. It has no fields and
    /// serves only as a holder for static conversion methods for MapStyleSheet.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapStyleSheet
    {
        /// <summary>
        /// A non-null object is wrapped in an inspectable marshaler, then narrowed with As to the
        /// interface whose IID GuidGenerator derives from the helper type of IMapStyleSheet. Native
        /// code therefore receives that interface rather than a general one. A null object gives a
        /// null reference, which GetAbi below maps to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet))));
        /// <summary>
        /// Returns the pointer held by a reference from CreateMarshaler. Unlike FromManaged, this
        /// does not call GetRef, so the pointer is only usable while that reference lives. The
        /// reference is released later through DisposeMarshaler.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own static FromAbi, so that class alone decides how a
        /// native pointer becomes a managed MapStyleSheet.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and returns GetRef on it, giving a pointer the receiver owns and
        /// later releases with DisposeAbi. For example, FromManaged(null) returns IntPtr.Zero
        /// without creating any marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet obj) => (obj is null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler via the lambda, so a null element gets a null
        /// reference instead of an exception. The whole result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and data pointer for a box typed only as object, so nothing at
        /// compile time ties the box to MapStyleSheet.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet>.GetAbiArray(box);
        /// <summary>
        /// Passes this struct's FromAbi to the helper, so every element is rebuilt by
        /// MapStyleSheet.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged. A three-element array with a null middle entry
        /// therefore yields length 3, with that entry turned into IntPtr.Zero. Free the result with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The release helpers are typed on object rather than MapStyleSheet, so releasing depends
        /// only on the reference or pointer passed in, not on the class it came from.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged. Pointers obtained from GetAbi are released through
        /// DisposeMarshaler on their reference instead.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Follows the same static-only pattern as MapStyleSheet, for MapTargetCameraChangedEventArgs
    /// and its interface IMapTargetCameraChangedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapTargetCameraChangedEventArgs
    {
        /// <summary>
        /// GetIID runs on every non-null call, taking the helper type of
        /// IMapTargetCameraChangedEventArgs. A null argument short-circuits to null before any IID
        /// lookup.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Reuses CreateMarshaler, so the GetRef pointer carries the same
        /// IMapTargetCameraChangedEventArgs interface. A null argument returns IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs obj) => (obj is null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The returned MarshalerArray owns one reference per element and must outlive any native
        /// call using the pointer from GetAbiArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed event-argument objects element by element through
        /// MapTargetCameraChangedEventArgs.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Matches CreateMarshalerArray and releases the per-element references it created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Matches FromManagedArray, whose owned pointers this releases.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Gives MapTileBitmapRequest the same conversions, keyed to IMapTileBitmapRequest.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapTileBitmapRequest
    {
        /// <summary>
        /// The true argument and the As narrowing are identical to the other structs, so only the
        /// interface type decides which IID the pointer exposes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequest))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the returned pointer. Pass it to DisposeAbi, not DisposeMarshaler, which
        /// expects an IObjectReference.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest obj) => (obj is null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Typed on object, so a wrongly typed box is only caught, if at all, inside the helper at
        /// run time.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// An empty array goes through the helper with no elements to convert. A null entry becomes
        /// IntPtr.Zero through FromManaged.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses MarshalInspectable of object, so the release does not depend on
        /// MapTileBitmapRequest.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Conversions for MapTileBitmapRequestDeferral, keyed to IMapTileBitmapRequestDeferral.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapTileBitmapRequestDeferral
    {
        /// <summary>
        /// Same narrowing step as above. The helper type of IMapTileBitmapRequestDeferral selects
        /// the IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestDeferral))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The managed deferral is produced only by MapTileBitmapRequestDeferral.FromAbi. No null
        /// check is made here on the pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral.FromAbi(thisPtr);
        /// <summary>
        /// The chain is CreateMarshaler then GetRef, so the receiver holds its own reference to the
        /// deferral.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral obj) => (obj is null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so the pairing rule is the same as for a single
        /// value: free the result with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler produced. After this, pointers read with GetAbi from that
        /// reference must not be used.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Conversions for MapTileBitmapRequestedEventArgs, keyed to IMapTileBitmapRequestedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapTileBitmapRequestedEventArgs
    {
        /// <summary>
        /// A null argument returns null. Otherwise the marshaler is narrowed to the
        /// IMapTileBitmapRequestedEventArgs IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs))));
        /// <summary>
        /// For a null reference, returns IntPtr.Zero without calling the helper, so
        /// CreateMarshaler(null) followed by GetAbi passes a null pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs obj) => (obj is null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Element conversion goes through CreateMarshaler, so every element gets the same
        /// interface narrowing as a single value.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt by MapTileBitmapRequestedEventArgs.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the element references held by the MarshalerArray from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed array produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Conversions for MapTileDataSource, keyed to IMapTileDataSource.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapTileDataSource
    {
        /// <summary>
        /// The IID comes from the helper type of IMapTileDataSource. A null data source yields a
        /// null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileDataSource))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Only MapTileDataSource.FromAbi decides how the pointer becomes a managed object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource.FromAbi(thisPtr);
        /// <summary>
        /// For a null data source, returns IntPtr.Zero. Otherwise it returns an owned pointer for
        /// DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource obj) => (obj is null) ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Returns an owned array whose element pointers come from FromManaged. Release it through
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the references made by CreateMarshalerArray once native code no longer uses the
        /// data pointer.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs with FromManagedArray, releasing the array and the element pointers it owns.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
