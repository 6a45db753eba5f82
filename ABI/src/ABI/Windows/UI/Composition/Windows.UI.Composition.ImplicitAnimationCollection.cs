/*
 * Converts ImplicitAnimationCollection objects to and from raw native interface pointers for WinRT
 * interop, one at a time or in arrays. CreateMarshaler wraps a managed object in an
 * IObjectReference. GetAbi reads the pointer from that reference, and DisposeMarshaler releases it
 * after the call. FromManaged goes straight to a pointer, and FromAbi turns a pointer back into
 * the projected class. The array methods pass the single-item methods to MarshalInterfaceHelper as
 * per-element callbacks.
 */
using WinRT;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Composition
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ImplicitAnimationCollection
    {
        /// <summary>
        /// A null object gives null. Any other object is marshaled as an inspectable and narrowed
        /// with As to the interface whose IID GuidGenerator derives from the helper type of
        /// IImplicitAnimationCollection, so the pointer handed out is for that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.ImplicitAnimationCollection obj)
        {
            if (obj is object)
            {
                return MarshalInspectable<global::Windows.UI.Composition.ImplicitAnimationCollection>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.IImplicitAnimationCollection).GetHelperType()));
            }
            return null;
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            // Null maps to IntPtr.Zero, so a null object run through CreateMarshaler and then
            // GetAbi still crosses as a null pointer.
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.UI.Composition.ImplicitAnimationCollection FromAbi(IntPtr thisPtr)
        {
            return global::Windows.UI.Composition.ImplicitAnimationCollection.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.UI.Composition.ImplicitAnimationCollection obj)
        {
            // FromManaged(null) returns IntPtr.Zero without building a marshaler. For any other
            // object, GetRef takes the pointer from the reference that CreateMarshaler builds.
            return obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Composition.ImplicitAnimationCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.ImplicitAnimationCollection[] array)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.ImplicitAnimationCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.ImplicitAnimationCollection>.GetAbiArray(box);
        }

        public static unsafe global::Windows.UI.Composition.ImplicitAnimationCollection[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.ImplicitAnimationCollection>.FromAbiArray(box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.ImplicitAnimationCollection[] array)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.ImplicitAnimationCollection>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.ImplicitAnimationCollection>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.UI.Composition.ImplicitAnimationCollection>.DisposeMarshalerArray(array);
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
