/*
 * Converts ColorAnimation objects between the projected managed type and raw WinRT interface
 * pointers, for one object or for an array. CreateMarshaler wraps an object in a reference
 * narrowed to the IColorAnimation interface. GetAbi and FromManaged turn such a reference or
 * object into a pointer, and FromAbi turns a pointer back into the object. The array methods apply
 * the single-object methods to each element, and the Dispose methods release what the create and
 * from-managed paths produced.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// The struct holds no state and only groups static helpers; the attribute hides it from editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ColorAnimation
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the inspectable marshaler is queried
        /// with As for the IID that GuidGenerator derives from the helper type of IColorAnimation,
        /// so the reference points at that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.ColorAnimation obj) =>
             obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.ColorAnimation>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.IColorAnimation).GetHelperType()));

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Media.Animation.ColorAnimation FromAbi(global::System.IntPtr thisPtr) =>
            global::Windows.UI.Xaml.Media.Animation.ColorAnimation.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler with CreateMarshaler and returns the pointer from GetRef, so the
        /// pointer is for the IColorAnimation interface; null becomes IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.ColorAnimation obj) =>
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.ColorAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorAnimation>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Media.Animation.ColorAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorAnimation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged. In an array of three whose middle slot is null,
        /// any call made for that slot returns IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.ColorAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorAnimation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorAnimation>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
