/*
 * Converts Windows.UI.ViewManagement.Core.CoreInputView objects to and from raw Windows Runtime
 * interface pointers, one at a time or as arrays. Each member is a one-line static forwarder to
 * the WinRT.MarshalInspectable or WinRT.MarshalInterfaceHelper helpers. A caller either builds a
 * marshaler with CreateMarshaler, reads its pointer with GetAbi and ends with DisposeMarshaler, or
 * gets a pointer straight from FromManaged and ends with DisposeAbi. The array members follow the
 * same pairing.
 */
namespace ABI.Windows.UI.ViewManagement.Core
{
    /// <summary>
    /// Keeps the struct out of editor completion lists; it has no instance state and only groups
    /// static conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreInputView
    {
        /// <summary>
        /// A null object gives a null reference, not a marshaler. Otherwise the reference is
        /// re-queried with As for the interface ID that GuidGenerator derives from ICoreInputView's
        /// helper type. That way GetAbi later yields that interface's pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.Core.CoreInputView obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.CoreInputView>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputView)))) : null;
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputView FromAbi(nint thisPtr) => global::Windows.UI.ViewManagement.Core.CoreInputView.FromAbi(thisPtr);
        /// <summary>
        /// Builds the marshaler inline and returns the pointer from GetRef, which the caller later
        /// passes to DisposeAbi; null maps to IntPtr.Zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.ViewManagement.Core.CoreInputView obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry becomes a null reference
        /// instead of failing the whole array.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.Core.CoreInputView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputView>.GetAbiArray(box);
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputView>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.ViewManagement.Core.CoreInputView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputView>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputView>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releasing a pointer does not depend on the element type, so the object-typed helper
        /// serves here.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
