/*
 * Converts Windows.UI.Composition.BounceVector3NaturalMotionAnimation objects to and from native
 * WinRT interface pointers, singly and in arrays, by passing the work to the WinRT marshaling
 * helpers. CreateMarshaler wraps a managed object in an IObjectReference for its
 * IBounceVector3NaturalMotionAnimation interface. GetAbi reads the raw pointer from such a
 * wrapper, and FromManaged takes a separate reference from one. The array methods apply the same
 * conversions to each element, and the Dispose methods release marshalers and native pointers once
 * the call that used them has finished.
 */
using System;

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Hidden from editor completion; the struct holds no fields and only groups static marshaling
    /// entry points.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BounceVector3NaturalMotionAnimation
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation obj)
        {
            // A null object yields a null reference rather than throwing. Otherwise the wrapper is
            // queried for the IID computed from the interface's helper type, so native code
            // receives that interface rather than a bare IInspectable.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IBounceVector3NaturalMotionAnimation))));
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation.FromAbi(thisPtr);

        /// <summary>
        /// Unlike GetAbi, this returns a pointer holding its own reference from GetRef, which is
        /// released with DisposeAbi rather than by disposing a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation>.DisposeMarshalerArray((object)array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
