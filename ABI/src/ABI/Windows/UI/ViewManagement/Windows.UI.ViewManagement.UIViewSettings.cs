/*
 * Lets UIViewSettings objects cross the Windows Runtime boundary as interface pointers, singly or
 * in arrays. Each static member either null-checks and forwards to MarshalInspectable and
 * MarshalInterfaceHelper, or forwards directly. The struct carries no data. Callers must pair
 * creation with disposal, for example FromManaged with DisposeAbi, so native references are
 * released.
 */
namespace ABI.Windows.UI.ViewManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UIViewSettings
    {
        /// <summary>
        /// After MarshalInspectable builds the marshaler, As re-queries it for the interface whose
        /// ID GuidGenerator derives from IUIViewSettings' helper type. The pointer callers later
        /// read is that interface. Null input returns null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.UIViewSettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.UIViewSettings>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ViewManagement.IUIViewSettings)))) : null;
        /// <summary>
        /// Reads the pointer inside an existing reference, giving IntPtr.Zero for null. It does not
        /// create a marshaler, so the reference must stay alive while the pointer is in use.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.UI.ViewManagement.UIViewSettings FromAbi(nint thisPtr) => global::Windows.UI.ViewManagement.UIViewSettings.FromAbi(thisPtr);
        /// <summary>
        /// Combines CreateMarshaler and GetRef in one step for callers that need only a pointer.
        /// Release it with DisposeAbi; null yields IntPtr.Zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.ViewManagement.UIViewSettings obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UIViewSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.UIViewSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UIViewSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UIViewSettings>.GetAbiArray(box);
        public static unsafe global::Windows.UI.ViewManagement.UIViewSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UIViewSettings>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds the length and data pair element by element via FromManaged, so a null entry
        /// becomes IntPtr.Zero rather than an error.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.ViewManagement.UIViewSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UIViewSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UIViewSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UIViewSettings>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
