/*
 * Converts seven Windows geolocation runtime classes between their projected .NET objects and the
 * raw interface pointers used at the Windows Runtime ABI boundary. Each struct holds no state and
 * only offers static helpers that forward to the shared MarshalInspectable and
 * MarshalInterfaceHelper routines, so the seven differ only in the class they convert and the
 * interface they query for. A call to CreateMarshaler gives a reference for GetAbi to read and
 * DisposeMarshaler to release, while FromManaged hands out a raw pointer that pairs with
 * DisposeAbi. The array helpers run the single-object helpers once per element.
 */
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Holds the ABI helpers for GeoboundingBox. The EditorBrowsable(Never) attribute hides the
    /// struct from IntelliSense, although it stays public so that other marshaling code can call
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GeoboundingBox
    {
        /// <summary>
        /// Wraps the object in an inspectable marshaler and then queries it, through As, for the
        /// interface whose IID GuidGenerator derives from the helper type of IGeoboundingBox. The
        /// object reference that comes back points at that default interface rather than at bare
        /// IUnknown. A null object gives a null reference, which GetAbi turns into a zero pointer
        /// and which DisposeMarshaler receives as is.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.GeoboundingBox obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.Geolocation.GeoboundingBox>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Geolocation.IGeoboundingBox).GetHelperType()));
        /// <summary>
        /// Reads the raw interface pointer out of a reference made by CreateMarshaler. The result
        /// is only usable while that reference is alive. A null reference gives zero rather than
        /// throwing, which matches the null that CreateMarshaler returns for a null object.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Turns a native interface pointer back into the projected object by calling the projected
        /// class's own FromAbi. Any null or zero handling happens there, not here.
        /// </summary>
        public static global::Windows.Devices.Geolocation.GeoboundingBox FromAbi(nint thisPtr)
        {
            return global::Windows.Devices.Geolocation.GeoboundingBox.FromAbi(thisPtr);
        }
        /// <summary>
        /// Returns the pointer from GetRef on a newly built marshaler, so the pointer is meant to
        /// outlive this call. It pairs with DisposeAbi. A null object short-circuits to zero, which
        /// means no marshaler is built and CreateMarshaler's own null check is never reached.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Geolocation.GeoboundingBox obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one marshaler per element by passing CreateMarshaler in as a lambda, and collects
        /// them in a MarshalerArray. The result should later go to DisposeMarshalerArray so that
        /// the elements' references are released.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeoboundingBox>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.GeoboundingBox[] array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeoboundingBox>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer from a boxed marshaler array. The box is expected to
        /// be the result of CreateMarshalerArray.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeoboundingBox>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array by passing this struct's FromAbi to
        /// the helper as the converter for each element.
        /// </summary>
        public static global::Windows.Devices.Geolocation.GeoboundingBox[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeoboundingBox>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a native array of pointers, each element going through FromManaged. For any
        /// element the helper hands to the lambda, a null GeoboundingBox becomes a zero pointer
        /// instead of an exception. The returned data pairs with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Geolocation.GeoboundingBox[] array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeoboundingBox>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a single marshaler from CreateMarshaler. It uses the object-typed
        /// MarshalInspectable because releasing a reference does not depend on which class it
        /// wraps.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers that CreateMarshalerArray gathered, going through
        /// the helper typed to this class.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeoboundingBox>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeoboundingBox>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer obtained from FromManaged. Like DisposeMarshaler, it goes through
        /// the object-typed routine.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native array from FromManagedArray, releasing its elements through the
        /// object-typed inspectable routine.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Holds the ABI helpers for Geocircle, with the same members, null rules and pairings as the
    /// bounding-box struct above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Geocircle
    {
        /// <summary>
        /// Queries the new marshaler for the interface derived from IGeocircle, so native callers
        /// receive a Geocircle-specific pointer. A null circle gives a null reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.Geocircle obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.Geolocation.Geocircle>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Geolocation.IGeocircle).GetHelperType()));
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Geolocation.Geocircle FromAbi(nint thisPtr)
        {
            return global::Windows.Devices.Geolocation.Geocircle.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null circle gives a zero pointer. Any other circle gives a GetRef pointer that the
        /// caller later hands to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Geolocation.Geocircle obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocircle>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.Geocircle[] array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocircle>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocircle>.GetAbiArray(box);
        public static global::Windows.Devices.Geolocation.Geocircle[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocircle>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Geolocation.Geocircle[] array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocircle>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocircle>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocircle>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Holds the ABI helpers for Geocoordinate. It converts in both directions, through
    /// CreateMarshaler/FromManaged and FromAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Geocoordinate
    {
        /// <summary>
        /// Uses IGeocoordinate's helper type to compute the IID passed to As, so the marshaled
        /// pointer is the coordinate's default interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.Geocoordinate obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.Geolocation.Geocoordinate>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Geolocation.IGeocoordinate).GetHelperType()));
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Geolocation.Geocoordinate FromAbi(nint thisPtr)
        {
            return global::Windows.Devices.Geolocation.Geocoordinate.FromAbi(thisPtr);
        }
        public static nint FromManaged(global::Windows.Devices.Geolocation.Geocoordinate obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocoordinate>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.Geocoordinate[] array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocoordinate>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocoordinate>.GetAbiArray(box);
        /// <summary>
        /// Converts each element of the boxed native array with this struct's FromAbi, which
        /// forwards to the projected Geocoordinate class.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geocoordinate[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocoordinate>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Geolocation.Geocoordinate[] array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocoordinate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocoordinate>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocoordinate>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Holds the ABI helpers for GeocoordinateSatelliteData. Its single and array members mirror
    /// the coordinate struct's exactly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GeocoordinateSatelliteData
    {
        /// <summary>
        /// Computes the IID to query for from IGeocoordinateSatelliteData. A null argument skips
        /// marshaling and returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.GeocoordinateSatelliteData obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Geolocation.IGeocoordinateSatelliteData).GetHelperType()));
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Geolocation.GeocoordinateSatelliteData FromAbi(nint thisPtr)
        {
            return global::Windows.Devices.Geolocation.GeocoordinateSatelliteData.FromAbi(thisPtr);
        }
        public static nint FromManaged(global::Windows.Devices.Geolocation.GeocoordinateSatelliteData obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.GeocoordinateSatelliteData[] array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.GetAbiArray(box);
        public static global::Windows.Devices.Geolocation.GeocoordinateSatelliteData[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Geolocation.GeocoordinateSatelliteData[] array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the element marshalers built by this struct's CreateMarshalerArray, using the
        /// helper typed to GeocoordinateSatelliteData.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Holds the ABI helpers for Geolocator objects that cross the ABI boundary.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Geolocator
    {
        /// <summary>
        /// Builds the marshaler and narrows it to the interface derived from IGeolocator before
        /// returning it. A null locator yields null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.Geolocator obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.Geolocation.Geolocator>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Geolocation.IGeolocator).GetHelperType()));
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Geolocation.Geolocator FromAbi(nint thisPtr)
        {
            return global::Windows.Devices.Geolocation.Geolocator.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null locator becomes zero. Otherwise the GetRef pointer belongs to the caller until
        /// DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Geolocation.Geolocator obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geolocator>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.Geolocator[] array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geolocator>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geolocator>.GetAbiArray(box);
        public static global::Windows.Devices.Geolocation.Geolocator[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geolocator>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Geolocation.Geolocator[] array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geolocator>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geolocator>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geolocator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Holds the ABI helpers for Geopath, following the same pattern of forwarding to the shared
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Geopath
    {
        /// <summary>
        /// Narrows the marshaler to the interface derived from IGeopath's helper type. A null path
        /// gives a null reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.Geopath obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.Geolocation.Geopath>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Geolocation.IGeopath).GetHelperType()));
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Geolocation.Geopath FromAbi(nint thisPtr)
        {
            return global::Windows.Devices.Geolocation.Geopath.FromAbi(thisPtr);
        }
        public static nint FromManaged(global::Windows.Devices.Geolocation.Geopath obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopath>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.Geopath[] array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopath>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopath>.GetAbiArray(box);
        public static global::Windows.Devices.Geolocation.Geopath[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopath>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Sends each path through FromManaged, so every element the helper passes in gets its own
        /// pointer, and null elements get zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Geolocation.Geopath[] array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopath>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopath>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopath>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Holds the ABI helpers for Geopoint, the last class in this set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Geopoint
    {
        /// <summary>
        /// Queries for the interface identified through IGeopoint's helper type. A null point
        /// short-circuits to null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.Geopoint obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.Geolocation.Geopoint>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Geolocation.IGeopoint).GetHelperType()));
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Geolocation.Geopoint FromAbi(nint thisPtr)
        {
            // Delegates to the projected Geopoint.FromAbi, which builds the managed point from the
            // native pointer.
            return global::Windows.Devices.Geolocation.Geopoint.FromAbi(thisPtr);
        }
        public static nint FromManaged(global::Windows.Devices.Geolocation.Geopoint obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopoint>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.Geopoint[] array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopoint>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopoint>.GetAbiArray(box);
        public static global::Windows.Devices.Geolocation.Geopoint[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopoint>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Geolocation.Geopoint[] array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopoint>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopoint>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopoint>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native Geopoint array made by FromManagedArray, through the same
        /// object-typed routine that the other six structs use.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
