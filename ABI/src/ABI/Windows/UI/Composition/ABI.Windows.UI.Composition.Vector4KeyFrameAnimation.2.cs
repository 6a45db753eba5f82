/*
 * Static marshaling helpers that turn Windows.UI.Composition.Vector4KeyFrameAnimation objects into
 * ABI pointers and back. CreateMarshaler produces a reference for IVector4KeyFrameAnimation,
 * GetAbi reads its pointer, and DisposeMarshaler releases it. FromAbi goes the other way by asking
 * the projected class to wrap a pointer. Array versions delegate to MarshalInterfaceHelper and
 * reuse the single-object methods for each element, so arrays keep the same null-to-zero rule.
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
    /// No fields are declared; the struct only holds static members and is hidden from editor
    /// completion by EditorBrowsable Never.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Vector4KeyFrameAnimation
    {
        /// <summary>
        /// Null in gives null out. Any other object is wrapped and then narrowed with As to the IID
        /// taken from the helper type of IVector4KeyFrameAnimation.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Vector4KeyFrameAnimation obj) => 
            obj is null ? null :
                WinRT.MarshalInspectable<global::Windows.UI.Composition.Vector4KeyFrameAnimation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IVector4KeyFrameAnimation))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.Vector4KeyFrameAnimation FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.Vector4KeyFrameAnimation.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer comes from GetRef on a newly built
        /// marshaler instead of from the marshaler object.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.Vector4KeyFrameAnimation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries produce null references in
        /// the marshaler array.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector4KeyFrameAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Vector4KeyFrameAnimation[] array) => 
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector4KeyFrameAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector4KeyFrameAnimation>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Vector4KeyFrameAnimation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector4KeyFrameAnimation>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Vector4KeyFrameAnimation[] array) => 
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector4KeyFrameAnimation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The non-array release methods use object-typed MarshalInspectable helpers, so they do
        /// not depend on the class type.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector4KeyFrameAnimation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector4KeyFrameAnimation>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
