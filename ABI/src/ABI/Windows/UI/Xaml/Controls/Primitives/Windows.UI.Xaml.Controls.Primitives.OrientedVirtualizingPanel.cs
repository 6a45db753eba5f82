/*
 * Handles marshaling for OrientedVirtualizingPanel between managed code and native interface
 * pointers. On the way out, the object is wrapped and narrowed to its IOrientedVirtualizingPanel
 * interface. On the way in, the pointer is handed to the projected class. The array members pass
 * the single-value methods to MarshalInterfaceHelper as per-element callbacks, so a change to
 * CreateMarshaler, FromManaged or FromAbi also changes how arrays convert.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using WinRT;
using ABI.WinRT.Interop;
using global::Windows.UI.Xaml.Controls.Primitives;
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OrientedVirtualizingPanel
    {
        /// <summary>
        /// Passing null returns null without touching MarshalInspectable. Any other panel gets a
        /// wrapper, which As then queries for the interface IID derived from the helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel>.CreateMarshaler(obj, true).As(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged(null) gives IntPtr.Zero. For a real panel, the pointer comes from GetRef on
        /// a new marshaler and is later released through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel>.GetAbiArray(box);
        /// <summary>
        /// This passes the FromAbi method group rather than a lambda, so each element goes straight
        /// to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
