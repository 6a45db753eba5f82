/*
 * Moves ColorKeyFrame values between managed objects and native WinRT pointers. CreateMarshaler
 * produces an object reference narrowed to the IColorKeyFrame interface. FromManaged and GetAbi
 * build on that reference to get a pointer, while FromAbi rebuilds the managed object from a
 * pointer. The array methods route each element through these same single-object methods, and the
 * Dispose methods undo their allocations.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Carries no fields; it only scopes static marshaling helpers and is hidden from completion
    /// lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ColorKeyFrame
    {
        /// <summary>
        /// Returns null for a null frame. Otherwise the reference is moved with As onto the IID
        /// computed from the helper type of IColorKeyFrame.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame obj) =>
             obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.IColorKeyFrame).GetHelperType()));

        /// <summary>
        /// A null reference gives IntPtr.Zero; anything else is resolved by the object-typed
        /// interface helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame FromAbi(global::System.IntPtr thisPtr) =>
            global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame.FromAbi(thisPtr);

        /// <summary>
        /// Uses CreateMarshaler followed by GetRef, so the pointer is for IColorKeyFrame rather
        /// than the plain inspectable.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame obj) =>
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Every element goes through CreateMarshaler, so a null element gets a null reference
        /// rather than an exception.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// The boxed array is released through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
