/*
 * Converts CompositionMaskBrush objects to and from ABI interface pointers. CreateMarshaler
 * produces a reference typed as ICompositionMaskBrush. GetAbi extracts the pointer from that
 * reference and DisposeMarshaler disposes it, while FromManaged returns a pointer in one step.
 * FromAbi defers to the projected class. The array members convert each element through these same
 * methods and exchange data as an opaque box or a length and pointer pair.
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
    unsafe public struct CompositionMaskBrush
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionMaskBrush obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.CompositionMaskBrush>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionMaskBrush).GetHelperType())) : null;
        /// <summary>
        /// Checks for a null reference first and returns IntPtr.Zero. Any other reference is read
        /// through MarshalInterfaceHelper&lt;object&gt; whatever its brush type.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Composition.CompositionMaskBrush FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionMaskBrush.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionMaskBrush obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Every element goes through CreateMarshaler, so a null brush in the array gives a null
        /// reference in the corresponding slot.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMaskBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionMaskBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMaskBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMaskBrush>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionMaskBrush[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMaskBrush>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged and returns the count with a pointer to the data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionMaskBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMaskBrush>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMaskBrush>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMaskBrush>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Forwards the box unchanged to MarshalInspectable&lt;object&gt;, using the same untyped
        /// helper as DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
