/*
 * Converts six spatial-input projected classes between managed objects and the raw interface
 * pointers passed across the Windows Runtime boundary. Each struct holds only static methods with
 * the same shape. CreateMarshaler wraps an object in a reference cast to one interface, GetAbi
 * reads the pointer out of that reference, FromManaged returns a pointer for the caller to hand
 * on, and FromAbi rebuilds the managed object. The array methods pass these per-element methods to
 * MarshalInterfaceHelper, and each creating call pairs with a Dispose call that releases what it
 * produced. No state is kept between calls.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Input.Spatial
{
    /// <summary>
    /// Has no fields and is never instantiated in the code here; it only groups static methods, and
    /// the attribute keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialInteractionController
    {
        /// <summary>
        /// A null object yields a null reference instead of throwing. Otherwise MarshalInspectable
        /// wraps the object, and As queries that wrapper for the IID that GuidGenerator computes
        /// from the helper type of ISpatialInteractionController. The returned reference therefore
        /// points at that interface, not at the plain wrapper. Release it with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialInteractionController obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionController>.CreateMarshaler(obj).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionController).GetHelperType())) : null;

        /// <summary>
        /// Returns IntPtr.Zero for a null reference. A null object sent through CreateMarshaler and
        /// then here thus becomes a null native pointer without any extra check.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates entirely to the projected class's own FromAbi. Unlike the managed-to-native
        /// methods, this struct adds no null check of its own here.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionController FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Spatial.SpatialInteractionController.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise CreateMarshaler builds a fresh reference and GetRef
        /// takes a pointer from it. That pointer belongs to the caller, and DisposeAbi is the
        /// matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Spatial.SpatialInteractionController obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through the CreateMarshaler lambda, which returns null for a null
        /// element rather than failing. The whole result is released with DisposeMarshalerArray,
        /// not element by element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionController>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialInteractionController[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionController>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Splits a boxed array back into an element count and a pointer to the native data. Taking
        /// object lets callers pass the box without naming the helper's array type.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionController>.GetAbiArray(box);

        /// <summary>
        /// Passes FromAbi as the per-element converter, so each native pointer in the box becomes a
        /// managed object through the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionController[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionController>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Works like CreateMarshalerArray but sends each element through FromManaged. The native
        /// array therefore carries caller-owned pointers, not marshaler references, and its release
        /// is DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialInteractionController[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionController>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; rather than the projected type, because releasing
        /// a reference does not depend on it. Every struct here makes this same call.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// The only disposer that keeps the typed helper, so its parameter matches exactly the
        /// MarshalerArray type that CreateMarshalerArray returned.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionController>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionController>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged for a single pointer. Like DisposeMarshaler, it uses the
        /// object instantiation, so the call is identical across all the structs.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart of FromManagedArray, taking the same untyped box that GetAbiArray and
        /// FromAbiArray accept.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Input.Spatial
{
    /// <summary>
    /// Same layout as the struct above, for controller properties. Only the projected type and the
    /// interface queried in CreateMarshaler differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialInteractionControllerProperties
    {
        /// <summary>
        /// The IID comes from ISpatialInteractionControllerProperties. Querying any other interface
        /// here would give native code a pointer whose method table does not match what it expects.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.CreateMarshaler(obj).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionControllerProperties).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties.FromAbi(thisPtr);

        /// <summary>
        /// The null check here and the one inside CreateMarshaler agree, so a null object never
        /// reaches GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.GetAbiArray(box);

        public static global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero in the native
        /// array, while non-null entries carry pointers for the caller.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Must receive the array returned by this struct's CreateMarshalerArray, since its type
        /// parameter is the controller-properties class.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Input.Spatial
{
    /// <summary>
    /// Same layout again, for the event arguments of a detected interaction, with
    /// ISpatialInteractionDetectedEventArgs as the queried interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialInteractionDetectedEventArgs
    {
        /// <summary>
        /// A null object yields null. Otherwise the wrapper is queried for the IID computed from
        /// the helper type of ISpatialInteractionDetectedEventArgs.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>.CreateMarshaler(obj).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Pairs with DisposeAbi. The pointer returned here outlives the local reference built
        /// inside this call.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element through this struct's FromAbi, which forwards to the
        /// projected event-args class.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Input.Spatial
{
    /// <summary>
    /// Same layout, for the interaction manager, with ISpatialInteractionManager as the queried
    /// interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialInteractionManager
    {
        /// <summary>
        /// The As step returns a reference for the IID computed from ISpatialInteractionManager's
        /// helper type, so GetAbi on it yields a pointer to that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialInteractionManager obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionManager>.CreateMarshaler(obj).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionManager).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Input.Spatial.SpatialInteractionManager FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Spatial.SpatialInteractionManager.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Input.Spatial.SpatialInteractionManager obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// The lambda forwards to CreateMarshaler, so null elements are tolerated. Release goes
        /// through DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionManager>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialInteractionManager[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionManager>.GetAbiArray(box);

        public static global::Windows.UI.Input.Spatial.SpatialInteractionManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionManager>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Builds caller-owned pointers per element through FromManaged. Release goes through
        /// DisposeAbiArray, not DisposeMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialInteractionManager[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionManager>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Input.Spatial
{
    /// <summary>
    /// Same layout, for an interaction source, with ISpatialInteractionSource as the queried
    /// interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialInteractionSource
    {
        /// <summary>
        /// A null object gives null. Otherwise the reference is narrowed with As to the IID
        /// computed from ISpatialInteractionSource's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialInteractionSource obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSource>.CreateMarshaler(obj).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSource).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Input.Spatial.SpatialInteractionSource FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Spatial.SpatialInteractionSource.FromAbi(thisPtr);

        /// <summary>
        /// Null yields IntPtr.Zero. Otherwise the pointer comes from GetRef on a reference created
        /// by CreateMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Spatial.SpatialInteractionSource obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialInteractionSource[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSource>.GetAbiArray(box);

        /// <summary>
        /// Each native element becomes a managed source through this struct's FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionSource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSource>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialInteractionSource[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSource>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Typed to the source class, so it accepts only the array from this struct's
        /// CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSource>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSource>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Input.Spatial
{
    /// <summary>
    /// Same layout, for the event arguments of an interaction source, with
    /// ISpatialInteractionSourceEventArgs as the queried interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialInteractionSourceEventArgs
    {
        /// <summary>
        /// A null object gives null. Otherwise the wrapper is queried for the IID computed from
        /// ISpatialInteractionSourceEventArgs, so the reference matches that interface's layout.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>.CreateMarshaler(obj).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null yields IntPtr.Zero. Otherwise it returns a pointer taken by GetRef that the caller
        /// releases through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>.GetAbiArray(box);

        public static global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Sends each element through FromManaged. A null entry thus becomes IntPtr.Zero, and the
        /// rest become caller-owned pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one pointer from FromManaged through the same untyped call used by every struct
        /// above.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases the boxed native array made by FromManagedArray, mirroring DisposeAbi for whole
        /// arrays.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
