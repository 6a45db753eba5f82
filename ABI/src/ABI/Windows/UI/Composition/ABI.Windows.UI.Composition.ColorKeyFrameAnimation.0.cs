/*
 * Marshals Windows.UI.Composition.ColorKeyFrameAnimation values across the WinRT boundary, turning
 * managed instances into native IColorKeyFrameAnimation pointers and native pointers back into
 * managed instances. Each member forwards to MarshalInspectable or MarshalInterfaceHelper. The
 * single-value methods are passed to the array methods as lambdas, so a null element in an array
 * is handled exactly like a null single value.
 */
using System;

namespace ABI.Windows.UI.Composition
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ColorKeyFrameAnimation
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.ColorKeyFrameAnimation obj)
        {
            // Null returns null at once. A non-null object gets an inspectable marshaler that As
            // then queries for the IColorKeyFrameAnimation IID, giving a reference whose pointer
            // is that interface.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ColorKeyFrameAnimation>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IColorKeyFrameAnimation))));
        }

        /// <summary>
        /// Returns the pointer held by an existing marshaler without adding a reference, so the
        /// marshaler has to stay alive while the pointer is in use; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Rebuilding the managed object is left to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.ColorKeyFrameAnimation FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.ColorKeyFrameAnimation.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Composition.ColorKeyFrameAnimation obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ColorKeyFrameAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.ColorKeyFrameAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ColorKeyFrameAnimation>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ColorKeyFrameAnimation>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.ColorKeyFrameAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ColorKeyFrameAnimation>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.ColorKeyFrameAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ColorKeyFrameAnimation>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Disposal goes through the object-typed helper, which does not depend on the element
        /// type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ColorKeyFrameAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ColorKeyFrameAnimation>.DisposeMarshalerArray((object)array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
