/*
 * Converts LayerVisual objects between managed form and native interface pointers, one at a time
 * or in arrays. Single objects go out through CreateMarshaler or FromManaged and come back through
 * FromAbi. The array methods hand those same functions to MarshalInterfaceHelper, and each Dispose
 * method frees what its matching create method produced.
 */
using WinRT;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Composition
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LayerVisual
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.LayerVisual obj)
        {
            if (obj is object)
            {
                // A non-null object is marshaled as an inspectable and then narrowed with As to
                // the IID derived from the helper type of ILayerVisual, so the reference is for
                // the ILayerVisual interface.
                return MarshalInspectable<global::Windows.UI.Composition.LayerVisual>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ILayerVisual).GetHelperType()));
            }
            return null;
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            // A null reference maps to IntPtr.Zero instead of being passed to the helper.
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.UI.Composition.LayerVisual FromAbi(IntPtr thisPtr)
        {
            return global::Windows.UI.Composition.LayerVisual.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.UI.Composition.LayerVisual obj)
        {
            return obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Composition.LayerVisual>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.LayerVisual[] array)
        {
            // CreateMarshaler is wrapped in a lambda as the per-element step, so a null element
            // yields a null reference, as in the single-object case.
            return MarshalInterfaceHelper<global::Windows.UI.Composition.LayerVisual>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.LayerVisual>.GetAbiArray(box);
        }

        public static unsafe global::Windows.UI.Composition.LayerVisual[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.LayerVisual>.FromAbiArray(box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.LayerVisual[] array)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.LayerVisual>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            // Releases a reference returned by CreateMarshaler, including the pointer that GetAbi
            // read from it.
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.LayerVisual>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.UI.Composition.LayerVisual>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }

    }
}
