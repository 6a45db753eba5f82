/*
 * Converts seven Windows.Networking.Vpn runtime classes between their managed projections and raw
 * COM interface pointers for calls across the Windows Runtime boundary. Each struct is a stateless
 * set of static helpers, and all seven follow the same pattern. CreateMarshaler wraps an object in
 * an IObjectReference for its default interface, GetAbi reads the pointer out of it, and
 * DisposeMarshaler releases it after the native call. FromManaged instead returns a standalone
 * pointer, which DisposeAbi releases, and FromAbi converts in the other direction by deferring to
 * the projected class. The array members do the same for whole arrays through
 * MarshalInterfaceHelper, with matching dispose calls.
 */
using static System.Runtime.InteropServices.Marshal;
using Windows.Foundation.Collections;
using Windows.Foundation;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
using System;
using System.Runtime.InteropServices;
using Windows.Networking;
namespace ABI.Windows.Networking.Vpn
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion lists by EditorBrowsable(Never); the struct has no instance
    /// fields, so it only groups the static marshaling helpers for the projected VpnInterfaceId
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VpnInterfaceId
    {
        /// <summary>
        /// A null object yields a null reference so a null interface can cross the boundary;
        /// otherwise MarshalInspectable wraps the object and As queries it for the interface whose
        /// IID GuidGenerator derives from the helper type of IVpnInterfaceId, so the held pointer
        /// is for that interface, typed here only as IUnknownVftbl. The caller owns the returned
        /// reference and hands it to DisposeMarshaler once the native call returns.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnInterfaceId obj) => (obj is null) ? null :
            WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnInterfaceId>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnInterfaceId).GetHelperType()));
        /// <summary>
        /// Reads the raw pointer held by a marshaler from CreateMarshaler, so the pointer is usable
        /// only while that marshaler is undisposed; a null marshaler, which CreateMarshaler yields
        /// for a null object, maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers entirely to the projected class's static FromAbi, so the pointer-to-object
        /// mapping lives there and not in this helper.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnInterfaceId FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnInterfaceId.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, the pointer comes from GetRef and carries its own reference, so it stays
        /// valid after the temporary marshaler goes away and the receiver releases it, for example
        /// through DisposeAbi; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnInterfaceId obj) => (obj is null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Runs CreateMarshaler on each element through the lambda, so a null element gets a null
        /// marshaler; the result feeds GetAbiArray and is released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnInterfaceId>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnInterfaceId[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnInterfaceId>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Takes the boxed result of CreateMarshalerArray and returns its element count and native
        /// data pointer as a tuple, the shape a Windows Runtime array parameter needs.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnInterfaceId>.GetAbiArray(box);
        /// <summary>
        /// Unpacks a boxed native array and converts each element pointer through this struct's
        /// FromAbi.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnInterfaceId[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnInterfaceId>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds a native array whose elements come from FromManaged, so each element holds its
        /// own reference; DisposeAbiArray releases them together with the block.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnInterfaceId[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnInterfaceId>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Delegates to MarshalInspectable&lt;object&gt;, the same instantiation used by every
        /// struct in this file; call it once for each reference CreateMarshaler returned.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray, releasing the per-element marshalers that it
        /// created.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnInterfaceId>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnInterfaceId>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged; a pointer from GetAbi is released through
        /// its marshaler instead.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray, taking the same kind of boxed native array that
        /// FromAbiArray reads.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Static marshaling helpers for the projected VpnManagementAgent class, hidden from completion
    /// lists and identical in shape to VpnInterfaceId above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VpnManagementAgent
    {
        /// <summary>
        /// Queries the wrapped object for the IID of the IVpnManagementAgent helper type; null
        /// input gives a null reference, which GetAbi then maps to IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnManagementAgent obj) => (obj is null) ? null :
            WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnManagementAgent>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnManagementAgent).GetHelperType()));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnManagementAgent FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnManagementAgent.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned pointer from GetRef, released with DisposeAbi; the array form
        /// FromManagedArray applies this to each element.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnManagementAgent obj) => (obj is null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnManagementAgent>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnManagementAgent[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnManagementAgent>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnManagementAgent>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnManagementAgent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnManagementAgent>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnManagementAgent[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnManagementAgent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnManagementAgent>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnManagementAgent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Static marshaling helpers for the projected VpnNamespaceAssignment class, following the same
    /// create, read and dispose sequence as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VpnNamespaceAssignment
    {
        /// <summary>
        /// The IID passed to As comes from the IVpnNamespaceAssignment helper type, so the
        /// reference holds that interface's pointer; a null object short-circuits to null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnNamespaceAssignment obj) => (obj is null) ? null :
            WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnNamespaceAssignment).GetHelperType()));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnNamespaceAssignment FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnNamespaceAssignment.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnNamespaceAssignment obj) => (obj is null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnNamespaceAssignment[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnNamespaceAssignment[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnNamespaceAssignment[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Static marshaling helpers for the projected VpnNamespaceInfo class; like the other structs
    /// it holds no state, so calls from any thread share nothing here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VpnNamespaceInfo
    {
        /// <summary>
        /// Same null short-circuit and interface query as above, using the IID of the
        /// IVpnNamespaceInfo helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnNamespaceInfo obj) => (obj is null) ? null :
            WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnNamespaceInfo>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnNamespaceInfo).GetHelperType()));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnNamespaceInfo FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnNamespaceInfo.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnNamespaceInfo obj) => (obj is null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnNamespaceInfo[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data from a boxed marshaler array without converting elements; that
        /// array must stay undisposed while the pointer is in use.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceInfo>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnNamespaceInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceInfo>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnNamespaceInfo[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Static marshaling helpers for the projected VpnNativeProfile class, hidden from completion
    /// lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VpnNativeProfile
    {
        /// <summary>
        /// Wraps the profile and queries it for the IID of the IVpnNativeProfile helper type; the
        /// returned reference is owned by the caller until DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnNativeProfile obj) => (obj is null) ? null :
            WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnNativeProfile>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnNativeProfile).GetHelperType()));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnNativeProfile FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnNativeProfile.FromAbi(thisPtr);
        /// <summary>
        /// A null profile gives IntPtr.Zero; otherwise the pointer carries its own reference,
        /// separate from the temporary marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnNativeProfile obj) => (obj is null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNativeProfile>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnNativeProfile[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNativeProfile>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNativeProfile>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnNativeProfile[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNativeProfile>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnNativeProfile[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNativeProfile>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNativeProfile>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNativeProfile>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Static marshaling helpers for the projected VpnPacketBuffer class, with the same member set
    /// as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VpnPacketBuffer
    {
        /// <summary>
        /// Uses the IID of the IVpnPacketBuffer helper type for the As query, so native code
        /// receives that interface's pointer; null passes through as null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnPacketBuffer obj) => (obj is null) ? null :
            WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnPacketBuffer>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnPacketBuffer).GetHelperType()));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnPacketBuffer FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnPacketBuffer.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnPacketBuffer obj) => (obj is null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBuffer>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnPacketBuffer[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBuffer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBuffer>.GetAbiArray(box);
        /// <summary>
        /// Each element pointer in the boxed native array becomes a managed VpnPacketBuffer through
        /// this struct's FromAbi.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnPacketBuffer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBuffer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnPacketBuffer[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBuffer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBuffer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBuffer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Static marshaling helpers for the projected VpnPacketBufferList class, the last of the seven
    /// structs and identical in pattern to the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VpnPacketBufferList
    {
        /// <summary>
        /// Queries the wrapped list for the IID of the IVpnPacketBufferList helper type; a null
        /// list yields a null reference and never reaches MarshalInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnPacketBufferList obj) => (obj is null) ? null :
            WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnPacketBufferList>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.Vpn.IVpnPacketBufferList).GetHelperType()));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Vpn.VpnPacketBufferList FromAbi(IntPtr thisPtr) => global::Windows.Networking.Vpn.VpnPacketBufferList.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Networking.Vpn.VpnPacketBufferList obj) => (obj is null) ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBufferList>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnPacketBufferList[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBufferList>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBufferList>.GetAbiArray(box);
        public static global::Windows.Networking.Vpn.VpnPacketBufferList[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBufferList>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero entries and
        /// the others carry their own references until DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Vpn.VpnPacketBufferList[] array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBufferList>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBufferList>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBufferList>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
