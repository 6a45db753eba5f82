/*
 * Marshals PopupThemeTransition objects to and from Windows Runtime interface pointers for calls
 * into native code. The struct holds no fields, and each method is a one-line forward to
 * MarshalInspectable or MarshalInterfaceHelper, typed for this class. Single values and arrays
 * follow the same life cycle: create a marshaler, take its ABI pointer, then dispose it. The
 * FromManaged forms instead return a pointer that the DisposeAbi forms release.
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
    /// <summary>
    /// EditorBrowsable set to Never hides this helper struct from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PopupThemeTransition
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IPopupThemeTransition)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Defers entirely to the projected class's own FromAbi, which FromAbiArray also uses for
        /// each element.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition.FromAbi(thisPtr);
        
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Each element the helper marshals goes through CreateMarshaler, so it gets the same null
        /// handling and interface cast as a single value.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through the untyped MarshalInspectable&lt;object&gt; helpers. Only
        /// DisposeMarshalerArray uses the typed array helper, and it passes the array boxed as
        /// object.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
