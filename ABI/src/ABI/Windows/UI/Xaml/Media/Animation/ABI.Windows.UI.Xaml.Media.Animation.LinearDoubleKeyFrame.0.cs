/*
 * Provides the marshaling entry points that move LinearDoubleKeyFrame objects across the Windows
 * Runtime ABI. Single objects are wrapped by CreateMarshaler, which asks for the
 * ILinearDoubleKeyFrame interface by an IID derived from its helper type. GetAbi and FromManaged
 * expose that reference as an IntPtr, while FromAbi rebuilds a managed object through the
 * projected class. The array methods apply the same per-object conversions element by element, and
 * the Dispose methods release marshalers, pointers and boxed arrays through the generic
 * inspectable helpers.
 */
using System;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LinearDoubleKeyFrame
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame obj)
        {
            // A null object returns a null reference before any marshaler is made. Otherwise the
            // result refers to ILinearDoubleKeyFrame, not the default interface.
            return obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.ILinearDoubleKeyFrame))));
        }
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame.FromAbi(thisPtr);
        /// <summary>
        /// A null object maps to IntPtr.Zero. For a non-null object, the marshaler built here is
        /// discarded after GetRef, so only the returned pointer remains to be released through
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame>.FromAbiArray(box, global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame.FromAbi);
        /// <summary>
        /// Routes each element through FromManaged, so a null entry becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
