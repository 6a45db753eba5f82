/*
 * Converts seven projected XAML control and event-argument classes between managed objects and the
 * raw COM interface pointers passed across the Windows Runtime boundary. Each struct has no fields
 * and forwards every call to the shared WinRT marshaling helpers. The structs differ only in the
 * class they handle and the interface whose IID they request. Outgoing objects go through
 * CreateMarshaler or FromManaged, with GetAbi reading the pointer held by a marshaler. Incoming
 * pointers come back through FromAbi, the array methods apply the single-object methods to each
 * element, and the Dispose methods release the marshalers, pointers and arrays.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// EditorBrowsable Never keeps this helper out of IntelliSense listings, but the struct stays
    /// public and can still be called by name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GridViewItem
    {
        /// <summary>
        /// Null yields a null reference, not a marshaler. Otherwise the object is wrapped as an
        /// inspectable, and the reference is queried for the IID of the IGridViewItem helper type.
        /// The pointer the result holds is therefore for that interface, not for a bare IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.GridViewItem obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.GridViewItem>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IGridViewItem))));
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so GetAbi(CreateMarshaler(null)) gives a zero
        /// pointer without calling the helper. The helper is instantiated over object, so every
        /// struct in this file runs this same code path.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own static FromAbi, so handling of a zero pointer is
        /// whatever that method does.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.GridViewItem FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.GridViewItem.FromAbi(thisPtr);
        /// <summary>
        /// Null gives default, which is IntPtr.Zero. For a real object, CreateMarshaler builds the
        /// marshaler and GetRef takes a pointer from it, so the result is for the IGridViewItem
        /// interface chosen there.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.GridViewItem obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda passes each array element through CreateMarshaler, so a null element gets a
        /// null entry while the others are wrapped. The returned MarshalerArray is the value
        /// DisposeMarshalerArray takes.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridViewItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.GridViewItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridViewItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Only the helper's generic argument ties this method to GridViewItem. The box is passed
        /// through untouched, and an int together with a native pointer comes back.
        /// </summary>
        public unsafe static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridViewItem>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each native pointer in the boxed array is turned
        /// back into a GridViewItem by the projected class's factory.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.GridViewItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridViewItem>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike CreateMarshalerArray, each element goes through FromManaged and becomes a raw
        /// pointer. For an array of [item, null], the lambda runs twice and the second slot becomes
        /// IntPtr.Zero.
        /// </summary>
        public unsafe static global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.UI.Xaml.Controls.GridViewItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridViewItem>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt;, so releasing a marshaler does not depend
        /// on which projected class produced it.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the MarshalerArray through the same generic helper type that
        /// CreateMarshalerArray used to build it.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridViewItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GridViewItem>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single native pointer, such as one produced by FromManaged. Like
        /// DisposeMarshaler, it goes through the object instantiation rather than GridViewItem.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Disposes a boxed array through MarshalInspectable&lt;object&gt;, so the element type
        /// plays no part in the release.
        /// </summary>
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Follows the same pattern as the struct above for GroupItem. Only the generic arguments and
    /// the requested interface change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GroupItem
    {
        /// <summary>
        /// The IID comes from the helper type of IGroupItem. A null GroupItem short-circuits to
        /// null before any helper or GUID lookup runs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.GroupItem obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.GroupItem>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IGroupItem))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.GroupItem FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.GroupItem.FromAbi(thisPtr);
        /// <summary>
        /// Reuses CreateMarshaler, so the interface chosen there also decides which pointer GetRef
        /// returns here.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.GroupItem obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.GroupItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupItem>.GetAbiArray(box);
        /// <summary>
        /// Converts each slot with GroupItem.FromAbi through the local FromAbi wrapper defined
        /// above.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.GroupItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupItem>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero through FromManaged's null check, so the native array
        /// can hold zero slots alongside live pointers.
        /// </summary>
        public unsafe static global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.UI.Xaml.Controls.GroupItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Element type never enters array disposal, so this body is identical across every struct
        /// in the file.
        /// </summary>
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Handles GroupStyle with the same forwarding shape. The struct holds no state between calls,
    /// so the methods can be called in any order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GroupStyle
    {
        /// <summary>
        /// The IGroupStyle IID is looked up on every call through GetHelperType and
        /// GuidGenerator.GetIID. This struct stores none of it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.GroupStyle obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.GroupStyle>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IGroupStyle))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.GroupStyle FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.GroupStyle.FromAbi(thisPtr);
        /// <summary>
        /// An object passed here goes through the same IGroupStyle query as CreateMarshaler,
        /// because it calls that method rather than repeating the lookup.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.GroupStyle obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// MarshalerArray is nested in the GroupStyle instantiation of the helper, so its type must
        /// match the one DisposeMarshalerArray expects.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupStyle>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.GroupStyle[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupStyle>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupStyle>.GetAbiArray(box);
        public unsafe static global::Windows.UI.Xaml.Controls.GroupStyle[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupStyle>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// For an empty array, the lambda never runs and no GroupStyle marshaler is created.
        /// </summary>
        public unsafe static global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.UI.Xaml.Controls.GroupStyle[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupStyle>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupStyle>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupStyle>.DisposeMarshalerArray(array);
        /// <summary>
        /// Accepts any native pointer, because the object instantiation is used here rather than
        /// GroupStyle.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Handles GroupStyleSelector. The calls are the same as the structs above, with the selector
    /// class and IGroupStyleSelector substituted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GroupStyleSelector
    {
        /// <summary>
        /// The selector is marshaled as an inspectable and queried for the IID derived from
        /// IGroupStyleSelector's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.GroupStyleSelector obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.GroupStyleSelector>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IGroupStyleSelector))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.GroupStyleSelector FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.GroupStyleSelector.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero, while a live selector gets its pointer from the marshaler that
        /// CreateMarshaler builds.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.GroupStyleSelector obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupStyleSelector>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.GroupStyleSelector[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupStyleSelector>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupStyleSelector>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is converted by GroupStyleSelector.FromAbi.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.GroupStyleSelector[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupStyleSelector>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged runs once per element, so a five-element array builds five marshalers, one
        /// for each non-null entry.
        /// </summary>
        public unsafe static global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.UI.Xaml.Controls.GroupStyleSelector[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupStyleSelector>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the same object-typed disposal as the structs above, without reference to the
        /// selector type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupStyleSelector>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.GroupStyleSelector>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshals the handwriting-panel closed event-argument class the same way as the control types
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HandwritingPanelClosedEventArgs
    {
        /// <summary>
        /// The requested interface is IHandwritingPanelClosedEventArgs, found through its helper
        /// type. A null argument returns null immediately.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IHandwritingPanelClosedEventArgs))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Incoming event-argument pointers are rebuilt by the projected class's static FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument yields default, so the native side receives IntPtr.Zero rather than a
        /// marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each pointer in the boxed array back into an event-argument object.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda forwards each element to FromManaged, so the null handling and interface
        /// choice match the single-object case.
        /// </summary>
        public unsafe static global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one native pointer through MarshalInspectable&lt;object&gt;, like the matching
        /// methods above.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshals the handwriting-panel opened event-argument class. It mirrors the closed-event
    /// struct, with its own interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HandwritingPanelOpenedEventArgs
    {
        /// <summary>
        /// The IID comes from IHandwritingPanelOpenedEventArgs's helper type. The returned
        /// reference exposes that interface, not the closed-event one.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IHandwritingPanelOpenedEventArgs))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Depends on CreateMarshaler above, so any change to the interface lookup there changes
        /// the pointer produced here.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// A null element gets a null entry, because CreateMarshaler returns null for it before the
        /// helper is reached.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs>.GetAbiArray(box);
        public unsafe static global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces raw pointers by calling FromManaged on each element, as opposed to the
        /// marshaler objects from CreateMarshalerArray.
        /// </summary>
        public unsafe static global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Boxed-array disposal uses the object instantiation, as in every struct of this file.
        /// </summary>
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshals HandwritingView, the last of the seven projected classes in the file, through the
    /// same set of forwarding methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HandwritingView
    {
        /// <summary>
        /// A HandwritingView is wrapped as an inspectable and then queried for the IID of
        /// IHandwritingView's helper type. Null skips both steps.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.HandwritingView obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.HandwritingView>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IHandwritingView))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.HandwritingView FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.HandwritingView.FromAbi(thisPtr);
        /// <summary>
        /// GetRef reads the pointer from the marshaler that CreateMarshaler just built. A null view
        /// never reaches that call and yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.HandwritingView obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one HandwritingView marshaler per element, with null elements left as null
        /// entries.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.HandwritingView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingView>.GetAbiArray(box);
        /// <summary>
        /// HandwritingView.FromAbi, reached through the local FromAbi, turns each native pointer
        /// back into a view object.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.HandwritingView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingView>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// For [view, null], the lambda yields the view's interface pointer followed by
        /// IntPtr.Zero.
        /// </summary>
        public unsafe static global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.UI.Xaml.Controls.HandwritingView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingView>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler through the object instantiation, so the view type does not affect
        /// disposal.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.HandwritingView>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single native pointer, such as one produced by FromManaged for a
        /// HandwritingView.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed array through MarshalInspectable&lt;object&gt;, with the same body as
        /// the other six structs.
        /// </summary>
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
