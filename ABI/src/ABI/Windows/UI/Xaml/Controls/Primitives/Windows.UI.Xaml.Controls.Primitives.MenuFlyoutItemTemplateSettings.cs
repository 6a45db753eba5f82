/*
 * Marshals MenuFlyoutItemTemplateSettings objects to and from native pointers for interop calls.
 * On the way out, CreateMarshaler wraps the object as its IMenuFlyoutItemTemplateSettings
 * interface, GetAbi reads the pointer for the call, and DisposeMarshaler ends the wrapper
 * afterwards. FromManaged instead returns a pointer directly, which DisposeAbi later releases. On
 * the way in, FromAbi defers entirely to the projected class.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using WinRT;
using ABI.WinRT.Interop;
using global::Windows.UI.Xaml.Controls.Primitives;
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MenuFlyoutItemTemplateSettings
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings>.CreateMarshaler(obj, true).As(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutItemTemplateSettings).GetHelperType()));

        /// <summary>
        /// A null reference gives IntPtr.Zero, so a null object passed through CreateMarshaler and
        /// then GetAbi reaches native code as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element the helper hands to the lambda is wrapped by CreateMarshaler, including its
        /// null check, and the result is released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings>.GetAbiArray(box);
        /// <summary>
        /// Each native element in the box is converted by the FromAbi above, so inbound array
        /// elements follow the same rules as single values.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the object instantiation of MarshalInspectable, so it does not
        /// depend on the element type. It takes the IObjectReference from CreateMarshaler; raw
        /// pointers go to DisposeAbi instead.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
