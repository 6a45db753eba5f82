/*
 * Supplies the static conversions that let a RotateTransform cross between managed code and native
 * WinRT code as an interface pointer, for single objects and for arrays. Nothing is stored in the
 * struct. Each member forwards to MarshalInspectable or MarshalInterfaceHelper, passing
 * RotateTransform-specific arguments: the IRotateTransform IID and the element converters. A value
 * made by a Create or FromManaged method is released by the Dispose method that takes the same
 * type.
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
    /// The attribute hides this helper from editor completion lists, and compiled behaviour is
    /// unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RotateTransform
    {
        /// <summary>
        /// The IID given to As comes from GuidGenerator applied to the ABI helper type of
        /// IRotateTransform, not to RotateTransform itself, so the resulting reference targets that
        /// interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.RotateTransform obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Media.RotateTransform>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IRotateTransform))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.RotateTransform FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.RotateTransform.FromAbi(thisPtr);
        /// <summary>
        /// A null transform returns IntPtr.Zero without creating a marshaler. Otherwise the pointer
        /// comes from GetRef on a newly made marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.RotateTransform obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RotateTransform>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.RotateTransform[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RotateTransform>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RotateTransform>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each native element becomes a
        /// RotateTransform through the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.RotateTransform[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RotateTransform>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.RotateTransform[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RotateTransform>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray built. It is the only dispose helper here that is
        /// typed to RotateTransform.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RotateTransform>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.RotateTransform>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
