/*
 * Converts InitialValueExpressionCollection objects to and from native pointers for WinRT interop,
 * one at a time or in arrays. Unlike the neighbouring marshalers in this namespace,
 * CreateMarshaler here sends the object through MarshalInterface as an IDictionary<string,
 * string>, so it crosses as a string-to-string map rather than through an IID lookup. Disposal
 * still goes through the object-typed MarshalInspectable helpers.
 */
using WinRT;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Composition
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct InitialValueExpressionCollection
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.InitialValueExpressionCollection obj)
        {
            // A null object gives null. Any other object is passed as the IDictionary<string,
            // string> it must implement to be accepted here, and no GuidGenerator or As step is
            // involved.
            return obj is null ? null : MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.CreateMarshaler(obj);
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.UI.Composition.InitialValueExpressionCollection FromAbi(IntPtr thisPtr)
        {
            return global::Windows.UI.Composition.InitialValueExpressionCollection.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.UI.Composition.InitialValueExpressionCollection obj)
        {
            // Because this calls CreateMarshaler, the pointer also comes from the dictionary
            // marshaler. Null yields IntPtr.Zero before any marshaler is made.
            return obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Composition.InitialValueExpressionCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.InitialValueExpressionCollection[] array)
        {
            // CreateMarshaler is the per-element step, so a null element gets null from it, just
            // as a single null object would.
            return MarshalInterfaceHelper<global::Windows.UI.Composition.InitialValueExpressionCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.InitialValueExpressionCollection>.GetAbiArray(box);
        }

        public static unsafe global::Windows.UI.Composition.InitialValueExpressionCollection[] FromAbiArray(object box)
        {
            // FromAbi is passed as the per-element conversion that turns each native pointer back
            // into an InitialValueExpressionCollection.
            return MarshalInterfaceHelper<global::Windows.UI.Composition.InitialValueExpressionCollection>.FromAbiArray(box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.InitialValueExpressionCollection[] array)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.InitialValueExpressionCollection>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.InitialValueExpressionCollection>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.UI.Composition.InitialValueExpressionCollection>.DisposeMarshalerArray(array);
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
