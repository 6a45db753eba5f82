/*
 * Converts Windows.UI.Composition.CompositionRoundedRectangleGeometry objects between their
 * managed projection and raw ABI pointers, one at a time and in arrays. Every member is static and
 * keeps no state, and each one delegates to MarshalInspectable or MarshalInterfaceHelper from
 * WinRT. A managed object goes through CreateMarshaler to become an IObjectReference. GetAbi reads
 * that reference's pointer, and DisposeMarshaler releases it. FromManaged skips keeping a
 * reference and hands back only a pointer, which pairs with DisposeAbi. Pointers coming in from
 * native code take the reverse path through FromAbi, which passes them to the projected class.
 */
using System;
using System.ComponentModel;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Composition;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// The attribute hides this struct from IntelliSense. It has no fields and is only a container
    /// for the static conversion helpers below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CompositionRoundedRectangleGeometry
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the inspectable marshaler is queried
        /// with As for the IID that GuidGenerator computes from the helper type of
        /// ICompositionRoundedRectangleGeometry, so the reference that comes back is for that
        /// interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionRoundedRectangleGeometry obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionRoundedRectangleGeometry).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionRoundedRectangleGeometry FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionRoundedRectangleGeometry.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionRoundedRectangleGeometry obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionRoundedRectangleGeometry[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionRoundedRectangleGeometry[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionRoundedRectangleGeometry[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
