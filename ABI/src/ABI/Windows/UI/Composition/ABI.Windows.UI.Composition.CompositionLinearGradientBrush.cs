/*
 * Marshals CompositionLinearGradientBrush between its managed projection and the interface
 * pointers used on the native side. A single brush goes out either as a disposable reference typed
 * as ICompositionLinearGradientBrush, via CreateMarshaler, GetAbi and DisposeMarshaler, or as a
 * bare pointer via FromManaged. Pointers come back through FromAbi, which relies on the projected
 * class. Array members take a managed array or an opaque box, run the per-element conversions, and
 * report results as a length and data pointer pair.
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
    unsafe public struct CompositionLinearGradientBrush
    {
        /// <summary>
        /// Returns null for a null brush. Otherwise it builds the inspectable marshaler and casts
        /// it to the interface identified by the IID of ICompositionLinearGradientBrush's helper
        /// type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionLinearGradientBrush obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.CompositionLinearGradientBrush>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionLinearGradientBrush).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Composition.CompositionLinearGradientBrush FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionLinearGradientBrush.FromAbi(thisPtr);
        /// <summary>
        /// Depends on CreateMarshaler for the interface cast, then keeps only the pointer from
        /// GetRef. A null input yields IntPtr.Zero without building a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionLinearGradientBrush obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLinearGradientBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionLinearGradientBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLinearGradientBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLinearGradientBrush>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi as the per-element converter, so array elements are projected the same way
        /// as single pointers.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionLinearGradientBrush[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLinearGradientBrush>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionLinearGradientBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLinearGradientBrush>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Casts the typed marshaler array to object because the helper's disposal method receives
        /// it in that form.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLinearGradientBrush>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionLinearGradientBrush>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
