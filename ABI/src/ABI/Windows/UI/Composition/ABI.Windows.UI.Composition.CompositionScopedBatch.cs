/*
 * Moves CompositionScopedBatch instances across the WinRT ABI boundary using static, stateless
 * helpers. Single values and arrays follow parallel paths. CreateMarshaler and
 * CreateMarshalerArray build references, while FromManaged and FromManagedArray produce raw
 * pointers directly. A null object or reference stops early with null or IntPtr.Zero before any
 * WinRT helper runs. Each Dispose method pairs with one of these producers and releases through
 * either MarshalInspectable<object> or MarshalInterfaceHelper.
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
    public struct CompositionScopedBatch
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionScopedBatch obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Composition.CompositionScopedBatch>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionScopedBatch).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionScopedBatch FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionScopedBatch.FromAbi(thisPtr);
        /// <summary>
        /// The IObjectReference built by CreateMarshaler is neither kept nor disposed here. Only
        /// the pointer returned by GetRef leaves this method.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionScopedBatch obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda sends every element through CreateMarshaler, so that method's null check and
        /// interface query apply to each entry separately.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionScopedBatch>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionScopedBatch[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionScopedBatch>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionScopedBatch>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionScopedBatch[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionScopedBatch>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionScopedBatch[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionScopedBatch>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionScopedBatch>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionScopedBatch>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
