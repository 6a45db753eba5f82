/*
 * Carries EasingFunctionBase objects across the WinRT boundary by forwarding each request to the
 * library's marshaling helpers. Objects going out are wrapped and queried for the
 * IEasingFunctionBase interface, then read as pointers with GetAbi or taken directly from
 * FromManaged. Pointers coming back are turned into projected objects by the projected class's
 * FromAbi. The array members apply those methods to each element. Nothing is stored between calls,
 * and each result type has a Dispose member.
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
    /// Hidden from IntelliSense; the struct is only a container for static conversion members and
    /// has no fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EasingFunctionBase
    {
        /// <summary>
        /// A null object returns null. Any other object is wrapped as inspectable and then
        /// converted with As to the IID that GuidGenerator takes from the IEasingFunctionBase
        /// helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase obj) =>
            !(obj is null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IEasingFunctionBase)))) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase FromAbi(System.IntPtr thisPtr) =>
            global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.FromAbi(thisPtr);
        /// <summary>
        /// GetRef is taken from a fresh marshaler; for null the method returns IntPtr.Zero and
        /// skips CreateMarshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase obj) => !(obj is null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// The lambda runs every element through CreateMarshaler, so each is queried for the
        /// IEasingFunctionBase IID just as a single value would be.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi for each element, so the pointers in the box come back as projected
        /// EasingFunctionBase objects the same way single ones do.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the reference through the object-typed MarshalInspectable helper instead of the
        /// type-specific one used when creating it.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed array of pointers through the object-typed helper, matching the boxes that
        /// FromManagedArray and GetAbiArray work with.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
