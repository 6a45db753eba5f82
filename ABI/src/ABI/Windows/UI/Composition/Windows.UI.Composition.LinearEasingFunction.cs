/*
 * Moves LinearEasingFunction objects across the WinRT boundary, converting them to and from native
 * interface pointers singly or in arrays. CreateMarshaler builds the IObjectReference whose
 * pointer GetAbi reads, and FromManaged yields a pointer directly. FromAbi rebuilds the projected
 * object, and each Dispose method releases the output of one create method. The array members pass
 * the single-object methods to MarshalInterfaceHelper.
 */
using WinRT;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Composition
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LinearEasingFunction
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.LinearEasingFunction obj)
        {
            if (obj is object)
            {
                // The marshaler is narrowed to the IID that GuidGenerator derives from the helper
                // type of ILinearEasingFunction, so the reference carries that interface's
                // pointer.
                return MarshalInspectable<global::Windows.UI.Composition.LinearEasingFunction>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ILinearEasingFunction).GetHelperType()));
            }
            // A null easing function gives a null reference, which GetAbi maps to IntPtr.Zero.
            return null;
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.UI.Composition.LinearEasingFunction FromAbi(IntPtr thisPtr)
        {
            return global::Windows.UI.Composition.LinearEasingFunction.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.UI.Composition.LinearEasingFunction obj)
        {
            // This follows the same null rule as CreateMarshaler but checks first, so no marshaler
            // is built for null. GetRef takes the pointer from the new reference.
            return obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Composition.LinearEasingFunction>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.LinearEasingFunction[] array)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.LinearEasingFunction>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            // Reads the length and pointer data from a box; no per-element conversion is supplied
            // here, unlike the From and Create array methods.
            return MarshalInterfaceHelper<global::Windows.UI.Composition.LinearEasingFunction>.GetAbiArray(box);
        }

        public static unsafe global::Windows.UI.Composition.LinearEasingFunction[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.LinearEasingFunction>.FromAbiArray(box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.LinearEasingFunction[] array)
        {
            return MarshalInterfaceHelper<global::Windows.UI.Composition.LinearEasingFunction>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.LinearEasingFunction>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.UI.Composition.LinearEasingFunction>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            // Frees a pointer such as one FromManaged returned, using the object-typed helper.
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }

    }
}
