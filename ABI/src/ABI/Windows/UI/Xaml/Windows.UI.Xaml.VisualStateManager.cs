/*
 * Marshals VisualStateManager objects and arrays between managed code and Windows Runtime
 * interface pointers. The single-object methods deal with null themselves and hand any other value
 * to MarshalInspectable or MarshalInterfaceHelper. Each array method maps the matching
 * single-object method over the elements. What CreateMarshaler creates goes back through
 * DisposeMarshaler, what FromManaged returns goes back through DisposeAbi, and array boxes have
 * their own dispose methods.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    unsafe public struct VisualStateManager
    {
        /// <summary>
        /// A non-null manager is wrapped as an inspectable and then narrowed with As to the IID of
        /// the IVisualStateManager helper type; null short-circuits to default.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.VisualStateManager obj) => obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.VisualStateManager>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IVisualStateManager))));
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // A null reference returns IntPtr.Zero without consulting the helper.
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value); ;
        }
        public static global::Windows.UI.Xaml.VisualStateManager FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.VisualStateManager.FromAbi(thisPtr);
        /// <summary>
        /// A null manager gives IntPtr.Zero. Otherwise a marshaler is created and its GetRef result
        /// is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.VisualStateManager obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateManager>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.VisualStateManager[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateManager>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.VisualStateManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged handles each element, so a two-element array holding a manager and a null
        /// yields a pointer followed by IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.VisualStateManager[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateManager>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the untyped object helper, just as DisposeAbi and DisposeAbiArray do, while
        /// DisposeMarshalerArray uses the helper typed for VisualStateManager.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
