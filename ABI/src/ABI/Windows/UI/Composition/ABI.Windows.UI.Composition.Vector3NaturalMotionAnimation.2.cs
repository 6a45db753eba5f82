/*
 * Static marshaling helpers that carry Windows.UI.Composition.Vector3NaturalMotionAnimation across
 * the native WinRT boundary. Sending an object starts in CreateMarshaler, which yields a reference
 * narrowed to IVector3NaturalMotionAnimation. GetAbi then takes the raw pointer from that
 * reference, and DisposeMarshaler releases it once the call is done. Receiving goes through
 * FromAbi on the projected class. For arrays, MarshalInterfaceHelper does the iteration and calls
 * back into CreateMarshaler, FromManaged or FromAbi for each element.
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
    /// Contains no fields; it groups static members only, and EditorBrowsable Never keeps it out of
    /// editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Vector3NaturalMotionAnimation
    {
        /// <summary>
        /// Returns null without marshaling when the object is null. Otherwise the inspectable
        /// wrapper is cast with As to the IID computed from the helper type of the default
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Vector3NaturalMotionAnimation obj) => 
            obj is null ? null :
                WinRT.MarshalInspectable<global::Windows.UI.Composition.Vector3NaturalMotionAnimation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IVector3NaturalMotionAnimation))));

        /// <summary>
        /// Checks for null first and returns IntPtr.Zero, so a marshaler that was never created
        /// yields a null pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.Vector3NaturalMotionAnimation FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.Vector3NaturalMotionAnimation.FromAbi(thisPtr);

        /// <summary>
        /// IntPtr.Zero for null. Any other object gets a fresh marshaler, and only the pointer from
        /// its GetRef is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.Vector3NaturalMotionAnimation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3NaturalMotionAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Vector3NaturalMotionAnimation[] array) => 
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3NaturalMotionAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3NaturalMotionAnimation>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each element is rebuilt by the projected
        /// class from its own pointer.
        /// </summary>
        public static global::Windows.UI.Composition.Vector3NaturalMotionAnimation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3NaturalMotionAnimation>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Vector3NaturalMotionAnimation[] array) => 
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3NaturalMotionAnimation>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3NaturalMotionAnimation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3NaturalMotionAnimation>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi and DisposeAbiArray work through the object-typed helper, so they do not
        /// depend on this class type.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
