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
    /// ABI implementation type for projecting <see cref="global::Windows.UI.ViewManagement.InputPane"/>.
    /// </summary>
    /// <remarks>
    /// This type is is typically used when consuming a Windows Runtime API that returns the projected type.
    /// The CsWinRT <see href="https://github.com/microsoft/CsWinRT/blob/master/docs/authoring.md#actual-implementation-type">authoring scenario</see> may also interact with this type.
    /// It is typically used with the <see cref="global::Windows.UI.ViewManagement.InputPane"/> type when
    /// returning the type as an <c>IInspectable</c> from a COM interface method or WinRT ABI method, or
    /// when returning a collection of <see cref="global::Windows.UI.ViewManagement.InputPane"/> types.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct InputPane
    {
        /// <summary>
        /// A null object gives a null marshaler. Otherwise the object is wrapped and narrowed to
        /// the IInputPane interface, which is what native code receives. Release the result with
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.InputPane obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.ViewManagement.InputPane>.CreateMarshaler(obj, noInterop: true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.ViewManagement.IInputPane).GetHelperType()));

        /// <summary>
        /// A null marshaler maps to IntPtr.Zero without touching native code.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.ViewManagement.InputPane FromAbi(IntPtr thisPtr) => global::Windows.UI.ViewManagement.InputPane.FromAbi(thisPtr);

        /// <summary>
        /// The returned pointer holds its own reference, which the receiver owns and frees with
        /// DisposeAbi. Null yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.ViewManagement.InputPane obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries stay null. Free the result
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.InputPane[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.GetAbiArray(box);

        public static global::Windows.UI.ViewManagement.InputPane[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Returns the element count and a native buffer. Each entry carries its own reference,
        /// released through DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.InputPane[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a reference handed out by FromManaged. Do not call it on a pointer from GetAbi,
        /// which adds no reference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
