/*
 * Moves flyout-closing event arguments across the Windows Runtime boundary. A managed object
 * becomes a reference on its default interface through CreateMarshaler, and from that reference
 * either a borrowed pointer through GetAbi or an owned one through FromManaged. FromAbi goes the
 * other way. The array methods repeat these conversions for every element, and each Dispose method
 * releases what its matching creator produced.
 */
using System;
using Windows.UI.Xaml.Controls.Primitives;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FlyoutBaseClosingEventArgs
    {
        /// <summary>
        /// A null object gives a null reference; otherwise As asks the wrapper for the interface
        /// whose IID comes from the helper type of IFlyoutBaseClosingEventArgs.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs obj) =>
            (obj != null) ? MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseClosingEventArgs)))) : null;
        
        /// <summary>
        /// Null gives IntPtr.Zero; the pointer is read from the reference, not taken as a new one.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// GetRef hands out a reference the caller must release, with DisposeAbi as the
        /// counterpart.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted with FromManaged, so null elements become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
