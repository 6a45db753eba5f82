/*
 * Carries the projected translate transform across the interop boundary in both directions. A
 * managed instance is wrapped, queried for the translate-transform interface, and either kept as a
 * reference or reduced to a pointer. Array conversions delegate to the generic interface helper
 * and feed it this struct's single-value methods. The Dispose methods release whichever of those
 * forms was produced. A null object maps to null or IntPtr.Zero.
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
    public struct TranslateTransform
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.TranslateTransform obj)
        {
            // The interface IID comes from the helper type of ITranslateTransform. The second As
            // call narrows the inspectable wrapper to that interface before it is returned.
            return (obj is not null) ? MarshalInspectable<global::Windows.UI.Xaml.Media.TranslateTransform>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.ITranslateTransform).GetHelperType())) : null;
        }
        /// <summary>
        /// Gives IntPtr.Zero for a null reference. Otherwise it reads the pointer held by the
        /// reference through the object-typed helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.TranslateTransform FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.TranslateTransform.FromAbi(thisPtr);

        /// <summary>
        /// Unlike GetAbi, this builds a new marshaler and returns the pointer from GetRef on it. A
        /// null transform returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.TranslateTransform obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TranslateTransform>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.TranslateTransform[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TranslateTransform>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and the data pointer back out of a box, which is the shape
        /// FromManagedArray returns.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TranslateTransform>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.TranslateTransform[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TranslateTransform>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so a null element contributes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.TranslateTransform[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TranslateTransform>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TranslateTransform>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.TranslateTransform>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes the kind of pointer FromManaged returns and releases it through the object-typed
        /// inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
