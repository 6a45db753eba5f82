/*
 * Converts RevealBackgroundBrush objects to and from native interface pointers. CreateMarshaler
 * narrows an inspectable wrapper to the IID of IRevealBackgroundBrush. FromManaged extracts an
 * owned pointer from that wrapper, FromAbi relies on the projected class, and the array methods
 * apply these per element. Each kind of output has its own disposer, which must be called once the
 * native side is done.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Suppress unused field warnings
#nullable enable
namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// Container of static helpers; EditorBrowsable Never hides it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RevealBackgroundBrush
    {
        /// <summary>
        /// Null gives null. Otherwise As narrows the marshaler to the interface whose IID
        /// GuidGenerator derives from IRevealBackgroundBrush's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.RevealBackgroundBrush obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.RevealBackgroundBrush>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IRevealBackgroundBrush).GetHelperType())) : null;
        /// <summary>
        /// Borrowed pointer: use it before the marshaler is passed to DisposeMarshaler; null gives
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected RevealBackgroundBrush.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.RevealBackgroundBrush FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.RevealBackgroundBrush.FromAbi(thisPtr);
        /// <summary>
        /// The caller receives the GetRef pointer and must free it with DisposeAbi; a null brush
        /// yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.RevealBackgroundBrush obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Calls CreateMarshaler per element; free with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBackgroundBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.RevealBackgroundBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBackgroundBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBackgroundBrush>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element through FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.RevealBackgroundBrush[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBackgroundBrush>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Calls FromManaged per element; free with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.RevealBackgroundBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBackgroundBrush>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBackgroundBrush>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RevealBackgroundBrush>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses the object-typed helper because freeing a pointer needs no type information.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
