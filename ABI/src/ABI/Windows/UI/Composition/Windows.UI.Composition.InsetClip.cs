/*
 * Marshals InsetClip objects between managed code and native interface pointers, one at a time or
 * as arrays. A managed object becomes an IObjectReference through CreateMarshaler, GetAbi exposes
 * its pointer, and DisposeMarshaler releases it. FromManaged produces a pointer in one step, and
 * FromAbi maps a native pointer back to the projected InsetClip.
 */
using WinRT;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Composition
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct InsetClip
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.InsetClip obj)
        {
            if (obj is object)
            {
                // The reference is narrowed with As to the IID derived from the helper type of
                // IInsetClip, so the pointer given to native code is for the IInsetClip interface.
                return MarshalInspectable<global::Windows.UI.Composition.InsetClip>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.IInsetClip).GetHelperType()));
            }
            // Null input gives a null reference, which GetAbi then turns into IntPtr.Zero.
            return null;
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.UI.Composition.InsetClip FromAbi(IntPtr thisPtr)
        {
            return global::Windows.UI.Composition.InsetClip.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.UI.Composition.InsetClip obj)
        {
            return obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Composition.InsetClip>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.InsetClip[] array)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.InsetClip>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.InsetClip>.GetAbiArray(box);
        }

        public static unsafe global::Windows.UI.Composition.InsetClip[] FromAbiArray(object box)
        {
            // FromAbi converts each native element back, using the same path as a direct
            // single-pointer FromAbi call.
            return MarshalInterfaceHelper<global::Windows.UI.Composition.InsetClip>.FromAbiArray(box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.InsetClip[] array)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.InsetClip>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.InsetClip>.MarshalerArray array)
        {
            // Pairs with CreateMarshalerArray: this releases the MarshalerArray that method
            // returns.
            MarshalInterfaceHelper<global::Windows.UI.Composition.InsetClip>.DisposeMarshalerArray(array);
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
