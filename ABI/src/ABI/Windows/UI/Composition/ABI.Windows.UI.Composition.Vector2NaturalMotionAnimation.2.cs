/*
 * Static marshaling helpers that convert Windows.UI.Composition.Vector2NaturalMotionAnimation
 * between its projected form and ABI pointers. Outbound calls go through CreateMarshaler, which
 * produces an object reference for the IVector2NaturalMotionAnimation interface. GetAbi reads the
 * pointer from that reference, and DisposeMarshaler cleans it up. Inbound pointers reach the
 * projected class through FromAbi. Array conversion is left to MarshalInterfaceHelper, which
 * receives CreateMarshaler, FromManaged or FromAbi as the per-element callback, so each element is
 * handled exactly as a single value would be.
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
    /// Fieldless struct used only for its static members; EditorBrowsable Never hides it from
    /// editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Vector2NaturalMotionAnimation
    {
        /// <summary>
        /// For a null input no marshaler is built and null is returned. For any other input the
        /// reference is queried with As, using the IID derived from the interface's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Vector2NaturalMotionAnimation obj) => 
            obj is null ? null :
                WinRT.MarshalInspectable<global::Windows.UI.Composition.Vector2NaturalMotionAnimation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IVector2NaturalMotionAnimation))));

        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.Vector2NaturalMotionAnimation FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.Vector2NaturalMotionAnimation.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Any other object goes through CreateMarshaler, and its GetRef
        /// result is returned as a bare pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.Vector2NaturalMotionAnimation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2NaturalMotionAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Vector2NaturalMotionAnimation[] array) => 
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2NaturalMotionAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2NaturalMotionAnimation>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Vector2NaturalMotionAnimation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2NaturalMotionAnimation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged, so null elements become IntPtr.Zero in
        /// the native data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Vector2NaturalMotionAnimation[] array) => 
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2NaturalMotionAnimation>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2NaturalMotionAnimation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2NaturalMotionAnimation>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
