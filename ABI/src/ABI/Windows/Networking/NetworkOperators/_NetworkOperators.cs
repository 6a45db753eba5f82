/*
 * Converts six network-operator runtime classes between their projected managed objects and raw
 * interface pointers at the WinRT boundary. Each struct is a stateless set of static helpers with
 * the same shape. CreateMarshaler wraps an object as a reference to one specific interface, GetAbi
 * reads the pointer out of that reference, and FromManaged does both and returns only the pointer.
 * FromAbi rebuilds the managed object through the projected class. The array helpers apply those
 * per-element conversions across an array, and the Dispose helpers release what the matching
 * create calls produced. The single-object create and read helpers turn null into null or
 * IntPtr.Zero without calling into the runtime.
 */
using System;
using WinRT;

namespace ABI.Windows.Networking.NetworkOperators {
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides the struct from IntelliSense listings, so code using the projected class
    /// is not offered these marshaling helpers. It does not change accessibility: the struct stays
    /// public and callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandPin {
        /// <summary>
        /// A null object short-circuits to a null reference before any runtime call. Otherwise the
        /// object is wrapped as an inspectable reference, with the true flag passed through
        /// unchanged. As then asks it for the interface whose IID GuidGenerator derives from the
        /// helper type of IMobileBroadbandPin, so the returned reference points at that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandPin obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPin).GetHelperType())) : null;
        /// <summary>
        /// Reads the pointer held inside an existing marshaler. Because the pointer comes from
        /// value, value should stay undisposed for as long as the pointer is in use. Worked case:
        /// CreateMarshaler(null) gives null, and GetAbi(null) then gives IntPtr.Zero, so a null
        /// object travels as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates entirely to the projected class's own FromAbi. How a zero pointer is turned
        /// into a managed value is therefore decided there, not in this struct.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPin FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandPin.FromAbi(thisPtr);
        /// <summary>
        /// Chains CreateMarshaler and GetRef and hands back only a raw pointer, with no reference
        /// object for the caller to keep. Its lifetime is therefore handled through DisposeAbi
        /// rather than DisposeMarshaler. A null object returns IntPtr.Zero without creating a
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandPin obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler via the lambda, so null entries become null
        /// references exactly as single objects do. The returned MarshalerArray is the value later
        /// handed to DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPin[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is typed as object, so callers can carry the marshaled array around untyped. The
        /// helper interprets the box and returns its element count and data pointer as a tuple.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.GetAbiArray(box);
        /// <summary>
        /// The FromAbi method group is passed as the per-element converter. Each pointer in the
        /// buffer is therefore rebuilt through the projected class, the same path as a single
        /// object.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandPin[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so the resulting buffer holds raw pointers, zero for null
        /// entries, rather than reference objects. That buffer is released with DisposeAbiArray,
        /// not DisposeMarshalerArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPin[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the object-typed MarshalInspectable rather than one typed on this
        /// class. The release path is therefore identical in all six structs here.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The array is cast to object to fit the helper's untyped parameter. Pass only a value
        /// obtained from CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPin>.DisposeMarshalerArray((object)array);
        /// <summary>
        /// Counterpart of FromManaged: releases a pointer produced there rather than a reference
        /// object.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray, taking the boxed pointer buffer as object.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators {
    using WinRT = global::WinRT;
    /// <summary>
    /// Same hidden helper shape as the struct above, here for the lock-state-change class. Only the
    /// projected type and the requested interface differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandPinLockStateChange {
        /// <summary>
        /// The reference is narrowed to the interface identified by the helper type of
        /// IMobileBroadbandPinLockStateChange. A native caller expecting that interface receives a
        /// pointer to it rather than to the object's IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChange).GetHelperType())) : null;
        /// <summary>
        /// Null yields IntPtr.Zero. Otherwise the pointer is read from the live marshaler, which
        /// must not be disposed before the native side is done with the pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero and no marshaler is built. Otherwise the pointer comes from
        /// GetRef on a freshly created reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// An empty array yields a marshaler array with no elements. Per-element conversion is
        /// still CreateMarshaler, so null handling matches the single case.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt through this class's FromAbi, so every entry in the returned array
        /// has the projected lock-state-change type.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray produced by CreateMarshalerArray, boxed to object for the
        /// shared helper.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators {
    using WinRT = global::WinRT;
    /// <summary>
    /// Helpers for the trigger-details class, with the same contract and null rules as the structs
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandPinLockStateChangeTriggerDetails {
        /// <summary>
        /// The IID comes from the helper type of IMobileBroadbandPinLockStateChangeTriggerDetails.
        /// A reference built here cannot stand in for one built for another struct in this file,
        /// because each targets a different interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPinLockStateChangeTriggerDetails).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// No null check here, unlike GetAbi and FromManaged. A zero pointer is passed straight to
        /// the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Returns the pointer without exposing the intermediate reference object. Use GetAbi on a
        /// CreateMarshaler result instead when the reference itself must be kept and disposed
        /// later.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails>.GetAbiArray(box);
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a length and data pointer pair. Element i of the buffer is
        /// FromManaged(array[i]), so a null element contributes IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChangeTriggerDetails>.DisposeMarshalerArray((object)array);
        /// <summary>
        /// Releases a pointer from FromManaged through the object-typed inspectable helper, shared
        /// with every struct here.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators {
    using WinRT = global::WinRT;
    /// <summary>
    /// Helpers for the PIN manager class. The layout is identical, so a change to one struct's
    /// pattern usually needs mirroring in the other five.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandPinManager {
        /// <summary>
        /// Wraps the manager and narrows the reference to the interface derived from
        /// IMobileBroadbandPinManager's helper type. Null returns null without touching the
        /// runtime.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPinManager).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Rebuilding goes through the projected manager class, which decides how a given pointer
        /// maps to a managed instance.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda forwards each element to CreateMarshaler, so every entry is narrowed to the
        /// manager interface the same way as a single object.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.GetAbiArray(box);
        /// <summary>
        /// Converts a boxed native buffer back to a managed manager array using this struct's
        /// FromAbi for each element.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the references created for every element by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators {
    using WinRT = global::WinRT;
    /// <summary>
    /// Helpers for the PIN operation result class, with the same create, read, rebuild and dispose
    /// pairings as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandPinOperationResult {
        /// <summary>
        /// The IID used by As is derived from IMobileBroadbandPinOperationResult's helper type, so
        /// the reference exposes that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPinOperationResult).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult.FromAbi(thisPtr);
        /// <summary>
        /// A null result maps to IntPtr.Zero; a non-null one goes through CreateMarshaler and then
        /// GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer from a boxed array produced by this type's array
        /// helpers.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult>.GetAbiArray(box);
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null entries in the source array become zero pointers through FromManaged. The tuple's
        /// length comes from the helper's handling of the array.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray for operation results.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators {
    using WinRT = global::WinRT;
    /// <summary>
    /// Helpers for the radio state change class. This is the final struct with the same static
    /// marshaling surface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandRadioStateChange {
        /// <summary>
        /// The reference is narrowed to the interface taken from IMobileBroadbandRadioStateChange's
        /// helper type. The true flag passed to the inspectable marshaler is the same as in every
        /// other struct here.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandRadioStateChange).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Projects a native pointer back to the managed radio state change through that class's
        /// own FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one reference per element through CreateMarshaler. Dispose the resulting
        /// MarshalerArray with DisposeMarshalerArray once the native call no longer needs it.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element from its pointer with this struct's FromAbi, giving a managed
        /// array of the projected radio state change type.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a single reference from CreateMarshaler. After this call, pointers obtained
        /// from it through GetAbi should no longer be used.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange>.DisposeMarshalerArray((object)array);
        /// <summary>
        /// Releases a raw pointer from FromManaged using the shared object-typed helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed pointer buffer such as the one FromManagedArray returns.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
