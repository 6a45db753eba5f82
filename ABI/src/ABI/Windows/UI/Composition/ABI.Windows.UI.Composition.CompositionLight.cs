/*
 * Translates CompositionLight objects to and from interface pointers for calls across the ABI. The
 * outgoing path wraps a light as ICompositionLight through CreateMarshaler or returns a pointer
 * directly through FromManaged. The incoming path hands pointers to the projected class's own
 * FromAbi. Array members apply these conversions to each element, and the disposal members forward
 * to the shared helpers. No member keeps state.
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
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    unsafe public struct CompositionLight
    {
        /// <summary>
        /// The IID passed to As comes from the helper type of ICompositionLight, not from
        /// CompositionLight itself. A null light produces null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionLight obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.CompositionLight>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionLight).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Does no work of its own and forwards the pointer to the projected class, so any handling
        /// of a zero pointer happens there.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionLight FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionLight.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionLight obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLight>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionLight[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLight>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer back out of a box produced by the array marshaling
        /// helpers.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLight>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionLight[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLight>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionLight[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLight>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler and GetAbi, and is where the wrapper reference that
        /// CreateMarshaler built is disposed.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLight>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLight>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
