/*
 * Converts the animations-enabled-changed event args between the projected runtime class and raw
 * COM interface pointers, both singly and in arrays. CreateMarshaler wraps a managed instance in
 * an object reference that is queried for its default interface. GetAbi reads the pointer from
 * that reference, FromManaged creates one and returns a pointer from it, and FromAbi goes back to
 * the projected class. The array methods reuse the single-item conversions for each element. Each
 * Dispose method releases what the matching create or from-managed call produced.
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
    /// ABI implementation type for projecting <see cref="global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs"/>.
    /// </summary>
    /// <remarks>
    /// This type is is typically used when consuming a Windows Runtime API that returns the projected type.
    /// The CsWinRT <see href="https://github.com/microsoft/CsWinRT/blob/master/docs/authoring.md#actual-implementation-type">authoring scenario</see> may also interact with this type.
    /// It is typically used with the <see cref="global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs"/> type when
    /// returning the type as an <c>IInspectable</c> from a COM interface method or WinRT ABI method, or
    /// when returning a collection of <see cref="global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs"/> types.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UISettingsAnimationsEnabledChangedEventArgs
    {
        /// <summary>
        /// A null instance yields a null reference. Otherwise the instance is marshaled as an
        /// inspectable object and then queried for the IID that the GUID generator derives from the
        /// helper type of the default interface, so the native side receives that interface rather
        /// than plain IInspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>.CreateMarshaler(obj, noInterop: true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.ViewManagement.IUISettingsAnimationsEnabledChangedEventArgs).GetHelperType()));

        /// <summary>
        /// Reads the native pointer already held by an existing marshaler without creating anything
        /// new; a null marshaler maps to a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's own FromAbi to turn the native pointer into a managed
        /// instance.
        /// </summary>
        public static global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Unlike GetAbi, this builds a fresh marshaler and returns the pointer from its GetRef
        /// instead of reading one from a marshaler the caller keeps; a null instance gives a zero
        /// pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is marshaled through CreateMarshaler, so every entry gets the same
        /// default-interface query as a single value.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Passes FromAbi as the element converter, so each native pointer becomes the projected
        /// class exactly as a single value would.
        /// </summary>
        public static global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Uses FromManaged for each element, so each entry in the native array comes from GetRef,
        /// and FromManaged maps a null element to a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through the untyped object helper and pairs with CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>.DisposeMarshalerArray(array);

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
