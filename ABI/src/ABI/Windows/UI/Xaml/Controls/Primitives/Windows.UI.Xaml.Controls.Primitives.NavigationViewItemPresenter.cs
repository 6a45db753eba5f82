/*
 * Supplies the static conversions that interop code needs to pass NavigationViewItemPresenter
 * objects to native code and receive them back. A single object goes out either as a wrapped
 * reference from CreateMarshaler, whose pointer GetAbi reads, or as a bare pointer from
 * FromManaged. Arrays have matching forms built on the same single-value methods. Each form is
 * released by the Dispose member whose parameter type matches it.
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
    public struct NavigationViewItemPresenter
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the reference is narrowed with As to the IID
        /// that GuidGenerator derives from the INavigationViewItemPresenter helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter>.CreateMarshaler(obj, true).As(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenter).GetHelperType()));

        /// <summary>
        /// Takes the pointer from a reference the caller holds; pair it with DisposeMarshaler on
        /// that same reference after the native call.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// There is no null check at this level; a zero pointer is handled by whatever the
        /// projected class's own FromAbi does with it.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This is the cleanup counterpart to FromManagedArray. Like DisposeAbi and
        /// DisposeMarshaler, it calls the object instantiation of MarshalInspectable.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
