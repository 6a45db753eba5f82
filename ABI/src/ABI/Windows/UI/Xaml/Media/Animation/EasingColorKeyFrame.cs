/*
 * Moves EasingColorKeyFrame objects between their projected .NET form and native WinRT pointers.
 * Outgoing objects are wrapped and queried for the IEasingColorKeyFrame interface. Incoming
 * pointers are rebuilt by the projected class's own FromAbi. Array versions reuse those
 * single-value conversions for each element. The struct is stateless; each member forwards
 * straight to a WinRT marshaling helper, and the Dispose members free the references, marshaler
 * arrays and pointers that the other members create.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0108 // new keyword hiding

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EasingColorKeyFrame
    {
        /// <summary>
        /// Null gives null. For any other object the inspectable marshaler is created and then cast
        /// with As to the IID computed by GuidGenerator from the IEasingColorKeyFrame helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame obj) =>
            !(obj is null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IEasingColorKeyFrame)))) : null;
        /// <summary>
        /// Guards null first, returning IntPtr.Zero, so a null result from CreateMarshaler can be
        /// passed here directly.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame FromAbi(System.IntPtr thisPtr) =>
            global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame.FromAbi(thisPtr);
        /// <summary>
        /// Goes through CreateMarshaler and takes GetRef from the result; a null object returns
        /// IntPtr.Zero and no marshaler is created.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame obj) => !(obj is null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Passing CreateMarshaler through a lambda gives each array element the same null handling
        /// and interface query as a single value.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each pointer in the box is turned back into an
        /// EasingColorKeyFrame exactly as a lone pointer would be.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses the object-typed MarshalInspectable helper rather than the
        /// EasingColorKeyFrame-specific one used when creating the marshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
