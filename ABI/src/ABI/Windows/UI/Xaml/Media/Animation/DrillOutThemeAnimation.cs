/*
 * Converts DrillOutThemeAnimation objects between the projected .NET class and native WinRT
 * interface pointers by handing each call to the WinRT marshaling helpers. Single values go out
 * through CreateMarshaler or FromManaged, are read with GetAbi, and come back through FromAbi. The
 * array members reuse those single-value methods for each element. The struct keeps no state, and
 * each kind of result made here has a matching Dispose member at the end.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0108 // new keyword hiding

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion; the struct has no fields and only static conversion members,
    /// so it is never meant to hold a value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DrillOutThemeAnimation
    {
        /// <summary>
        /// Null yields null. Otherwise the object is wrapped as an inspectable reference, then
        /// queried with As for the IID that GuidGenerator derives from the IDrillOutThemeAnimation
        /// helper type, so the reference returned points at that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation obj) =>
            !(obj is null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimation)))) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation FromAbi(System.IntPtr thisPtr) =>
            global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and returns GetRef on it, giving a raw pointer in one step; a null
        /// object short-circuits to IntPtr.Zero before any marshaler exists.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation obj) => !(obj is null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so in a three-item array whose middle entry is
        /// null the lambda returns IntPtr.Zero for that slot.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
