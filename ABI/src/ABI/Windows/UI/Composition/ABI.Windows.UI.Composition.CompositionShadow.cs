/*
 * Gives CompositionShadow a static marshaling surface that turns managed objects into ABI pointers
 * and back. Going out, an object is wrapped as an inspectable and queried for the IID derived from
 * the helper type of ICompositionShadow. Coming in, FromAbi hands the pointer to the projected
 * class. The array variants reuse the single-item methods for each element, through lambdas or a
 * method group, and no state is held between calls.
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
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CompositionShadow
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionShadow obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Composition.CompositionShadow>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionShadow).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The outbound methods check for null, but this one adds no check of its own and passes
        /// the pointer straight to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionShadow FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionShadow.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionShadow obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShadow>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionShadow[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShadow>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShadow>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionShadow[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShadow>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionShadow[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShadow>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal here is untyped: MarshalInspectable&lt;object&gt; releases the reference, just
        /// as DisposeAbi and DisposeAbiArray below use it. Marshaler arrays, by contrast, go
        /// through the typed MarshalInterfaceHelper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShadow>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShadow>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
