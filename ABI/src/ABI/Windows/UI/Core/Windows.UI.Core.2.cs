/*
 * Converts VisibilityChangedEventArgs, WindowActivatedEventArgs and WindowSizeChangedEventArgs
 * between their projected managed form and native interface pointers. Each of the three stateless
 * structs offers the same hooks: create a marshaler, read its pointer, convert back with FromAbi,
 * repeat these over arrays, and release what was created. An outgoing conversion starts at
 * CreateMarshaler or FromManaged, which narrow the object to its own interface. Match it with the
 * dispose call for the same form. Null objects map to null marshalers or IntPtr.Zero rather than
 * raising errors.
 */
namespace ABI.Windows.UI.Core
{
    using static global::WinRT.ExceptionHelpers;

    /// <summary>
    /// These are the marshaling hooks for VisibilityChangedEventArgs, hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VisibilityChangedEventArgs
    {
        /// <summary>
        /// A null object returns null. Otherwise GetHelperType finds the helper for
        /// IVisibilityChangedEventArgs, GuidGenerator.GetIID reads its IID, and As narrows the
        /// inspectable reference to that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.VisibilityChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Core.VisibilityChangedEventArgs>.CreateMarshaler(obj, true) is { } objRef ? objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.IVisibilityChangedEventArgs)))) : null : null;
        /// <summary>
        /// GetAbi(null) returns IntPtr.Zero instead of dereferencing the marshaler.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Conversion back is left entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Core.VisibilityChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Core.VisibilityChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For example, FromManaged(null) returns IntPtr.Zero without creating a marshaler. A
        /// non-null object gets a new marshaler whose GetRef result is returned, to be released
        /// later with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Core.VisibilityChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Elements are marshaled one by one through CreateMarshaler, so a null entry produces a
        /// null marshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.VisibilityChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi above serves as the per-element converter.
        /// </summary>
        public static global::Windows.UI.Core.VisibilityChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Core.VisibilityChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.FromManagedArray(array, FromManaged);
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, which does not depend on the
        /// projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.VisibilityChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
namespace ABI.Windows.UI.Core
{
    using static global::WinRT.ExceptionHelpers;

    /// <summary>
    /// These hooks follow the same pattern as VisibilityChangedEventArgs, but for
    /// WindowActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WindowActivatedEventArgs
    {
        /// <summary>
        /// The reference is narrowed to IWindowActivatedEventArgs. Changing the typeof here changes
        /// which IID native callers receive. A null object or a missing reference gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.WindowActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Core.WindowActivatedEventArgs>.CreateMarshaler(obj, true) is { } objRef ? objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.IWindowActivatedEventArgs)))) : null : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Core.WindowActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Core.WindowActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise the result is GetRef on a new marshaler,
        /// paired with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Core.WindowActivatedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda routes each element through CreateMarshaler above, including null entries,
        /// which become null marshalers.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.WindowActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Core.WindowActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so {a, null} becomes {pointer for a,
        /// IntPtr.Zero}.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Core.WindowActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the marshalers that CreateMarshalerArray built.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged produced.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
namespace ABI.Windows.UI.Core
{
    using static global::WinRT.ExceptionHelpers;

    /// <summary>
    /// These hooks follow the same pattern again, for WindowSizeChangedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WindowSizeChangedEventArgs
    {
        /// <summary>
        /// The reference is narrowed to the IID of IWindowSizeChangedEventArgs. A null object or a
        /// missing reference yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.WindowSizeChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Core.WindowSizeChangedEventArgs>.CreateMarshaler(obj, true) is { } objRef ? objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.IWindowSizeChangedEventArgs)))) : null : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Core.WindowSizeChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Core.WindowSizeChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns GetRef on a new marshaler, or IntPtr.Zero for null. Release the result with
        /// DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Core.WindowSizeChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.WindowSizeChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Core.WindowSizeChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero in the native array because each element goes through
        /// FromManaged.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Core.WindowSizeChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and frees the per-element marshalers it made.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.WindowSizeChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array produced by FromManagedArray, through the shared
        /// MarshalInspectable&lt;object&gt; path.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
