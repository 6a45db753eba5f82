/*
 * Converts flyout objects between the managed projection and raw Windows Runtime pointers.
 * CreateMarshaler wraps an object as a reference on its default interface, GetAbi reads a pointer
 * from such a reference, FromManaged returns an owned pointer, and the array methods apply these
 * conversions to each element, with Dispose methods as counterparts.
 */
using System;
using Windows.UI.Xaml.Controls.Primitives;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FlyoutBase
    {
        /// <summary>
        /// Null returns null; otherwise the inspectable wrapper is queried with As for the
        /// interface whose IID is derived from the helper type of IFlyoutBase.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase obj) =>
            (obj != null) ? MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase)))) : null;
        
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.FromAbi(thisPtr);
        /// <summary>
        /// The pointer from GetRef is the caller's to release, which DisposeAbi does; null gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element passes through CreateMarshaler; DisposeMarshalerArray releases the result.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase>.GetAbiArray(box);
        /// <summary>
        /// Native elements are mapped back one at a time with FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
