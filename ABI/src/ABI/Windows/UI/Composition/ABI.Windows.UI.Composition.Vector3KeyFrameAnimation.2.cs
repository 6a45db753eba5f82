/*
 * Static marshaling helpers for passing Windows.UI.Composition.Vector3KeyFrameAnimation objects to
 * and from native WinRT code. CreateMarshaler turns a managed object into a reference on its
 * IVector3KeyFrameAnimation interface. GetAbi exposes the raw pointer from that reference, and the
 * Dispose methods release marshalers, pointers and boxed arrays. FromAbi rebuilds the projected
 * object from a pointer. Each array method delegates to MarshalInterfaceHelper and supplies the
 * matching single-object method for each element.
 */
using System;
using System.ComponentModel;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable CA1416

namespace ABI.Windows.UI.Composition
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct holds no fields, only static helpers, and EditorBrowsable Never hides it from
    /// editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Vector3KeyFrameAnimation
    {
        /// <summary>
        /// Null stays null. Otherwise the wrapper is narrowed with As to the IID that GuidGenerator
        /// computes from the helper type of IVector3KeyFrameAnimation.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Vector3KeyFrameAnimation obj) => 
            obj is null ? null :
                WinRT.MarshalInspectable<global::Windows.UI.Composition.Vector3KeyFrameAnimation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IVector3KeyFrameAnimation))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.Vector3KeyFrameAnimation FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.Vector3KeyFrameAnimation.FromAbi(thisPtr);

        /// <summary>
        /// Gives IntPtr.Zero for null, so callers can pass a missing object without a branch;
        /// otherwise it returns GetRef on a new marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.Vector3KeyFrameAnimation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3KeyFrameAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Vector3KeyFrameAnimation[] array) => 
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3KeyFrameAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3KeyFrameAnimation>.GetAbiArray(box);
        /// <summary>
        /// The static FromAbi above is passed as the per-element converter, so each pointer in the
        /// array is rebuilt through the projected class.
        /// </summary>
        public static global::Windows.UI.Composition.Vector3KeyFrameAnimation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3KeyFrameAnimation>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Vector3KeyFrameAnimation[] array) => 
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3KeyFrameAnimation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The single-value release methods go through the object-typed MarshalInspectable helpers
        /// rather than the typed one.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3KeyFrameAnimation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3KeyFrameAnimation>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
