/*
 * Moves the projected light type across the interop boundary and back. A managed light is wrapped,
 * narrowed to the light's interface, and returned as a reference or a raw pointer. Arrays reuse
 * the single-value methods per element, and FromAbi rebuilds instances from pointers. The Dispose
 * methods take the outputs of the matching create methods. A null light maps to null or
 * IntPtr.Zero.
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
    public struct XamlLight
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.XamlLight obj)
        {
            // The reference is narrowed to the IID computed from the helper type of IXamlLight. A
            // null light returns null.
            return (obj is not null) ? MarshalInspectable<global::Windows.UI.Xaml.Media.XamlLight>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IXamlLight).GetHelperType())) : null;
        }
        /// <summary>
        /// A null reference yields IntPtr.Zero. Otherwise the pointer is read through the
        /// object-typed helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.XamlLight FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.XamlLight.FromAbi(thisPtr);

        /// <summary>
        /// Builds a new marshaler and returns GetRef on it. A null light gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.XamlLight obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.XamlLight>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.XamlLight[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.XamlLight>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.XamlLight>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each pointer in the box back into a managed light.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.XamlLight[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.XamlLight>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.XamlLight[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.XamlLight>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Takes the reference CreateMarshaler returns and releases it through the object-typed
        /// inspectable helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.XamlLight>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.XamlLight>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a box of pointers, the kind FromManagedArray returns.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
