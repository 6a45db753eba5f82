/*
 * Bridges ConnectedAnimation objects and native WinRT pointers. A managed object is wrapped by
 * CreateMarshaler in a reference narrowed to IConnectedAnimation. It becomes a pointer through
 * GetAbi or FromManaged, and pointers return to objects through FromAbi. The array methods build
 * on these same calls element by element, and the Dispose methods release the resulting references
 * and pointers.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// A static-only grouping with no fields, kept out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ConnectedAnimation 
    {
        /// <summary>
        /// For a non-null object, the inspectable marshaler's reference is narrowed with As to the
        /// IID derived from the helper type of IConnectedAnimation; null returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation).GetHelperType()));

        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of calling the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation FromAbi(global::System.IntPtr thisPtr) =>
            global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation.FromAbi(thisPtr);

        /// <summary>
        /// The pointer comes from GetRef on the reference built by CreateMarshaler, so it is for
        /// IConnectedAnimation.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation obj) =>
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The per-element lambda is CreateMarshaler, so each array slot is converted with the same
        /// null rule as a single object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation>.GetAbiArray(box);

        /// <summary>
        /// Converts every pointer in the boxed array with FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation>.DisposeMarshalerArray(array);

        /// <summary>
        /// Single pointers are released through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
