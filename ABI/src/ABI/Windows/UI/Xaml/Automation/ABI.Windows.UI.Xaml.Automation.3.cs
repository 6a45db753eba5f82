/*
 * Gives six projected automation identifier classes a static set of marshaling helpers that
 * convert instances to and from raw interface pointers, one at a time or in arrays. All six
 * structs have the same shape and differ only in the class they convert and the interface whose
 * IID they request. For a single value, CreateMarshaler builds an object reference, GetAbi reads
 * its pointer and DisposeMarshaler releases it; FromManaged goes straight to a pointer. The array
 * methods hand the per-element converters defined here to the library's generic array helper, so
 * each element is converted exactly as a single value would be. Turning a pointer back into an
 * object is left to each projected class's own FromAbi.
 */
namespace ABI.Windows.UI.Xaml.Automation
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// The EditorBrowsable attribute hides this struct from editor completion. It has no instance
    /// state and serves only as a named holder of static converters for TablePatternIdentifiers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TablePatternIdentifiers
    {
        /// <summary>
        /// A null object gives a null reference, and no marshaler is built. Otherwise the object is
        /// wrapped as an inspectable, with true as the second argument. As then re-queries it for
        /// the IID that GuidGenerator derives from the helper type of ITablePatternIdentifiers, so
        /// the returned reference is typed to that interface's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.TablePatternIdentifiers obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.TablePatternIdentifiers>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.ITablePatternIdentifiers)))) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero, which matches CreateMarshaler's null-in, null-out
        /// rule: a null object crosses the boundary as a zero pointer. A non-null reference is read
        /// through the object-typed helper, not one specific to this class.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? ((global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value))) : global :: System.IntPtr.Zero;
        /// <summary>
        /// The conversion from pointer back to object is delegated entirely to the projected
        /// class's static FromAbi, and that includes whatever it does when given IntPtr.Zero.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.TablePatternIdentifiers FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.TablePatternIdentifiers.FromAbi(thisPtr);
        /// <summary>
        /// This returns the pointer from GetRef on a freshly built marshaler, whereas GetAbi reads
        /// one from a reference the caller already holds. A null object returns IntPtr.Zero without
        /// building a marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.TablePatternIdentifiers obj) => (obj != null) ? ((CreateMarshaler(obj).GetRef())) : global :: System.IntPtr.Zero;
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so a null element's converter
        /// yields a null reference instead of reaching the wrapping call.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TablePatternIdentifiers>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.TablePatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TablePatternIdentifiers>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is taken as a plain object and forwarded unchanged. The length and data pair
        /// comes entirely from the generic helper for this class.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TablePatternIdentifiers>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each pointer in the box is turned back into an
        /// object exactly as the single-value FromAbi would do it.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.TablePatternIdentifiers[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TablePatternIdentifiers>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a non-null element becomes the GetRef pointer
        /// of its own new marshaler and a null element becomes IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.TablePatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TablePatternIdentifiers>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The release goes through the object-typed inspectable helper rather than one typed to
        /// this class. Only the reference is needed to dispose it.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Unlike the other dispose methods, this one stays on the helper typed to this class,
        /// because its parameter is the MarshalerArray nested in that helper's type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TablePatternIdentifiers>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TablePatternIdentifiers>.DisposeMarshalerArray(array);
        /// <summary>
        /// The method takes only a raw pointer, so it releases through MarshalInspectable of object
        /// with nothing specific to this class.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Like DisposeAbi, this releases a box without using the class type, through the
        /// object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// This is the same static converter set as above, here for TogglePatternIdentifiers. None of
    /// the six structs calls another, so a change to the conversion rules has to be repeated in
    /// each.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TogglePatternIdentifiers
    {
        /// <summary>
        /// The IID comes from the helper type of ITogglePatternIdentifiers. Naming a different
        /// interface here would type the returned reference to a different IID while the rest of
        /// the struct stayed the same.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.TogglePatternIdentifiers obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.TogglePatternIdentifiers>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.ITogglePatternIdentifiers)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? ((global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value))) : global :: System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Automation.TogglePatternIdentifiers FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.TogglePatternIdentifiers.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null toggle identifiers object returns IntPtr.Zero at once. A non-null one
        /// goes through CreateMarshaler first, so the pointer from GetRef belongs to a reference
        /// requested for the ITogglePatternIdentifiers IID.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.TogglePatternIdentifiers obj) => (obj != null) ? ((CreateMarshaler(obj).GetRef())) : global :: System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TogglePatternIdentifiers>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.TogglePatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TogglePatternIdentifiers>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TogglePatternIdentifiers>.GetAbiArray(box);
        /// <summary>
        /// Each element is converted by this struct's FromAbi, which hands the pointer to the
        /// projected TogglePatternIdentifiers class.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.TogglePatternIdentifiers[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TogglePatternIdentifiers>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.TogglePatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TogglePatternIdentifiers>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TogglePatternIdentifiers>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TogglePatternIdentifiers>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// These are the converters for TransformPattern2Identifiers, kept separate from the
    /// TransformPatternIdentifiers struct below; each of the two requests its own interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TransformPattern2Identifiers
    {
        /// <summary>
        /// The IID is computed on each non-null call from the helper type of
        /// ITransformPattern2Identifiers; nothing in this struct stores it between calls.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.TransformPattern2Identifiers obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.TransformPattern2Identifiers>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.ITransformPattern2Identifiers)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? ((global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value))) : global :: System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Automation.TransformPattern2Identifiers FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.TransformPattern2Identifiers.FromAbi(thisPtr);
        /// <summary>
        /// A null object returns IntPtr.Zero. Otherwise the pointer comes from GetRef on the
        /// reference built by this struct's CreateMarshaler, not from a shared marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.TransformPattern2Identifiers obj) => (obj != null) ? ((CreateMarshaler(obj).GetRef())) : global :: System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TransformPattern2Identifiers>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.TransformPattern2Identifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TransformPattern2Identifiers>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TransformPattern2Identifiers>.GetAbiArray(box);
        /// <summary>
        /// Element conversion reuses this struct's FromAbi, which delegates to the projected
        /// TransformPattern2Identifiers class.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.TransformPattern2Identifiers[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TransformPattern2Identifiers>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.TransformPattern2Identifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TransformPattern2Identifiers>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This is the only dispose method here that is tied to TransformPattern2Identifiers,
        /// because its MarshalerArray type is nested in the helper for that class.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TransformPattern2Identifiers>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TransformPattern2Identifiers>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// These are the converters for TransformPatternIdentifiers, the class without the 2 suffix.
    /// They follow the same null rules as every struct in this namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TransformPatternIdentifiers
    {
        /// <summary>
        /// The query uses the IID from ITransformPatternIdentifiers. Swapping in the interface of
        /// the struct above would give references typed to the other pattern.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.TransformPatternIdentifiers obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.TransformPatternIdentifiers>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.ITransformPatternIdentifiers)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? ((global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value))) : global :: System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Automation.TransformPatternIdentifiers FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.TransformPatternIdentifiers.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.TransformPatternIdentifiers obj) => (obj != null) ? ((CreateMarshaler(obj).GetRef())) : global :: System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TransformPatternIdentifiers>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.TransformPatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TransformPatternIdentifiers>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is forwarded untouched. Any length and data checks belong to the generic helper
        /// for TransformPatternIdentifiers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TransformPatternIdentifiers>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Automation.TransformPatternIdentifiers[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TransformPatternIdentifiers>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Example: an array holding one object and one null produces two entries, the first a
        /// GetRef pointer and the second IntPtr.Zero, both converted by FromManaged.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.TransformPatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TransformPatternIdentifiers>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TransformPatternIdentifiers>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TransformPatternIdentifiers>.DisposeMarshalerArray(array);
        /// <summary>
        /// The pointer is released through MarshalInspectable of object, the same path DisposeAbi
        /// takes in every struct here.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// These are the converters for ValuePatternIdentifiers, built like those for the table and
    /// toggle classes above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ValuePatternIdentifiers
    {
        /// <summary>
        /// The IID is derived from the helper type of IValuePatternIdentifiers, and a null object
        /// short-circuits to a null reference before that lookup runs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.ValuePatternIdentifiers obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.ValuePatternIdentifiers>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.IValuePatternIdentifiers)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? ((global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value))) : global :: System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Automation.ValuePatternIdentifiers FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.ValuePatternIdentifiers.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero. A non-null object has CreateMarshaler run on it, and
        /// GetRef is called on the result.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.ValuePatternIdentifiers obj) => (obj != null) ? ((CreateMarshaler(obj).GetRef())) : global :: System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.ValuePatternIdentifiers>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.ValuePatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.ValuePatternIdentifiers>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.ValuePatternIdentifiers>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Automation.ValuePatternIdentifiers[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.ValuePatternIdentifiers>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The per-element lambda calls this struct's FromManaged, so null elements become zero
        /// pointers in the produced data.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.ValuePatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.ValuePatternIdentifiers>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposing a marshaler array goes through the helper typed to ValuePatternIdentifiers,
        /// matching the helper that CreateMarshalerArray used to build it.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.ValuePatternIdentifiers>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.ValuePatternIdentifiers>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// These are the converters for WindowPatternIdentifiers, the last of the six identical
    /// converter sets in this namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WindowPatternIdentifiers
    {
        /// <summary>
        /// The query uses the IID from the helper type of IWindowPatternIdentifiers. A null object
        /// skips both the wrapping and the query.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.WindowPatternIdentifiers obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.WindowPatternIdentifiers>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.IWindowPatternIdentifiers)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value != null) ? ((global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value))) : global :: System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Automation.WindowPatternIdentifiers FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.WindowPatternIdentifiers.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.WindowPatternIdentifiers obj) => (obj != null) ? ((CreateMarshaler(obj).GetRef())) : global :: System.IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler is applied to each element, so the array helper receives null for null
        /// elements and an interface-typed reference for the rest.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.WindowPatternIdentifiers>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.WindowPatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.WindowPatternIdentifiers>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.WindowPatternIdentifiers>.GetAbiArray(box);
        /// <summary>
        /// The pointers in the box are turned back into objects with FromAbi, which delegates to
        /// the projected WindowPatternIdentifiers class.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.WindowPatternIdentifiers[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.WindowPatternIdentifiers>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.WindowPatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.WindowPatternIdentifiers>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.WindowPatternIdentifiers>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.WindowPatternIdentifiers>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The box is released through the object-typed inspectable helper, the same as
        /// DisposeAbiArray in every other struct here.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
