/*
 * Marshals KeyFrameAnimation objects to and from native pointers for WinRT calls, singly and as
 * arrays. A caller builds a reference with CreateMarshaler, reads its pointer with GetAbi, and
 * ends with DisposeMarshaler. FromManaged instead returns a pointer directly, and FromAbi and
 * FromAbiArray rebuild projected objects from native data.
 */
using WinRT;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Composition
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct KeyFrameAnimation
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.KeyFrameAnimation obj)
        {
            if (obj is object)
            {
                // The interface IID comes from GuidGenerator applied to the helper type of
                // IKeyFrameAnimation, so the reference returned views the object through that
                // interface.
                return MarshalInspectable<global::Windows.UI.Composition.KeyFrameAnimation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.IKeyFrameAnimation).GetHelperType()));
            }
            return null;
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.UI.Composition.KeyFrameAnimation FromAbi(IntPtr thisPtr)
        {
            return global::Windows.UI.Composition.KeyFrameAnimation.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.UI.Composition.KeyFrameAnimation obj)
        {
            // For example, a non-null animation goes through CreateMarshaler and GetRef, and its
            // pointer is returned. A null animation skips both steps and gives IntPtr.Zero.
            return obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Composition.KeyFrameAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.KeyFrameAnimation[] array)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.KeyFrameAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.KeyFrameAnimation>.GetAbiArray(box);
        }

        public static unsafe global::Windows.UI.Composition.KeyFrameAnimation[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.KeyFrameAnimation>.FromAbiArray(box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.KeyFrameAnimation[] array)
        {
            // FromManaged is the per-element converter, so each element follows the same rule of
            // null becoming IntPtr.Zero.
            return MarshalInterfaceHelper<global::Windows.UI.Composition.KeyFrameAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.KeyFrameAnimation>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.UI.Composition.KeyFrameAnimation>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            // Frees a pointer of the kind FromManaged returns, using the object-typed helper as
            // the other Dispose methods here do.
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
