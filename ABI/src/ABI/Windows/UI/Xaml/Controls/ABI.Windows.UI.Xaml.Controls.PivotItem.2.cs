/*
 * Marshals Windows.UI.Xaml.Controls.PivotItem across the Windows Runtime ABI in both directions.
 * The native view of a PivotItem is the interface whose IID comes from IPivotItem's helper type.
 * Every outgoing path, including both array paths, builds that view through CreateMarshaler.
 * Incoming pointers become projected objects through the class's own FromAbi. The struct holds no
 * state.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Controls
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PivotItem
    {
        /// <summary>
        /// Null returns null. A live object gets an inspectable marshaler narrowed with As to the
        /// IPivotItem IID.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.PivotItem obj) => ((object)obj) is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.PivotItem>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPivotItem)))) : null;
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Controls.PivotItem FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.PivotItem.FromAbi(thisPtr);
        /// <summary>
        /// GetRef hands out a pointer that holds its own reference for the caller, to be released
        /// with DisposeAbi. Null yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Xaml.Controls.PivotItem obj) => ((object)obj) is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PivotItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.PivotItem[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PivotItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Exposes the length and data pointer of a boxed marshaler array.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PivotItem>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.PivotItem[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PivotItem>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.PivotItem[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PivotItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PivotItem>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PivotItem>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
