/*
 * Marshals SymbolIconSource objects across the Windows Runtime boundary, converting them to
 * interface pointers and back, one at a time or as whole arrays. All members are one-line forwards
 * to the WinRT marshaling helpers. The array methods reuse the single-object converters as
 * per-element callbacks. References made by CreateMarshaler are what GetAbi reads and what
 * DisposeMarshaler releases.
 */
using System;
using WinRT;
#pragma warning disable 109
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SymbolIconSource
    {
        /// <summary>
        /// Null in gives null out, so no wrapper is built. For any other object, MarshalInspectable
        /// creates the reference and As narrows it to the interface identified by the IID of the
        /// ISymbolIconSource helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SymbolIconSource obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.SymbolIconSource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ISymbolIconSource).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.SymbolIconSource FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.SymbolIconSource.FromAbi(thisPtr);
        /// <summary>
        /// As a worked case, a null argument returns IntPtr.Zero without calling CreateMarshaler.
        /// Any other argument goes through CreateMarshaler, and GetRef supplies the returned
        /// pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.SymbolIconSource obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SymbolIconSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SymbolIconSource[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SymbolIconSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SymbolIconSource>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each pointer in the box is converted by the
        /// projected class's own FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.SymbolIconSource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SymbolIconSource>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.SymbolIconSource[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SymbolIconSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SymbolIconSource>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SymbolIconSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
