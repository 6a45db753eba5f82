/*
 * Marshals the projected visual tree helper type to and from native interface pointers with the
 * same steps the other projected types use. CreateMarshaler wraps an instance and narrows it to
 * the helper's interface. FromManaged and the array methods build on that, and FromAbi rebuilds
 * instances. The Dispose methods release each product. Every entry point lets a null object
 * through as null or IntPtr.Zero.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field warning
// API Contract Assembly
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VisualTreeHelper
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.VisualTreeHelper obj)
        {
            // The reference is re-queried for the IID computed from the helper type of
            // IVisualTreeHelper. A null argument returns null without creating a wrapper.
            return (obj is not null) ? MarshalInspectable<global::Windows.UI.Xaml.Media.VisualTreeHelper>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IVisualTreeHelper).GetHelperType())) : null;
        }
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, matching the null that CreateMarshaler
        /// returns.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.VisualTreeHelper FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.VisualTreeHelper.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.VisualTreeHelper obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// CreateMarshaler runs on each element, so every element is narrowed to the same interface
        /// as a single value.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.VisualTreeHelper>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.VisualTreeHelper[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.VisualTreeHelper>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.VisualTreeHelper>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.VisualTreeHelper[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.VisualTreeHelper>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged runs on each element, and a null element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.VisualTreeHelper[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.VisualTreeHelper>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the array CreateMarshalerArray returns and releases it through the helper typed
        /// for this projection.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.VisualTreeHelper>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.VisualTreeHelper>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
