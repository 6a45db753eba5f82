/*
 * Marshals CompositionShapeCollection, which crosses the ABI as a list of CompositionShape rather
 * than as an inspectable class. For that reason CreateMarshaler goes through
 * MarshalInterface<IList<CompositionShape>>, with no explicit IID query. The geometry, batch,
 * shadow and shape helpers in this document instead build their marshalers with MarshalInspectable
 * and narrow them with As. All other conversions keep the same form: null checks, array handling
 * through MarshalInterfaceHelper, and untyped release through MarshalInspectable<object>.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Composition;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Composition
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CompositionShapeCollection
    {
        /// <summary>
        /// The collection is marshaled through its IList&lt;CompositionShape&gt; view, and a null
        /// collection gives null, matching the other CreateMarshaler methods.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionShapeCollection obj) => obj is null ? null : MarshalInterface<IList<global::Windows.UI.Composition.CompositionShape>>.CreateMarshaler(obj);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionShapeCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionShapeCollection.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionShapeCollection obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShapeCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionShapeCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShapeCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShapeCollection>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionShapeCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShapeCollection>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionShapeCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShapeCollection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The reference comes from MarshalInterface, yet it is released through
        /// MarshalInspectable&lt;object&gt;, the same call the inspectable-based helpers use.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShapeCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShapeCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
