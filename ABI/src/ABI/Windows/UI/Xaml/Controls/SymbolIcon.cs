/*
 * Converts SymbolIcon objects to and from raw interface pointers so they can cross the Windows
 * Runtime boundary, both one at a time and as arrays. Each member is a single expression that
 * forwards to the WinRT marshaling helpers. The single-object methods are the building blocks that
 * the array methods apply to each element. GetAbi reads a pointer out of the kind of reference
 * that CreateMarshaler returns, and DisposeMarshaler takes that same kind of reference.
 */
using System;
using WinRT;
#pragma warning disable 109
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SymbolIcon
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise MarshalInspectable wraps the object, and
        /// As then asks it for the interface whose IID GuidGenerator derives from the helper type
        /// of ISymbolIcon.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SymbolIcon obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.SymbolIcon>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ISymbolIcon).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.SymbolIcon FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.SymbolIcon.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise the pointer is taken with GetRef from a newly
        /// built marshaler, so the caller receives a bare pointer and no IObjectReference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.SymbolIcon obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element passes through CreateMarshaler above, so the same null rule and interface
        /// query apply to every entry.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SymbolIcon>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SymbolIcon[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SymbolIcon>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SymbolIcon>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.SymbolIcon[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SymbolIcon>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.SymbolIcon[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SymbolIcon>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SymbolIcon>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SymbolIcon>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
