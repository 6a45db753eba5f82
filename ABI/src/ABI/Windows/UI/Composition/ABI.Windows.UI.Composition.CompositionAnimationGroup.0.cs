/*
 * Provides the static conversions that WinRT interop uses for
 * Windows.UI.Composition.CompositionAnimationGroup parameters and return values. Managed-to-native
 * conversion goes through CreateMarshaler, which queries for ICompositionAnimationGroup, and then
 * through GetAbi or FromManaged. Native-to-managed conversion goes through FromAbi on the
 * projected class. The array forms wrap these conversions in MarshalInterfaceHelper, and each
 * Dispose method frees what its matching creator produced.
 */
using System;

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Hidden from editor suggestions; the struct has no instance members, only static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionAnimationGroup
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionAnimationGroup obj)
        {
            // Null in, null out. For a real object, As performs the interface query using the IID
            // generated from ICompositionAnimationGroup's helper type.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionAnimationGroup>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionAnimationGroup))));
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Composition.CompositionAnimationGroup FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionAnimationGroup.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise the marshaler is not stored; only the reference
        /// that GetRef returns is kept, and DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionAnimationGroup obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimationGroup>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionAnimationGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimationGroup>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimationGroup>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the converter for each element, so every native pointer in the box
        /// becomes a managed object through the projected class.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionAnimationGroup[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimationGroup>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionAnimationGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimationGroup>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimationGroup>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionAnimationGroup>.DisposeMarshalerArray((object)array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
