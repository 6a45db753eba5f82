/*
 * Converts CompositionSpriteShape objects between managed form and ABI pointers, for single values
 * and for arrays. Outbound references are created through MarshalInspectable and queried for the
 * IID taken from the helper type of ICompositionSpriteShape. Inbound pointers are rebuilt by the
 * projected class's FromAbi. Each array method applies the single-item converter to every element
 * through MarshalInterfaceHelper. Reference disposal, ABI disposal and ABI-array disposal use
 * MarshalInspectable<object>, while marshaler arrays are freed through the typed helper.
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
    public struct CompositionSpriteShape
    {
        /// <summary>
        /// The IID comes from the helper type of ICompositionSpriteShape through GuidGenerator, so
        /// the returned reference is for that sprite-shape interface specifically.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionSpriteShape obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Composition.CompositionSpriteShape>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionSpriteShape).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionSpriteShape FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionSpriteShape.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionSpriteShape obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionSpriteShape>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionSpriteShape[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionSpriteShape>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionSpriteShape>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionSpriteShape[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionSpriteShape>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The native array is built by calling FromManaged for each element, so each entry
        /// receives its own pointer from GetRef. A null entry passed to the lambda becomes
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionSpriteShape[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionSpriteShape>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionSpriteShape>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionSpriteShape>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
