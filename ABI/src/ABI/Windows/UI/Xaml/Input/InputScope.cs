/*
 * Marshals Windows.UI.Xaml.Input.InputScope across the native boundary. Managed instances become
 * IObjectReference marshalers or raw interface pointers, and native pointers become projected
 * InputScope objects. Arrays go through MarshalInterfaceHelper, which uses the single-item methods
 * as element callbacks. Null single inputs to CreateMarshaler, GetAbi and FromManaged return null
 * or IntPtr.Zero before any marshaling work starts.
 */
#nullable enable
namespace ABI.Windows.UI.Xaml.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InputScope
    {
        /// <summary>
        /// The reference is requested through As for the IID that GuidGenerator computes from the
        /// helper type of IInputScope, not for IUnknown's own IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.InputScope obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.InputScope>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.IInputScope)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Input.InputScope FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Input.InputScope.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the result is the GetRef pointer of a new marshaler,
        /// which is then dropped.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Input.InputScope obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler is applied per element, so null elements produce null marshalers in the
        /// callback.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InputScope>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.InputScope[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InputScope>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InputScope>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element decoder, so each native element is rebuilt by the
        /// projected InputScope.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.InputScope[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InputScope>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// For each element the callback returns IntPtr.Zero when it is null, and a GetRef pointer
        /// otherwise.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.InputScope[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InputScope>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Single-object disposal uses the untyped MarshalInspectable&lt;object&gt;, not a helper
        /// typed to InputScope.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InputScope>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.InputScope>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
