/*
 * Marshals BrushCollection objects across the WinRT boundary. Unlike the other Media helpers here,
 * its marshaler treats the collection as an IList<Brush> and wraps it through MarshalInterface
 * rather than MarshalInspectable. Its pointer, array and dispose methods follow the same shape as
 * those helpers.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using static WinRT.Interop.IInspectableVftbl;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.UI.Xaml.Media
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BrushCollection
    {
        /// <summary>
        /// Null yields null. The cast to IList&lt;Brush&gt; selects the generic list marshaler, so
        /// there is no IID lookup or As call here; the interface type comes from the IList generic
        /// argument.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.BrushCollection obj) =>
            obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Brush>>.CreateMarshaler((global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Brush>)obj) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Media.BrushCollection FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.BrushCollection.FromAbi(thisPtr);
        /// <summary>
        /// Returns the GetRef pointer of the list reference from CreateMarshaler. Null gives
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.BrushCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BrushCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.BrushCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BrushCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BrushCollection>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.BrushCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BrushCollection>.FromAbiArray(box, (o) => FromAbi(o));
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.BrushCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BrushCollection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; for this list reference as well,
        /// the same call the other helpers use.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BrushCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BrushCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
