/*
 * Bridges Windows.UI.Composition.CompositionAnimation between managed code and native WinRT
 * callers. A marshaler from CreateMarshaler or CreateMarshalerArray supplies the pointer or array
 * that GetAbi or GetAbiArray hands to native code, and it is released afterwards with
 * DisposeMarshaler or DisposeMarshalerArray. FromManaged and FromManagedArray instead produce
 * pointers that carry their own reference, released with DisposeAbi or DisposeAbiArray.
 */
using System;

namespace ABI.Windows.UI.Composition
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionAnimation
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionAnimation obj)
        {
            // The IID passed to As comes from the helper type of ICompositionAnimation, so the
            // marshaler exposes that interface. A null input returns null instead of a marshaler.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionAnimation>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionAnimation))));
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Composition.CompositionAnimation FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionAnimation.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionAnimation obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries are covered by its null
        /// check.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimation>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimation>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.CompositionAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds the length and pointer pair for native code by running FromManaged on every
        /// element.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimation>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimation>.DisposeMarshalerArray((object)array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged. A pointer read with GetAbi carries no
        /// extra reference and is freed by disposing its marshaler instead.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
