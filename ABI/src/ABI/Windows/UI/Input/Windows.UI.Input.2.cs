/*
 * Converts seven Windows.UI.Input runtime classes between their projected .NET objects and raw
 * native interface pointers, one static-only helper struct per class, all following the same
 * pattern. There are two ways out to native code: a marshaler path, where CreateMarshaler builds
 * an object reference, GetAbi reads a pointer from it and DisposeMarshaler ends it, and a direct
 * path, where FromManaged returns a pointer that DisposeAbi later takes back. Arrays follow the
 * same two paths, element by element. FromAbi and FromAbiArray go the other way, turning native
 * pointers back into projected objects.
 */
using System;

namespace ABI.Windows.UI.Input
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static helpers for PointerPointProperties; the struct holds no instance state, and the
    /// attribute hides it from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PointerPointProperties
    {
        /// <summary>
        /// Null maps to null rather than throwing. Otherwise the object is wrapped as an
        /// inspectable reference and then queried for the interface whose IID comes from the ABI
        /// helper type of IPointerPointProperties, so native callees receive that interface rather
        /// than a bare IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.PointerPointProperties obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Input.PointerPointProperties>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IPointerPointProperties)))) : null;
        /// <summary>
        /// Reads the pointer held by a reference from CreateMarshaler without giving it a separate
        /// lifetime; a null reference yields IntPtr.Zero, so call DisposeMarshaler only after the
        /// native call using this pointer has returned.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so wrapping a native pointer is decided
        /// there, not in this helper.
        /// </summary>
        public static global::Windows.UI.Input.PointerPointProperties FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.PointerPointProperties.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this goes through CreateMarshaler and GetRef in one step and hands back
        /// only the raw pointer, which DisposeAbi is meant to take back; null becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.PointerPointProperties obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element passes through CreateMarshaler, so a null entry yields a null marshaler in
        /// that slot instead of failing the whole array; DisposeMarshalerArray ends the result.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPointProperties>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.PointerPointProperties[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPointProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and the native buffer address as a pair read from a box
        /// produced by the array marshaling helpers.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPointProperties>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back through FromAbi above, so the per-element rules of the
        /// projected class's FromAbi apply to every entry.
        /// </summary>
        public static global::Windows.UI.Input.PointerPointProperties[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPointProperties>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so a null entry becomes IntPtr.Zero in the native buffer;
        /// the (length, data) pair is later released with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.PointerPointProperties[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPointProperties>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// element type; the same call is used by every struct here.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPointProperties>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerPointProperties>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes back a pointer returned by FromManaged; do not pass a pointer read with GetAbi,
        /// since that one still belongs to its marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same helper pattern for PointerVisualizationSettings; only the projected type and the
    /// interface used for the IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PointerVisualizationSettings
    {
        /// <summary>
        /// The IID is taken from the helper type for IPointerVisualizationSettings, so the native
        /// pointer exposes that interface; a null input returns null before any wrapping.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.PointerVisualizationSettings obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Input.PointerVisualizationSettings>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IPointerVisualizationSettings)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Input.PointerVisualizationSettings FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.PointerVisualizationSettings.FromAbi(thisPtr);
        /// <summary>
        /// A null object skips CreateMarshaler entirely and returns IntPtr.Zero, so native code
        /// sees a null interface pointer rather than an error.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.PointerVisualizationSettings obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerVisualizationSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.PointerVisualizationSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerVisualizationSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerVisualizationSettings>.GetAbiArray(box);
        /// <summary>
        /// Passes the FromAbi method group, which means the projected
        /// PointerVisualizationSettings.FromAbi decides how each element pointer becomes an object.
        /// </summary>
        public static global::Windows.UI.Input.PointerVisualizationSettings[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerVisualizationSettings>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.PointerVisualizationSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerVisualizationSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerVisualizationSettings>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.PointerVisualizationSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for RadialController, built the same way as the two structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RadialController
    {
        /// <summary>
        /// Wraps the controller, then queries for the interface whose IID is derived from the
        /// IRadialController helper type; changing the interface type here changes which pointer
        /// native code receives.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.RadialController obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Input.RadialController>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IRadialController)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Input.RadialController FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.RadialController.FromAbi(thisPtr);
        /// <summary>
        /// Combines marshaler creation and GetRef, so the caller gets a pointer it must later hand
        /// to DisposeAbi instead of an object reference to dispose.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.RadialController obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialController>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.RadialController[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialController>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialController>.GetAbiArray(box);
        public static global::Windows.UI.Input.RadialController[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialController>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// For example, an array of three controllers with the middle one null yields length 3 and
        /// a data buffer whose second pointer is IntPtr.Zero, since each element goes through
        /// FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.RadialController[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialController>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialController>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialController>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for RadialControllerButtonClickedEventArgs, matching the pattern of the other helper
    /// structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RadialControllerButtonClickedEventArgs
    {
        /// <summary>
        /// Uses the IRadialControllerButtonClickedEventArgs helper type to compute the IID for the
        /// final interface query; null input short-circuits to null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.RadialControllerButtonClickedEventArgs obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerButtonClickedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Input.RadialControllerButtonClickedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.RadialControllerButtonClickedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Input.RadialControllerButtonClickedEventArgs obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonClickedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.RadialControllerButtonClickedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonClickedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box must come from the same MarshalInterfaceHelper specialization for this element
        /// type, since that helper reads the length and data from it.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonClickedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Input.RadialControllerButtonClickedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonClickedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.RadialControllerButtonClickedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonClickedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonClickedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonClickedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for RadialControllerButtonHoldingEventArgs, with the same marshaler and direct
    /// pointer paths.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RadialControllerButtonHoldingEventArgs
    {
        /// <summary>
        /// The interface query uses the IID of the IRadialControllerButtonHoldingEventArgs helper
        /// type, so the pointer matches what native signatures for this event argument expect.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IRadialControllerButtonHoldingEventArgs)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads back the (length, data) pair for a box built by this type's array helpers, without
        /// converting the elements.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for RadialControllerButtonPressedEventArgs, built the same way as the other event
    /// argument structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RadialControllerButtonPressedEventArgs
    {
        /// <summary>
        /// Wraps the argument object and queries it for the interface identified through the
        /// IRadialControllerButtonPressedEventArgs helper type; null is passed through as null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.RadialControllerButtonPressedEventArgs obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IRadialControllerButtonPressedEventArgs)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Input.RadialControllerButtonPressedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.RadialControllerButtonPressedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Input.RadialControllerButtonPressedEventArgs obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler; the resulting MarshalerArray
        /// must be ended with DisposeMarshalerArray once native code is done with it.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.RadialControllerButtonPressedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Input.RadialControllerButtonPressedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.RadialControllerButtonPressedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for RadialControllerButtonReleasedEventArgs, the last of the seven structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RadialControllerButtonReleasedEventArgs
    {
        /// <summary>
        /// Queries the wrapped object for the interface whose IID comes from the
        /// IRadialControllerButtonReleasedEventArgs helper type; a null argument returns null
        /// without creating any reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IRadialControllerButtonReleasedEventArgs)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Like every DisposeAbi here, this releases through MarshalInspectable&lt;object&gt;, so
        /// it pairs with FromManaged for this type and not with GetAbi.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
