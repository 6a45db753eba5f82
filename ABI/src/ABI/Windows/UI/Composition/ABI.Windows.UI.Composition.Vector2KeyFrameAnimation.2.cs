/*
 * Static marshaling helpers that move Windows.UI.Composition.Vector2KeyFrameAnimation objects
 * across the WinRT ABI boundary. On the way out, CreateMarshaler wraps the managed object and
 * narrows it to its default interface, GetAbi reads the raw pointer from that wrapper, and
 * DisposeMarshaler releases the wrapper afterward. On the way in, FromAbi passes the pointer to
 * the projected class. The array methods forward to MarshalInterfaceHelper and pass the
 * single-object methods as per-element callbacks, so array elements follow the same null rules.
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
    /// The struct has no fields and serves only as a holder for static members; EditorBrowsable
    /// Never keeps it out of editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Vector2KeyFrameAnimation
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the reference is queried for the IID
        /// built from the helper type of IVector2KeyFrameAnimation, so any pointer later read from
        /// it is for that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Vector2KeyFrameAnimation obj) => 
            obj is null ? null :
                WinRT.MarshalInspectable<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IVector2KeyFrameAnimation))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.Vector2KeyFrameAnimation FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.Vector2KeyFrameAnimation.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it builds a marshaler and returns the pointer
        /// from GetRef rather than the marshaler itself.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.Vector2KeyFrameAnimation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Vector2KeyFrameAnimation[] array) => 
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Vector2KeyFrameAnimation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Vector2KeyFrameAnimation[] array) => 
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// DisposeMarshaler, DisposeAbi and DisposeAbiArray use the object-typed MarshalInspectable
        /// helpers, so they do not depend on the class type.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
