/*
 * Marshals NaturalMotionAnimation objects to native interface pointers and back for WinRT interop,
 * singly and in arrays. A reference from CreateMarshaler feeds GetAbi and is later released with
 * DisposeMarshaler. FromManaged returns a pointer in one step, while FromAbi and FromAbiArray turn
 * native data back into projected objects. The array methods reuse the single-object methods as
 * per-element callbacks.
 */
using WinRT;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Composition
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct NaturalMotionAnimation
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.NaturalMotionAnimation obj)
        {
            if (obj is object)
            {
                // The IID passed to As comes from the helper type of INaturalMotionAnimation, so
                // the pointer this reference holds is for that interface.
                return MarshalInspectable<global::Windows.UI.Composition.NaturalMotionAnimation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.INaturalMotionAnimation).GetHelperType()));
            }
            return null;
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.UI.Composition.NaturalMotionAnimation FromAbi(IntPtr thisPtr)
        {
            return global::Windows.UI.Composition.NaturalMotionAnimation.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.UI.Composition.NaturalMotionAnimation obj)
        {
            // Null returns IntPtr.Zero at once. Otherwise the pointer comes from GetRef on the
            // reference that CreateMarshaler builds.
            return obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Composition.NaturalMotionAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.NaturalMotionAnimation[] array)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.NaturalMotionAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.NaturalMotionAnimation>.GetAbiArray(box);
        }

        public static unsafe global::Windows.UI.Composition.NaturalMotionAnimation[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.NaturalMotionAnimation>.FromAbiArray(box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.NaturalMotionAnimation[] array)
        {
            // FromManaged is the per-element converter, and it returns IntPtr.Zero for a null
            // element.
            return MarshalInterfaceHelper<global::Windows.UI.Composition.NaturalMotionAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.NaturalMotionAnimation>.MarshalerArray array)
        {
            // Releases the MarshalerArray that CreateMarshalerArray returned.
            MarshalInterfaceHelper<global::Windows.UI.Composition.NaturalMotionAnimation>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            // Frees a boxed array of the form that GetAbiArray and FromAbiArray take, through the
            // object-typed helper.
            MarshalInspectable<object>.DisposeAbiArray(box);
        }

    }
}
