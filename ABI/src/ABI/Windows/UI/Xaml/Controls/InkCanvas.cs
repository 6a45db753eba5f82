/*
 * Wraps the C#/WinRT marshaling helpers for the InkCanvas control so that interop code can convert
 * it to native pointers and back. CreateMarshaler produces an object reference bound to
 * IInkCanvas, GetAbi exposes its raw pointer, and DisposeMarshaler ends its use. FromManaged
 * instead returns a standalone pointer, which DisposeAbi releases. FromAbi and the array variants
 * complete the round trip, and the array variants process each element with the single-object
 * methods.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Numerics;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
#pragma warning disable CS0169, CS0649, IDE0060
#pragma warning restore CS0169, CS0649, IDE0060
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkCanvas
    {
        /// <summary>
        /// Returns null for a null canvas. The IID comes from the helper type of IInkCanvas, so the
        /// reference points at that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.InkCanvas obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.InkCanvas>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IInkCanvas).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.InkCanvas FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.InkCanvas.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.InkCanvas obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkCanvas>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.InkCanvas[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkCanvas>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and the native data pointer out of a boxed marshaler array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkCanvas>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.InkCanvas[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkCanvas>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null entries become IntPtr.Zero because each element passes through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.InkCanvas[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkCanvas>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the per-element marshalers that CreateMarshalerArray created.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkCanvas>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkCanvas>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
