/*
 * Converts CompositionGeometry objects between their managed projection and raw interface
 * pointers, either singly or as arrays. Outgoing, CreateMarshaler wraps the object as the
 * ICompositionGeometry interface, GetAbi takes the pointer from that wrapper, and DisposeMarshaler
 * ends it. FromManaged returns a pointer directly instead of a wrapper. Incoming, FromAbi and
 * FromAbiArray rebuild managed objects. The array methods apply the single-object methods to each
 * element, so nulls are handled the same way in both paths.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Holds no instance fields. It only groups static conversion helpers and is hidden from editor
    /// completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    unsafe public struct CompositionGeometry
    {
        /// <summary>
        /// A null object gives a null reference rather than an exception. Otherwise the wrapper is
        /// cast to the interface whose IID is computed from the helper type of
        /// ICompositionGeometry.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionGeometry obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.CompositionGeometry>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionGeometry).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Composition.CompositionGeometry FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionGeometry.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler created here is not stored, so the returned pointer is the caller's only
        /// handle to it. A null input gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionGeometry obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometry>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionGeometry[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometry>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometry>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionGeometry[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometry>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionGeometry[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometry>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometry>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGeometry>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
