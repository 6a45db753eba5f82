/*
 * Handles marshaling of the ReorderThemeTransition projection between managed code and Windows
 * Runtime interface pointers. All members are stateless static forwards into the WinRT interop
 * helpers, typed for this class and its IReorderThemeTransition interface. A marshaler from
 * CreateMarshaler is read with GetAbi and freed with DisposeMarshaler. FromManaged skips the
 * marshaler object and returns a pointer for DisposeAbi. FromAbi and FromAbiArray turn native
 * pointers back into managed objects.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ReorderThemeTransition
    {
        /// <summary>
        /// The IID used by As is produced at call time by GuidGenerator from the helper type of
        /// IReorderThemeTransition, not read from a stored constant.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IReorderThemeTransition)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// No null check here; handling of a zero pointer is left to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition.FromAbi(thisPtr);
        
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Array disposal goes through the typed MarshalInterfaceHelper with the array boxed to
        /// object. DisposeAbiArray below uses the untyped MarshalInspectable&lt;object&gt; helper
        /// instead.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
