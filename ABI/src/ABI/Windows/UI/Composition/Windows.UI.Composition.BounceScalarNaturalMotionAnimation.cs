/*
 * Marshals Windows.UI.Composition.BounceScalarNaturalMotionAnimation instances to and from native
 * interface pointers, singly and as arrays, for calls into WinRT. CreateMarshaler is the single
 * entry point for the outgoing direction: it wraps the object and queries it for
 * IBounceScalarNaturalMotionAnimation. FromManaged and both array builders reuse that logic per
 * value. Incoming pointers are converted by the projected class's FromAbi. The four Dispose
 * members release what the matching create or convert call produced, so each value handed out
 * should be passed to exactly one of them.
 */
using ABI.Windows.UI.Composition;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Has no fields, only static helpers; the attribute hides it from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct BounceScalarNaturalMotionAnimation
    {
        /// <summary>
        /// Null input short-circuits to a null reference. Otherwise the interface IID is generated
        /// from the helper type of IBounceScalarNaturalMotionAnimation, and the wrapper is cast to
        /// it, so native code receives that interface's pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation obj) => 
            obj is null ? null : MarshalInspectable<global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.IBounceScalarNaturalMotionAnimation).GetHelperType()));

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation FromAbi(IntPtr thisPtr) => 
            global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation.FromAbi(thisPtr);

        /// <summary>
        /// Two outcomes: null gives a zero pointer, and anything else gives the pointer from GetRef
        /// on a newly created marshaler. DisposeAbi is its counterpart.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation obj) => 
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation[] array) => 
            MarshalInterfaceHelper<global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => 
            MarshalInterfaceHelper<global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation>.GetAbiArray(box);

        public static global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation[] FromAbiArray(object box) => 
            MarshalInterfaceHelper<global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts element by element through FromManaged and returns the length and data pointer
        /// of the native array. Release it with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation[] array) => 
            MarshalInterfaceHelper<global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Frees a native array box through the untyped MarshalInspectable&lt;object&gt; path, like
        /// the single-pointer release above.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
