/*
 * Static marshaling helpers for Windows.UI.Composition.Visual at the WinRT ABI boundary.
 * CreateMarshaler wraps a Visual as a reference on its IVisual interface, GetAbi reads the pointer
 * from that reference, and DisposeMarshaler releases it. FromAbi hands native pointers to the
 * projected Visual class. The array methods route through MarshalInterfaceHelper and use the
 * single-object methods for each element.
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
    /// Has no fields; it holds static members only, and EditorBrowsable Never hides it from editor
    /// completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Visual
    {
        /// <summary>
        /// A null Visual returns null. Otherwise the wrapper is narrowed with As to the IID
        /// generated from the helper type of IVisual, so the pointer taken from it is an IVisual
        /// pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Visual obj) => 
            obj is null ? null :
                WinRT.MarshalInspectable<global::Windows.UI.Composition.Visual>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IVisual))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.Visual FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.Visual.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Any other Visual gets a new marshaler, and the pointer from
        /// its GetRef is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.Visual obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Visual>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Visual[] array) => 
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Visual>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Visual>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Visual[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Visual>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Visual[] array) => 
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Visual>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// DisposeMarshaler and DisposeAbi rely on the object-typed helper, so they do not depend
        /// on the class type.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Visual>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Visual>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
