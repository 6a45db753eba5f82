/*
 * Marshals CompositionStrokeDashArray, a list of Single values, between its managed projection and
 * ABI pointers. A single dash array is handled as IList<Single> through MarshalInterface, with no
 * IID query step. Arrays of dash arrays go through MarshalInterfaceHelper, calling CreateMarshaler
 * or FromManaged for each element. Pointers coming in are rebuilt by the projected class's
 * FromAbi. Single references and ABI values are disposed through MarshalInspectable<object>.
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
    public struct CompositionStrokeDashArray
    {
        /// <summary>
        /// Only the IList&lt;Single&gt; view is marshaled. A null dash array gives a null
        /// reference, not an empty list.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionStrokeDashArray obj) => obj is null ? null : MarshalInterface<IList<Single>>.CreateMarshaler(obj);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionStrokeDashArray FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionStrokeDashArray.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionStrokeDashArray obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// There are two levels here: this method handles an array of CompositionStrokeDashArray
        /// objects, each of which is itself a list of floats, and marshals each one through
        /// CreateMarshaler.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionStrokeDashArray>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionStrokeDashArray[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionStrokeDashArray>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionStrokeDashArray>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionStrokeDashArray[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionStrokeDashArray>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionStrokeDashArray[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionStrokeDashArray>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionStrokeDashArray>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionStrokeDashArray>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
