/*
 * Handles the conversion of SkewTransform objects to native WinRT interface pointers and back,
 * either individually or as arrays, and the disposal of the intermediate marshalers and pointers.
 * All work is delegated to MarshalInspectable and MarshalInterfaceHelper through static one-line
 * methods, so there is no state to share. The array methods reuse CreateMarshaler, FromManaged and
 * FromAbi as their per-element converters, so single and array conversions treat each element
 * alike.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion lists by the attribute, with no runtime effect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SkewTransform
    {
        /// <summary>
        /// Null input gives a null reference. Otherwise the As call asks for the IID that
        /// GuidGenerator computes from the helper type of ISkewTransform, so the reference is for
        /// that interface rather than the inspectable wrapper.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.SkewTransform obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Media.SkewTransform>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.ISkewTransform))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.SkewTransform FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.SkewTransform.FromAbi(thisPtr);
        /// <summary>
        /// A non-null transform gets a new marshaler, and the pointer returned is the one GetRef
        /// produces from it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.SkewTransform obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.SkewTransform>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.SkewTransform[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.SkewTransform>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.SkewTransform>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the element converter, so every native element goes through the projected
        /// SkewTransform.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.SkewTransform[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.SkewTransform>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.SkewTransform[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.SkewTransform>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray returned, and is typed to SkewTransform, unlike the
        /// other dispose helpers.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.SkewTransform>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.SkewTransform>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the boxed native array through MarshalInspectable&lt;object&gt;, independent of
        /// the element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
