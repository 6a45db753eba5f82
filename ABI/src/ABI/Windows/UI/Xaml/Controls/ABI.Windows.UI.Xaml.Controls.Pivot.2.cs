/*
 * Translates Windows.UI.Xaml.Controls.Pivot objects into native interface pointers and back for
 * Windows Runtime interop. Single objects and arrays share one set of rules: null maps to null or
 * IntPtr.Zero, and non-null objects are exposed through the interface identified from IPivot's
 * helper type. All work is delegated to WinRT helper classes, and the struct itself has no fields.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Controls
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Pivot
    {
        /// <summary>
        /// GuidGenerator.GetIID on IPivot's helper type gives the IID that As queries, so the
        /// returned reference is for that interface. A null Pivot skips all of this and yields
        /// null.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Pivot obj) => ((object)obj) is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.Pivot>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPivot)))) : null;
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Controls.Pivot FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Pivot.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Pivot obj) => ((object)obj) is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Pivot>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Pivot[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Pivot>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Pivot>.GetAbiArray(box);
        /// <summary>
        /// Passing FromAbi as the converter makes each element rebuild through Pivot.FromAbi, just
        /// as a single pointer would.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Pivot[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Pivot>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Pivot[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Pivot>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler using the object-typed helper.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Pivot>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Pivot>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
