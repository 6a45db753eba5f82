/*
 * Converts the auto-hide-scroll-bars-changed event args between the projected runtime class and
 * raw COM interface pointers, both singly and in arrays. CreateMarshaler wraps a managed instance
 * in an object reference that is queried for its default interface. GetAbi reads the pointer from
 * that reference, FromManaged creates one and returns a pointer from it, and FromAbi goes back to
 * the projected class. The array methods apply the single-item conversions to each element, and
 * each Dispose method releases what the matching create or from-managed call produced.
 */
namespace ABI.Windows.UI.ViewManagement
{
    using global::System;

    using global::System.Collections.Generic;

    using global::System.ComponentModel;

    using global::System.Runtime.InteropServices;

    using global::System.Threading.Tasks;

    using global::Windows.Foundation;

    using global::Windows.UI;

    using global::Windows.UI.Core;

    using global::Windows.UI.ViewManagement;

    using global::WinRT;

    using global::WinRT.Interop;

    /// <summary>
    /// ABI implementation type for projecting <see cref="global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs"/>.
    /// </summary>
    /// <remarks>
    /// This type is is typically used when consuming a Windows Runtime API that returns the projected type.
    /// The CsWinRT <see href="https://github.com/microsoft/CsWinRT/blob/master/docs/authoring.md#actual-implementation-type">authoring scenario</see> may also interact with this type.
    /// It is typically used with the <see cref="global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs"/> type when
    /// returning the type as an <c>IInspectable</c> from a COM interface method or WinRT ABI method, or
    /// when returning a collection of <see cref="global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs"/> types.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UISettingsAutoHideScrollBarsChangedEventArgs
    {
        /// <summary>
        /// A null instance yields a null reference. Otherwise the instance is marshaled as an
        /// inspectable object, then queried for the IID computed from the helper type of the
        /// default interface, so native code receives that interface and not plain IInspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>.CreateMarshaler(obj, noInterop: true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.ViewManagement.IUISettingsAutoHideScrollBarsChangedEventArgs).GetHelperType()));

        /// <summary>
        /// Only reads the pointer held by a marshaler that already exists; a null marshaler gives a
        /// zero pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Hands the native pointer to the projected class's own FromAbi, which returns the managed
        /// instance.
        /// </summary>
        public static global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Creates a new marshaler and returns the pointer from its GetRef, rather than reading
        /// from a marshaler the caller keeps as GetAbi does; null gives a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Every element goes through CreateMarshaler, so array entries receive the same
        /// default-interface query as single values.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is the element converter, so each native pointer is turned into the projected
        /// class the same way as a single value.
        /// </summary>
        public static global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so entries are pointers from GetRef, and a null
        /// element becomes a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the untyped object helper for release; pair it with CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a native pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a boxed native array such as one produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
