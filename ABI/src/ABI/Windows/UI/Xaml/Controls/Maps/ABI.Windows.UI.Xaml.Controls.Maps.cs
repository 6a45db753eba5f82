/*
 * Converts six Windows.UI.Xaml.Controls.Maps runtime classes between their projected .NET objects
 * and raw COM interface pointers, with one stateless, static-only helper struct per class. Each
 * struct follows the same flow: CreateMarshaler wraps a managed object in an object reference
 * narrowed to the class's default interface, GetAbi reads the raw pointer from that reference, and
 * FromAbi turns a native pointer back into the projected object. FromManaged skips the reference
 * holder and returns a pointer directly, while the array methods apply the single-object
 * converters element by element through MarshalInterfaceHelper. The CreateMarshaler,
 * CreateMarshalerArray and FromManaged results each have a matching Dispose method that the caller
 * invokes once the native side no longer needs them.
 */
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Hidden from IntelliSense by the EditorBrowsable attribute; the struct has no fields and only
    /// groups the marshaling entry points for MapTileSource.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapTileSource
    {
        /// <summary>
        /// A null object yields a null reference rather than an exception, and GetAbi later maps
        /// that null to IntPtr.Zero. Otherwise the inspectable marshaler is queried with As for the
        /// IID that GuidGenerator computes from the helper type of IMapTileSource, so the pointer
        /// later read from it is for that interface rather than a generic IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapTileSource obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileSource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource).GetHelperType())) : null;
        /// <summary>
        /// Reads the raw pointer out of a reference made by CreateMarshaler; the pointer is only
        /// meaningful while that reference is alive, so DisposeMarshaler must come after the native
        /// call that uses it. The object-typed helper is enough here because the reference already
        /// targets the right interface.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own static FromAbi, so that method decides how a zero
        /// pointer or an already wrapped native object is handled.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileSource FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapTileSource.FromAbi(thisPtr);
        /// <summary>
        /// Unlike the CreateMarshaler plus GetAbi pair, this hands out the pointer from GetRef
        /// instead of the reference holder, so the pointer is meant to be released with DisposeAbi.
        /// FromManaged(null) returns IntPtr.Zero without touching the runtime.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapTileSource obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Runs CreateMarshaler once per element: an array of three sources produces three
        /// references, and a null element gets a null reference through CreateMarshaler's own
        /// check. The result feeds GetAbiArray and is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapTileSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is passed unchanged to MarshalInterfaceHelper, which unpacks it and returns the
        /// element count together with the pointer to the native element data.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileSource>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so each native pointer in the box is turned
        /// into a MapTileSource by the same path as a single value.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileSource>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null entries become IntPtr.Zero and every
        /// other entry is a GetRef pointer; the tuple gives the element count and the native buffer
        /// address.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapTileSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileSource>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the object-typed inspectable helper because releasing a reference does not depend
        /// on the element type; the argument is a reference returned by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases the per-element references built by CreateMarshalerArray; call it only after
        /// any data obtained from GetAbiArray is no longer used.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileSource>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer returned by FromManaged; as with DisposeMarshaler, the element type
        /// plays no part in the release.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes a boxed array like the one FromAbiArray reads and lets the object-typed helper
        /// release the native pointers it holds.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper for MapTileUriRequest, with the same members, null rules and dispose pairings as the
    /// MapTileSource struct above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapTileUriRequest
    {
        /// <summary>
        /// The As call here targets the IID derived from IMapTileUriRequest, so pointers read
        /// through GetAbi are for that interface; a null request returns a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequest).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Conversion back to a managed object is left entirely to the projected
        /// MapTileUriRequest.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null, otherwise a GetRef pointer that DisposeAbi releases.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// One CreateMarshaler call per element; an empty array produces no references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements turn into IntPtr.Zero entries because FromManaged checks each one.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler; disposing before the native call finishes leaves the pointer
        /// from GetAbi without its owning reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper for MapTileUriRequestDeferral, with members that mirror the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapTileUriRequestDeferral
    {
        /// <summary>
        /// The reference is narrowed with As to the IID derived from IMapTileUriRequestDeferral;
        /// null input gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestDeferral).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to MapTileUriRequestDeferral.FromAbi, which owns the handling of zero or
        /// repeated pointers.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral.FromAbi(thisPtr);
        /// <summary>
        /// Pointer for the native side, to be released with DisposeAbi; null maps to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one reference per deferral; release the whole set with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the reference returned by CreateMarshaler for a deferral.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper for MapTileUriRequestedEventArgs, following the same marshaling pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapTileUriRequestedEventArgs
    {
        /// <summary>
        /// The IID comes from IMapTileUriRequestedEventArgs, so the reference exposes that
        /// interface; null event args yield a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgs).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Wrapping a native event-args pointer is delegated to the projected class.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; any other value gives a GetRef pointer released through
        /// DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with FromAbi above.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Must follow the native use of any pointer read from this reference with GetAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper for StreetsideExperience, following the same pattern as the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StreetsideExperience
    {
        /// <summary>
        /// The As call targets the IID derived from IStreetsideExperience; a null experience gives
        /// a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IStreetsideExperience).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience.FromAbi(thisPtr);
        /// <summary>
        /// Gives IntPtr.Zero for null, otherwise a pointer to be released with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element FromManaged, so mixed null and non-null arrays yield matching zero and
        /// non-zero entries.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases every reference built by CreateMarshalerArray for this type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.StreetsideExperience>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper for StreetsidePanorama, the last of the six structs, with the same member set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StreetsidePanorama
    {
        /// <summary>
        /// The reference is narrowed to the IID derived from IStreetsidePanorama; null input yields
        /// null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IStreetsidePanorama).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to StreetsidePanorama.FromAbi for turning a native pointer into the projected
        /// object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null, otherwise a GetRef pointer whose release belongs to
        /// DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each panorama gets its own reference from CreateMarshaler, for example two panoramas
        /// give two references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the single reference made by CreateMarshaler once native use has ended.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for a single panorama pointer.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the native pointers held in a boxed array through the object-typed helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
