/*
 * Marshals CompositionGradientBrush across the ABI boundary between managed code and interface
 * pointers. CreateMarshaler and FromManaged both wrap a managed brush. The first returns a
 * reference for later use with GetAbi and DisposeMarshaler, and the second returns the pointer
 * itself. FromAbi goes the other way by delegating to the projected class. The array variants work
 * on a box or a managed array and convert each element with the single-object methods. All Dispose
 * methods forward to MarshalInspectable or MarshalInterfaceHelper.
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
    unsafe public struct CompositionGradientBrush
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionGradientBrush obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.CompositionGradientBrush>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionGradientBrush).GetHelperType())) : null;
        /// <summary>
        /// A null input returns IntPtr.Zero. This means the null reference that CreateMarshaler
        /// gives for a null brush can be passed here without a check.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Composition.CompositionGradientBrush FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionGradientBrush.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionGradientBrush obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGradientBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionGradientBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGradientBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGradientBrush>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each pointer in the box becomes a brush
        /// exactly as a single pointer would.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionGradientBrush[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGradientBrush>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionGradientBrush[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGradientBrush>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The typed marshaler array is cast to object before it reaches the helper's disposal
        /// method.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGradientBrush>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionGradientBrush>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
