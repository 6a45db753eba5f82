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
    /// ABI implementation type for projecting <see cref="global::Windows.UI.ViewManagement.UISettings"/>.
    /// </summary>
    /// <remarks>
    /// This type is is typically used when consuming a Windows Runtime API that returns the projected type.
    /// The CsWinRT <see href="https://github.com/microsoft/CsWinRT/blob/master/docs/authoring.md#actual-implementation-type">authoring scenario</see> may also interact with this type.
    /// It is typically used with the <see cref="global::Windows.UI.ViewManagement.UISettings"/> type when
    /// returning the type as an <c>IInspectable</c> from a COM interface method or WinRT ABI method, or
    /// when returning a collection of <see cref="global::Windows.UI.ViewManagement.UISettings"/> types.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UISettings
    {
        /// <summary>
        /// Null maps to null. Otherwise the object is wrapped and queried for IUISettings, so the
        /// native side receives that interface rather than a bare IInspectable. Dispose the
        /// marshaler once the call completes.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.UISettings obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.ViewManagement.UISettings>.CreateMarshaler(obj, noInterop: true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.ViewManagement.IUISettings).GetHelperType()));

        /// <summary>
        /// No reference is added here, so the marshaler must outlive any use of the returned
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.ViewManagement.UISettings FromAbi(IntPtr thisPtr) => global::Windows.UI.ViewManagement.UISettings.FromAbi(thisPtr);

        /// <summary>
        /// Returns an owned reference, or IntPtr.Zero for null. Whoever receives it must release it
        /// through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.ViewManagement.UISettings obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each entry reuses CreateMarshaler, so null items are preserved. Clean up with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.UISettings[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.GetAbiArray(box);

        public static global::Windows.UI.ViewManagement.UISettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each entry in the buffer carries its own reference. Release the whole array with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.UISettings[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
