/*
 * Bridges MenuFlyoutPresenterTemplateSettings between its managed projection and the native
 * interface it implements. The members hold no state between calls, so each conversion is
 * independent of the others. A caller must release whatever it creates with the matching Dispose
 * member. References and marshaler arrays go to DisposeMarshaler and DisposeMarshalerArray, and
 * raw pointers and ABI arrays go to DisposeAbi and DisposeAbiArray.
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
    public struct MenuFlyoutPresenterTemplateSettings
    {
        /// <summary>
        /// The true argument is passed unchanged to MarshalInspectable.CreateMarshaler. The IID
        /// given to As comes from the helper type of IMenuFlyoutPresenterTemplateSettings, so
        /// changing that interface type changes which native interface callers receive.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings>.CreateMarshaler(obj, true).As(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IMenuFlyoutPresenterTemplateSettings).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The MarshalerArray built here is released with DisposeMarshalerArray, whose parameter
        /// type matches it.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element passed to the lambda goes through FromManaged, so a non-null element gets
        /// its own pointer from GetRef and a null one becomes IntPtr.Zero. The result pairs with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
