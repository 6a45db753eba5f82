/*
 * Marshals KeyTimeHelper objects to and from native Windows Runtime pointers, one at a time or as
 * arrays. Each outgoing path funnels through CreateMarshaler, which yields an object reference
 * typed to the IKeyTimeHelper interface. Each incoming path ends in the projected class's FromAbi.
 * The array helpers reuse the single-object methods through lambdas, so null handling is the same
 * for each element as for a lone object. Every Dispose method is meant for the value made by its
 * same-named counterpart.
 */
using System;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable(Never) hides the struct from IntelliSense. It has only static members and
    /// holds no data of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct KeyTimeHelper
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.KeyTimeHelper obj)
        {
            // Returns null for a null argument. For a real object, the IID is resolved from the
            // IKeyTimeHelper interface's helper type, so the result reference exposes that
            // interface.
            return obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.KeyTimeHelper>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IKeyTimeHelper))));
        }
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.KeyTimeHelper FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.KeyTimeHelper.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.KeyTimeHelper obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry becomes a null reference
        /// instead of failing.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.KeyTimeHelper>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.KeyTimeHelper[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.KeyTimeHelper>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.KeyTimeHelper>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.KeyTimeHelper[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.KeyTimeHelper>.FromAbiArray(box, global::Windows.UI.Xaml.Media.Animation.KeyTimeHelper.FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.KeyTimeHelper[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.KeyTimeHelper>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.KeyTimeHelper>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.KeyTimeHelper>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
