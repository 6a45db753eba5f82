/*
 * Converts ViewModePreferences objects to and from Windows Runtime interface pointers for native
 * calls, with array forms that apply the single-value conversion to each element. Null inputs
 * become null references or IntPtr.Zero before any helper runs. Every value handed out by
 * CreateMarshaler, FromManaged, CreateMarshalerArray or FromManagedArray must go back through the
 * matching Dispose member.
 */
namespace ABI.Windows.UI.ViewManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ViewModePreferences
    {
        /// <summary>
        /// Requests, through As, the interface whose ID GuidGenerator builds from the helper type
        /// of IViewModePreferences, so the marshaler exposes that interface. A null argument
        /// returns null with no marshaler created.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.ViewModePreferences obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ViewModePreferences>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ViewManagement.IViewModePreferences)))) : null;
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Resolves to the static FromAbi of the projected
        /// Windows.UI.ViewManagement.ViewModePreferences class, not to this struct, because of the
        /// global:: qualification.
        /// </summary>
        public static unsafe global::Windows.UI.ViewManagement.ViewModePreferences FromAbi(nint thisPtr) => global::Windows.UI.ViewManagement.ViewModePreferences.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.UI.ViewManagement.ViewModePreferences obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ViewModePreferences>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.ViewModePreferences[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ViewModePreferences>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ViewModePreferences>.GetAbiArray(box);
        /// <summary>
        /// Native elements are projected by passing FromAbi as a method group, matching the
        /// single-value path.
        /// </summary>
        public static unsafe global::Windows.UI.ViewManagement.ViewModePreferences[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ViewModePreferences>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.ViewManagement.ViewModePreferences[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ViewModePreferences>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every marshaler held in an array made by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ViewModePreferences>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ViewModePreferences>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a native array that FromManagedArray produced.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
