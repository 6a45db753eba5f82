/*
 * Marshals CompositionShape objects between the managed projection and native ABI pointers.
 * CreateMarshaler wraps an object as an inspectable and queries it for the IID built from the
 * helper type of ICompositionShape. GetAbi and DisposeMarshaler then read and release the
 * resulting reference. FromManaged, FromAbi and the array methods layer onto that core, handling
 * one element at a time through MarshalInterfaceHelper. Nothing is stored, so calls may happen in
 * any order, as long as each produced value is disposed by its matching method.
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
    public struct CompositionShape
    {
        /// <summary>
        /// Example: a null shape returns null here. FromManaged never gets this far for null,
        /// because it checks first and returns IntPtr.Zero without calling GetRef.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionShape obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Composition.CompositionShape>.CreateMarshaler(obj, true).As<IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionShape).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionShape FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionShape.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionShape obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShape>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionShape[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShape>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShape>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each element pointer in the box is rebuilt into
        /// a CompositionShape by the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionShape[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShape>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionShape[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShape>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShape>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionShape>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
