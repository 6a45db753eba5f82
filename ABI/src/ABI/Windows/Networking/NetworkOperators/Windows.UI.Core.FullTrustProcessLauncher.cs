/*
 * Gives seven projected Windows Runtime classes, from the NetworkOperators and Connectivity
 * namespaces, each a static marshaling struct in the matching ABI namespace. The struct converts
 * between the managed object and the raw interface pointer that crosses the runtime boundary.
 * Managed-to-native goes through CreateMarshaler or FromManaged, native-to-managed through
 * FromAbi, and the array methods repeat the single-object steps per element via
 * MarshalInterfaceHelper. No struct holds state; every method forwards to WinRT helpers or to the
 * projected class's own FromAbi. Each creating call has a matching Dispose method for the value it
 * produced.
 */
using System;
using WinRT;

namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct has no fields, so only its static methods matter. EditorBrowsable Never keeps it
    /// out of editor completion lists while leaving it public for the projection code that calls
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UssdReply
    {
        /// <summary>
        /// A null object short-circuits to a default (null) reference, and nothing is wrapped.
        /// Otherwise MarshalInspectable wraps the object and As queries it for the interface whose
        /// IID GuidGenerator derives from the helper type of IUssdReply. The reference therefore
        /// points at that interface's vtable, and changing the typeof argument changes what native
        /// code receives.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.UssdReply obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.UssdReply>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IUssdReply)))) : default;
        /// <summary>
        /// Reads the raw pointer out of a reference through the untyped object helper. A null
        /// reference, which CreateMarshaler returns for a null object, yields IntPtr.Zero instead
        /// of throwing.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Defers entirely to the projected class's static FromAbi. How a zero pointer, or a
        /// pointer to an object already wrapped, becomes a managed instance is decided there.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.UssdReply FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.UssdReply.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and returns only GetRef of it, a bare pointer rather than an
        /// IObjectReference. Null input gives IntPtr.Zero without creating a marshaler. The pointer
        /// returned is the kind DisposeAbi takes.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.UssdReply obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element goes through this struct's CreateMarshaler, so array elements are queried
        /// for the same IUssdReply IID as single objects. The MarshalerArray result is what
        /// DisposeMarshalerArray expects back.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdReply>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.UssdReply[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdReply>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the (length, data) pair held in a boxed array value. This is the same shape
        /// FromManagedArray produces.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdReply>.GetAbiArray(box);
        /// <summary>
        /// Each native element pointer is routed through this ABI struct's FromAbi and from there
        /// to the projected class. Single-object and array conversions from native therefore share
        /// one path.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.UssdReply[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdReply>.FromAbiArray(box, (p) => global::ABI.Windows.Networking.NetworkOperators.UssdReply.FromAbi(p));
        /// <summary>
        /// Runs FromManaged per element. For a three-element array whose middle entry is null, the
        /// lambda yields a pointer, IntPtr.Zero and a pointer. The resulting pair is released with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.UssdReply[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdReply>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the untyped MarshalInspectable&lt;object&gt; rather than the
        /// UssdReply-typed helper used at creation. The same call is therefore written identically
        /// in all seven structs.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases every per-element marshaler that CreateMarshalerArray built. Pass it only
        /// arrays that came from that method.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdReply>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdReply>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged. It takes the bare pointer that GetRef produced, not an
        /// IObjectReference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// Counterpart to FromManagedArray, releasing the boxed (length, data) array it describes.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same marshaling shape as the UssdReply struct, here for UssdSession, with IUssdSession as
    /// the interface that native code receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UssdSession
    {
        /// <summary>
        /// The IID passed to As comes from IUssdSession's helper type. A UssdSession handed to
        /// native code is exposed as that interface, and a null session becomes a default
        /// reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.UssdSession obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.UssdSession>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IUssdSession)))) : default;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Native-to-managed conversion belongs wholly to the projected UssdSession class. This
        /// struct adds no null or caching handling of its own.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.UssdSession FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.UssdSession.FromAbi(thisPtr);
        /// <summary>
        /// Because CreateMarshaler is called inline, the session-typed IID query also applies to
        /// the pointer returned here.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.UssdSession obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdSession>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.UssdSession[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdSession>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdSession>.GetAbiArray(box);
        public static unsafe global::Windows.Networking.NetworkOperators.UssdSession[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdSession>.FromAbiArray(box, (p) => global::ABI.Windows.Networking.NetworkOperators.UssdSession.FromAbi(p));
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.UssdSession[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdSession>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdSession>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.UssdSession>.DisposeMarshalerArray(array);
        /// <summary>
        /// The bare pointer from FromManaged is released here through the untyped helper,
        /// independent of the session type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaler for AttributedNetworkUsage in the Connectivity ABI namespace. It follows the
    /// identical pattern, with IAttributedNetworkUsage as the queried interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AttributedNetworkUsage
    {
        /// <summary>
        /// The null check comes before any WinRT call, so a null usage object costs no wrapping and
        /// yields a default reference. A non-null one is queried for IAttributedNetworkUsage.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.AttributedNetworkUsage obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Connectivity.IAttributedNetworkUsage)))) : default;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.Connectivity.AttributedNetworkUsage FromAbi(IntPtr thisPtr) => global::Windows.Networking.Connectivity.AttributedNetworkUsage.FromAbi(thisPtr);
        /// <summary>
        /// The result feeds native out-parameters directly: zero for null, otherwise the GetRef
        /// pointer of a fresh marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Connectivity.AttributedNetworkUsage obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.AttributedNetworkUsage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.GetAbiArray(box);
        /// <summary>
        /// An array of native pointers becomes an AttributedNetworkUsage array by calling the
        /// projected FromAbi once per element, in order.
        /// </summary>
        public static unsafe global::Windows.Networking.Connectivity.AttributedNetworkUsage[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.FromAbiArray(box, (p) => global::ABI.Windows.Networking.Connectivity.AttributedNetworkUsage.FromAbi(p));
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.AttributedNetworkUsage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// The typed MarshalerArray parameter ties this release to arrays built by
        /// CreateMarshalerArray on this struct.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaler for CellularApnContext. Its IID comes from ICellularApnContext, so native callers
    /// receive that interface pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CellularApnContext
    {
        /// <summary>
        /// MarshalInspectable is instantiated with CellularApnContext itself, while the As query
        /// targets ICellularApnContext. Both must name the same class pair for the reference to be
        /// valid.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.CellularApnContext obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.CellularApnContext>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Connectivity.ICellularApnContext)))) : default;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.Connectivity.CellularApnContext FromAbi(IntPtr thisPtr) => global::Windows.Networking.Connectivity.CellularApnContext.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Networking.Connectivity.CellularApnContext obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.CellularApnContext>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.CellularApnContext[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.CellularApnContext>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.CellularApnContext>.GetAbiArray(box);
        public static unsafe global::Windows.Networking.Connectivity.CellularApnContext[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.CellularApnContext>.FromAbiArray(box, (p) => global::ABI.Windows.Networking.Connectivity.CellularApnContext.FromAbi(p));
        /// <summary>
        /// Like the single-object path, each element becomes a bare pointer. The returned pair is
        /// released with DisposeAbiArray, not DisposeMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.CellularApnContext[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.CellularApnContext>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.CellularApnContext>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.CellularApnContext>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaler for ConnectionCost. It follows the same pattern, querying for IConnectionCost.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ConnectionCost
    {
        /// <summary>
        /// For a non-null cost the reference is narrowed to IConnectionCost through As. For null,
        /// the conditional returns default before GuidGenerator is consulted.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.ConnectionCost obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ConnectionCost>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Connectivity.IConnectionCost)))) : default;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.Connectivity.ConnectionCost FromAbi(IntPtr thisPtr) => global::Windows.Networking.Connectivity.ConnectionCost.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Networking.Connectivity.ConnectionCost obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionCost>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.ConnectionCost[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionCost>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Only reads the box. Ownership of the data pointer stays with the boxed value until
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionCost>.GetAbiArray(box);
        public static unsafe global::Windows.Networking.Connectivity.ConnectionCost[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionCost>.FromAbiArray(box, (p) => global::ABI.Windows.Networking.Connectivity.ConnectionCost.FromAbi(p));
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.ConnectionCost[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionCost>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionCost>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionCost>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi and DisposeAbiArray both go through MarshalInspectable&lt;object&gt;,
        /// matching the pointer-producing FromManaged and FromManagedArray.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaler for ConnectionProfile, queried as IConnectionProfile when passed to native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ConnectionProfile
    {
        /// <summary>
        /// The IID comes from TypeExtensions.GetHelperType on IConnectionProfile, not from the
        /// class type. The class's default interface therefore decides the vtable native code sees.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.ConnectionProfile obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ConnectionProfile>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Connectivity.IConnectionProfile)))) : default;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.Connectivity.ConnectionProfile FromAbi(IntPtr thisPtr) => global::Windows.Networking.Connectivity.ConnectionProfile.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Networking.Connectivity.ConnectionProfile obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionProfile>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.ConnectionProfile[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionProfile>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionProfile>.GetAbiArray(box);
        public static unsafe global::Windows.Networking.Connectivity.ConnectionProfile[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionProfile>.FromAbiArray(box, (p) => global::ABI.Windows.Networking.Connectivity.ConnectionProfile.FromAbi(p));
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.ConnectionProfile[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionProfile>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases an IObjectReference from CreateMarshaler. Calls to DisposeAbi take the bare
        /// pointer from FromManaged instead.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionProfile>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionProfile>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The last marshaler here, for ConnectionProfileFilter. It uses the same pattern with
    /// IConnectionProfileFilter as the target interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ConnectionProfileFilter
    {
        /// <summary>
        /// A filter crosses to native code as an IConnectionProfileFilter pointer, and a null
        /// filter is marshaled as a default reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.ConnectionProfileFilter obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ConnectionProfileFilter>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Connectivity.IConnectionProfileFilter)))) : default;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.Connectivity.ConnectionProfileFilter FromAbi(IntPtr thisPtr) => global::Windows.Networking.Connectivity.ConnectionProfileFilter.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Networking.Connectivity.ConnectionProfileFilter obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionProfileFilter>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.ConnectionProfileFilter[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionProfileFilter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionProfileFilter>.GetAbiArray(box);
        public static unsafe global::Windows.Networking.Connectivity.ConnectionProfileFilter[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionProfileFilter>.FromAbiArray(box, (p) => global::ABI.Windows.Networking.Connectivity.ConnectionProfileFilter.FromAbi(p));
        /// <summary>
        /// Each filter goes through FromManaged, so a null element becomes IntPtr.Zero in the data
        /// block.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.ConnectionProfileFilter[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionProfileFilter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Counterpart to CreateMarshalerArray on this struct. Pass it only that method's
        /// MarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionProfileFilter>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ConnectionProfileFilter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// Counterpart to FromManagedArray, releasing the boxed pointer array through the untyped
        /// helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
