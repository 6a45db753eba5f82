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
    /// ABI implementation type for projecting <see cref="global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs"/>.
    /// </summary>
    /// <remarks>
    /// This type is is typically used when consuming a Windows Runtime API that returns the projected type.
    /// The CsWinRT <see href="https://github.com/microsoft/CsWinRT/blob/master/docs/authoring.md#actual-implementation-type">authoring scenario</see> may also interact with this type.
    /// It is typically used with the <see cref="global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs"/> type when
    /// returning the type as an <c>IInspectable</c> from a COM interface method or WinRT ABI method, or
    /// when returning a collection of <see cref="global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs"/> types.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct InputPaneVisibilityEventArgs
    {
        /// <summary>
        /// Null in gives null out. The wrapper is narrowed to the IInputPaneVisibilityEventArgs
        /// interface, so native code never sees a different default interface. The caller owns the
        /// marshaler and disposes it with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.CreateMarshaler(obj, noInterop: true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.ViewManagement.IInputPaneVisibilityEventArgs).GetHelperType()));

        /// <summary>
        /// Borrows the pointer from a live marshaler without adding a reference. It stays valid
        /// only while that marshaler is undisposed.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Hands out a new owned reference, with IntPtr.Zero for null. Pair it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Marshals element by element through CreateMarshaler. Pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each element is converted with FromAbi.
        /// </summary>
        public static global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Gives a length and buffer pair. Every non-null entry owns a reference until
        /// DisposeAbiArray runs.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Balances one FromManaged call.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
