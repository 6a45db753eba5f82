/*
 * Converts the projected AddDeleteThemeTransition class to and from raw interface pointers for the
 * WinRT interop layer, one element or a whole array at a time. CreateMarshaler wraps a managed
 * object in an object reference, which GetAbi turns into a pointer and DisposeMarshaler releases.
 * FromManaged goes straight to a pointer, which DisposeAbi releases. The array methods run the
 * same single-element steps on each item through MarshalInterfaceHelper, and FromAbi hands
 * incoming pointers back to the projected class.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Hides these helpers from editor completion; the struct holds no state, only static methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AddDeleteThemeTransition
    {
        /// <summary>
        /// Null maps to null. Otherwise the inspectable marshaler is asked, through As, for the
        /// interface whose IID GuidGenerator derives from the helper type of
        /// IAddDeleteThemeTransition, so the reference targets that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition obj) => obj is object ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.IAddDeleteThemeTransition).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition.FromAbi(thisPtr);
        /// <summary>
        /// A null object yields IntPtr.Zero without creating a marshaler; otherwise the pointer
        /// comes from GetRef on a fresh marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition obj) => obj is object ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses the untyped object marshaler, so releasing a pointer does not depend on the element
        /// type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
