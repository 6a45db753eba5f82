/*
 * Marshals six projected interaction-tracker runtime classes across the WinRT ABI: managed objects
 * to native interface pointers, native pointers back to managed objects, the same for arrays, and
 * the matching cleanup. Each struct follows one path. CreateMarshaler wraps an object in an object
 * reference queried for the class's default interface. GetAbi borrows the raw pointer from that
 * reference. FromManaged returns an owned pointer through GetRef. FromAbi hands back to the
 * projected class. The array methods delegate to MarshalInterfaceHelper with this struct's
 * single-value methods as per-element callbacks. A caller that creates a marshaler or pointer
 * releases it through the matching Dispose method.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.UI.Composition.Interactions
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Holds no instance state and every member is static, so the struct only groups helpers. The
    /// EditorBrowsable attribute keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InteractionTrackerInertiaRestingValue
    {
        /// <summary>
        /// A null object returns null, so the result can go straight to GetAbi, which maps null to
        /// IntPtr.Zero. Otherwise the object is wrapped as an inspectable reference and re-queried
        /// with As for the IID of IInteractionTrackerInertiaRestingValue, found through its helper
        /// type. The native side therefore receives that interface rather than a bare IInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue obj) { return obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValue)))) : null; }
        /// <summary>
        /// The pointer is read from value and adds no reference of its own, so it is only usable
        /// while value is alive. Dispose value with DisposeMarshaler after the native call returns.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) { return value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero; }
        /// <summary>
        /// Delegates to the projected class's own FromAbi, which produces the managed instance for
        /// thisPtr; this struct adds no checks of its own.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue FromAbi(IntPtr thisPtr) { return global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue.FromAbi(thisPtr); }
        /// <summary>
        /// Unlike GetAbi, GetRef returns a pointer carrying its own reference, so the result
        /// outlives the temporary marshaler and the receiver must release it, for example through
        /// DisposeAbi. A null object yields IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue obj) { return obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero; }
        /// <summary>
        /// Each element runs through CreateMarshaler, so a null entry gives a null marshaler slot.
        /// The result feeds GetAbiArray and is later released by DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// box is the MarshalerArray from CreateMarshalerArray, passed as object. The tuple gives
        /// the element count and the pointer to the block of native interface pointers.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue>.GetAbiArray(box);
        /// <summary>
        /// box carries the native length and data pair. Each entry becomes a managed object through
        /// this struct's own FromAbi, the same path a single pointer takes.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue>.FromAbiArray(box, global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue.FromAbi);
        /// <summary>
        /// Each element goes through FromManaged. For example, three objects with the middle one
        /// null give a block whose middle entry is IntPtr.Zero, while the two other entries hold
        /// owned references that DisposeAbiArray releases later.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;Object&gt; because releasing a reference
        /// does not depend on the projected type. Dispose a value from CreateMarshaler here once,
        /// after its pointer from GetAbi is no longer used.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<Object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases the marshalers made by CreateMarshalerArray. Call it only after the native side
        /// is done with the pointer block from GetAbiArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue>.DisposeMarshalerArray(array);
        /// <summary>
        /// Meant for owned pointers such as those from FromManaged. A pointer from GetAbi is
        /// borrowed and is released by disposing its reference with DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<Object>.DisposeAbi(abi); }
        /// <summary>
        /// Counterpart of FromManagedArray: releases the references held in the native block
        /// described by box.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<Object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same layout and call order as the helper above; only the projected class and the interface
    /// used for the query differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InteractionTrackerInertiaStateEnteredArgs
    {
        /// <summary>
        /// The query here targets IInteractionTrackerInertiaStateEnteredArgs. GuidGenerator
        /// resolves its IID on each call through the interface's helper type, and this struct
        /// stores no IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs obj) { return obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs)))) : null; }
        /// <summary>
        /// Null maps to IntPtr.Zero, so a null from CreateMarshaler passes through as a null native
        /// argument.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) { return value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero; }
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs FromAbi(IntPtr thisPtr) { return global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs.FromAbi(thisPtr); }
        /// <summary>
        /// Typical single-value sequence: CreateMarshaler, then GetAbi for the call, then
        /// DisposeMarshaler afterwards. FromManaged instead hands the reference itself to the
        /// receiver.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs obj) { return obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero; }
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs>.GetAbiArray(box);
        /// <summary>
        /// Passing this struct's FromAbi as a method group keeps array conversion on the same
        /// per-element path as single values.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs>.FromAbiArray(box, global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs.FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<Object>.DisposeMarshaler(value); }
        /// <summary>
        /// Must receive the same MarshalerArray that GetAbiArray read, not a copy rebuilt from the
        /// array.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<Object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<Object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InteractionTrackerInteractingStateEnteredArgs
    {
        /// <summary>
        /// The query here targets IInteractionTrackerInteractingStateEnteredArgs; the null handling
        /// matches the other CreateMarshaler methods.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs obj) { return obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs)))) : null; }
        public static IntPtr GetAbi(WinRT.IObjectReference value) { return value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero; }
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs FromAbi(IntPtr thisPtr) { return global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs.FromAbi(thisPtr); }
        /// <summary>
        /// Round trip: FromManaged on an object gives a pointer p. FromAbi(p) returns an instance
        /// of the same projected class, and DisposeAbi(p) drops the reference that GetRef added.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs obj) { return obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero; }
        /// <summary>
        /// The lambda binds CreateMarshaler of this struct, so each element is queried for the
        /// interaction-state interface.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs>.FromAbiArray(box, global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs.FromAbi);
        /// <summary>
        /// The length in the result matches the input array, and null elements become zero
        /// pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<Object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Call it once per owned pointer. A second call on the same pointer would release a
        /// reference it no longer holds.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<Object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<Object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InteractionTrackerRequestIgnoredArgs
    {
        /// <summary>
        /// The query here targets IInteractionTrackerRequestIgnoredArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs obj) { return obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgs)))) : null; }
        public static IntPtr GetAbi(WinRT.IObjectReference value) { return value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero; }
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs FromAbi(IntPtr thisPtr) { return global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs.FromAbi(thisPtr); }
        /// <summary>
        /// A null object returns IntPtr.Zero, and nothing needs disposal in that case.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs obj) { return obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero; }
        /// <summary>
        /// Order for arrays: CreateMarshalerArray, then GetAbiArray for the call, then
        /// DisposeMarshalerArray. Disposing before the call leaves the block's pointers without the
        /// references that kept them valid.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs>.GetAbiArray(box);
        /// <summary>
        /// Elements are read through this struct's FromAbi, so the returned array is typed as the
        /// request-ignored class.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs>.FromAbiArray(box, global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs.FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler of this struct only; pointers from FromManaged go to
        /// DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<Object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<Object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<Object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InteractionTrackerValuesChangedArgs
    {
        /// <summary>
        /// The query here targets IInteractionTrackerValuesChangedArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs obj) { return obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerValuesChangedArgs)))) : null; }
        public static IntPtr GetAbi(WinRT.IObjectReference value) { return value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero; }
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs FromAbi(IntPtr thisPtr) { return global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs.FromAbi(thisPtr); }
        /// <summary>
        /// Ownership of the returned pointer passes to the receiver, so the caller does not also
        /// dispose the marshaler's pointer through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs obj) { return obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero; }
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads from the box filled by CreateMarshalerArray of this struct, whose elements were
        /// queried for the values-changed interface.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs>.FromAbiArray(box, global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs.FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so each non-null element adds one reference that
        /// DisposeAbiArray later releases.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<Object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the reference behind an owned pointer from FromManaged of this struct.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<Object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<Object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InteractionTrackerVector2InertiaModifier
    {
        /// <summary>
        /// The query here targets IInteractionTrackerVector2InertiaModifier; otherwise the steps
        /// match the other CreateMarshaler methods.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier obj) { return obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerVector2InertiaModifier)))) : null; }
        public static IntPtr GetAbi(WinRT.IObjectReference value) { return value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero; }
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier FromAbi(IntPtr thisPtr) { return global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier.FromAbi(thisPtr); }
        /// <summary>
        /// The pointer is for the Vector2 inertia modifier interface because it comes from
        /// CreateMarshaler; GetRef adds the reference the receiver owns.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier obj) { return obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero; }
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>.GetAbiArray(box);
        /// <summary>
        /// Elements go through this struct's FromAbi, so the returned array is typed as the Vector2
        /// inertia modifier class.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>.FromAbiArray(box, global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier.FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pass the reference from CreateMarshaler here after the native call finishes.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<Object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<Object>.DisposeAbi(abi); }
        /// <summary>
        /// Releases the per-element references that FromManagedArray of this struct added.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<Object>.DisposeAbiArray(box);
    }
}
