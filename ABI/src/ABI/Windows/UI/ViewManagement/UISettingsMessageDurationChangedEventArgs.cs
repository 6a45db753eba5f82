/*
 * Converts the message-duration-changed event args between the projected runtime class and raw COM
 * interface pointers, both singly and in arrays. CreateMarshaler wraps a managed instance in an
 * object reference that is queried for its default interface. GetAbi reads the pointer from that
 * reference, FromManaged creates one and returns a pointer from it, and FromAbi goes back to the
 * projected class. The array methods reuse the single-item conversions for each element, and each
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
    /// ABI implementation type for projecting <see cref="global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs"/>.
    /// </summary>
    /// <remarks>
    /// This type is is typically used when consuming a Windows Runtime API that returns the projected type.
    /// The CsWinRT <see href="https://github.com/microsoft/CsWinRT/blob/master/docs/authoring.md#actual-implementation-type">authoring scenario</see> may also interact with this type.
    /// It is typically used with the <see cref="global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs"/> type when
    /// returning the type as an <c>IInspectable</c> from a COM interface method or WinRT ABI method, or
    /// when returning a collection of <see cref="global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs"/> types.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UISettingsMessageDurationChangedEventArgs
    {
        /// <summary>
        /// A null instance yields a null reference. Otherwise the instance is marshaled as
        /// inspectable and queried for the IID derived from the default interface's helper type, so
        /// the native side gets that specific interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>.CreateMarshaler(obj, noInterop: true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.ViewManagement.IUISettingsMessageDurationChangedEventArgs).GetHelperType()));

        /// <summary>
        /// Reads the pointer from an existing marshaler without creating a new one; a null
        /// marshaler maps to a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's own FromAbi to produce the managed instance from the
        /// native pointer.
        /// </summary>
        public static global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Builds a fresh marshaler and returns the pointer from its GetRef, unlike GetAbi, which
        /// reads from a marshaler the caller holds; null maps to a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is wrapped by CreateMarshaler, so array entries get the same
        /// default-interface query as single values.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Uses FromAbi for each element, matching the single-value conversion.
        /// </summary>
        public static global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManaged converts each element, so entries are pointers from GetRef, and a null
        /// element becomes a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through the untyped object helper and pairs with CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>.DisposeMarshalerArray(array);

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
