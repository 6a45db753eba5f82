/*
 * Converts the projected ChoosingItemContainerEventArgs class to and from native interface
 * pointers, singly and in arrays. CreateMarshaler wraps a managed object in a reference to its
 * default interface, and GetAbi reads the raw pointer out of that reference. FromManaged combines
 * the two. FromAbi goes the other way by delegating to the projected class. The array methods
 * apply the single-item methods to each element, and the Dispose methods release what the
 * marshaling steps produced.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Only static members are declared, so the struct is used as a holder for marshaling functions
    /// and never as a value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ChoosingItemContainerEventArgs
    {
        /// <summary>
        /// A null argument yields null. Otherwise the object is wrapped as inspectable and queried
        /// for the IID computed from the helper type of IChoosingItemContainerEventArgs, so native
        /// code receives that interface and not bare IInspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IChoosingItemContainerEventArgs).GetHelperType())) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so marshaling a null argument passes a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null input gives IntPtr.Zero. Otherwise GetRef hands back a pointer that is kept
        /// separately from the marshaler, and DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element passes through CreateMarshaler, so null elements become null references.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object through FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Cleanup goes through MarshalInspectable&lt;object&gt;, because releasing a reference
        /// does not depend on the projected type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
