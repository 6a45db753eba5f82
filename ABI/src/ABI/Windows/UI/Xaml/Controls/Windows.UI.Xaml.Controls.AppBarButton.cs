/*
 * Six static-only structs, one per projected XAML class, convert between managed projected objects
 * and the native interface pointers passed across the Windows Runtime boundary. Every struct
 * repeats the same pattern. CreateMarshaler wraps a managed object in an object reference for the
 * class's default interface, GetAbi reads the raw pointer from it, and DisposeMarshaler releases
 * it. FromManaged returns a raw pointer in one step, and FromAbi goes the other way by delegating
 * to the projected class. The array methods reuse the per-element methods through lambdas, so one
 * null rule covers single values and array elements; no struct holds any state.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides the struct from IntelliSense. It has no fields, so an instance carries
    /// nothing and it serves only as a holder for static marshaling functions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppBarButton
    {
        /// <summary>
        /// A null input yields a null reference rather than throwing. Otherwise the object is
        /// wrapped as an inspectable and then passed through As with the IID taken from the helper
        /// type of IAppBarButton. The pointer later read from this reference is therefore the
        /// IAppBarButton interface, not the plain inspectable one.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.AppBarButton obj) => (obj is not null)? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AppBarButton>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton)))) : default;

        /// <summary>
        /// Returns zero for a null reference, so a marshaler that CreateMarshaler built from null
        /// passes a null pointer instead of failing. All six structs call this helper over object,
        /// so the element type plays no part in reading the pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Conversion back to managed is left entirely to the projected class's own static FromAbi,
        /// and this wrapper adds no null check of its own.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.AppBarButton FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.AppBarButton.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer. For a non-null object, CreateMarshaler runs first and
        /// GetRef is then called on its result, so the pointer refers to the same default
        /// interface. Only the pointer reaches the caller, not the object reference.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.AppBarButton obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler via the lambda, so a null element gets a null
        /// reference just as a single value does. The returned MarshalerArray is the value that
        /// DisposeMarshalerArray accepts.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.AppBarButton[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads a length and data pointer pair from a boxed array marshaler. Because box is typed
        /// as object, the compiler cannot check that it came from CreateMarshalerArray.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarButton>.GetAbiArray(box);

        /// <summary>
        /// Passes this struct's FromAbi as the element converter, so each element is rebuilt
        /// through the projected class exactly as a single pointer would be.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.AppBarButton[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarButton>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Builds the native array by sending each element through FromManaged. A null element
        /// therefore becomes a zero pointer, and a non-null one gets its own default-interface
        /// pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.AppBarButton[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarButton>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler. Like GetAbi, it is instantiated over
        /// object rather than the projected type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Takes the MarshalerArray produced by CreateMarshalerArray, the one array value here that
        /// is typed rather than boxed.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarButton>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarButton>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single raw pointer, such as one returned by FromManaged. The generic argument
        /// is object in all six structs.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Boxed-array counterpart of DisposeAbi. It goes through the inspectable helper over
        /// object, unlike the element-typed interface helper that the other array methods use.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same members and null rules as the AppBarButton struct; only the projected class and the
    /// IAppBarElementContainer interface used for the IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppBarElementContainer
    {
        /// <summary>
        /// The IID is worked out on each call from the helper type of IAppBarElementContainer.
        /// Changing the interface named here changes the pointer handed out by FromManaged and
        /// CreateMarshalerArray too, since both are built on this method.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.AppBarElementContainer obj) => (obj is not null)? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AppBarElementContainer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAppBarElementContainer)))) : default;

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.AppBarElementContainer FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.AppBarElementContainer.FromAbi(thisPtr);

        /// <summary>
        /// The null check here runs before CreateMarshaler is called. GetRef is never reached with
        /// the null reference CreateMarshaler would return for null.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.AppBarElementContainer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarElementContainer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.AppBarElementContainer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarElementContainer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarElementContainer>.GetAbiArray(box);

        /// <summary>
        /// Array elements come back through the projected AppBarElementContainer.FromAbi passed as
        /// a method group, the same path as a lone pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.AppBarElementContainer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarElementContainer>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.AppBarElementContainer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarElementContainer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarElementContainer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarElementContainer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Mirrors the structs above member for member, keyed to AppBarSeparator and its
    /// IAppBarSeparator interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppBarSeparator
    {
        /// <summary>
        /// A null separator gives a null reference. A non-null one is wrapped as an inspectable and
        /// then queried for the IAppBarSeparator IID, so callers receive that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.AppBarSeparator obj) => (obj is not null)? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AppBarSeparator>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAppBarSeparator)))) : default;

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.AppBarSeparator FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.AppBarSeparator.FromAbi(thisPtr);

        /// <summary>
        /// Order matters: CreateMarshaler must produce the interface reference before GetRef can
        /// take a pointer from it. Null skips both steps and returns zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.AppBarSeparator obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarSeparator>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.AppBarSeparator[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarSeparator>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarSeparator>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.AppBarSeparator[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarSeparator>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element is marshaled independently through FromManaged, so a mix of null and
        /// non-null separators yields a mix of zero and interface pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.AppBarSeparator[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarSeparator>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarSeparator>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarSeparator>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for AppBarToggleButton, with the same layout as the preceding structs and
    /// the IAppBarToggleButton interface supplying the IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppBarToggleButton
    {
        /// <summary>
        /// Same two-stage wrap as the other structs: first an inspectable marshaler over the toggle
        /// button, then As with the IAppBarToggleButton IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.AppBarToggleButton obj) => (obj is not null)? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AppBarToggleButton>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton)))) : default;

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.AppBarToggleButton FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.AppBarToggleButton.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.UI.Xaml.Controls.AppBarToggleButton obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarToggleButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.AppBarToggleButton[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarToggleButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarToggleButton>.GetAbiArray(box);

        /// <summary>
        /// The element converter is this struct's FromAbi, which forwards to
        /// AppBarToggleButton.FromAbi, so array and single-value conversions cannot drift apart.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.AppBarToggleButton[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarToggleButton>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.AppBarToggleButton[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarToggleButton>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Pairs with CreateMarshalerArray above; the MarshalerArray type ties the two together at
        /// compile time.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarToggleButton>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AppBarToggleButton>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for AutoSuggestBox, keyed to the IAutoSuggestBox interface and otherwise
    /// identical to the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AutoSuggestBox
    {
        /// <summary>
        /// Null gives a null reference. Otherwise the pointer ends up being the IAutoSuggestBox
        /// interface, found through the IID of that interface's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.AutoSuggestBox obj) => (obj is not null)? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AutoSuggestBox>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox)))) : default;

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.AutoSuggestBox FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.AutoSuggestBox.FromAbi(thisPtr);

        /// <summary>
        /// Returns zero for null. Otherwise it builds a marshaler and returns GetRef on it, the
        /// same two steps as in every other struct here.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.AutoSuggestBox obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBox>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.AutoSuggestBox[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBox>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBox>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.AutoSuggestBox[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBox>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Turns a managed AutoSuggestBox array into a length and data pointer pair by applying
        /// FromManaged to each element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.AutoSuggestBox[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBox>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBox>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBox>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The same marshaling pattern applied to an event-arguments class rather than a control, using
    /// the IAutoSuggestBoxQuerySubmittedEventArgs interface for the IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AutoSuggestBoxQuerySubmittedEventArgs
    {
        /// <summary>
        /// Even for an event-arguments object, a null input gives a null reference. A non-null one
        /// is wrapped as an inspectable and then queried for the
        /// IAutoSuggestBoxQuerySubmittedEventArgs IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs obj) => (obj is not null)? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBoxQuerySubmittedEventArgs)))) : default;

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards the pointer to the projected event-arguments class's own FromAbi, with no extra
        /// handling in this struct.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// The last release helper in the set, again over object; the boxed array it takes has the
        /// same object typing as GetAbiArray's input.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
