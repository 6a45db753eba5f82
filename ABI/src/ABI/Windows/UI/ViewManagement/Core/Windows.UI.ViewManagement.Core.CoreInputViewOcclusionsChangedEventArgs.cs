/*
 * Converts CoreInputViewOcclusionsChangedEventArgs between its managed projection and Windows
 * Runtime interface pointers, in single and array form. Null inputs are handled up front: null
 * objects become null references or zero pointers before any helper is called. The
 * managed-to-native path runs CreateMarshaler then GetAbi, or FromManaged alone. The
 * native-to-managed path runs FromAbi or FromAbiArray. The Dispose members release what the
 * creation members produced.
 */
namespace ABI.Windows.UI.ViewManagement.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreInputViewOcclusionsChangedEventArgs
    {
        /// <summary>
        /// The interface ID is computed at call time by GuidGenerator from the helper type of
        /// ICoreInputViewOcclusionsChangedEventArgs. As then returns a reference for that interface
        /// instead of the inspectable one MarshalInspectable first creates.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgs)))) : null;
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's own FromAbi. The fully qualified name is what keeps
        /// this from calling itself.
        /// </summary>
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each array element is marshaled by the lambda calling CreateMarshaler, so null elements
        /// become null references inside the MarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces the length and pointer pair for a native array by calling FromManaged on each
        /// element, so null elements turn into IntPtr.Zero slots.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that came from FromManaged; the object-typed helper is used because
        /// the release is the same for any element type.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
