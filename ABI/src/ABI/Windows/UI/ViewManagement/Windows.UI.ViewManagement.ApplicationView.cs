/*
 * Marshals ApplicationView objects and arrays between the managed projection and native interface
 * pointers. The struct has no state and is hidden from editor member lists. Each member forwards
 * to the WinRT marshaling helpers, and each Dispose member pairs with one marshaling form.
 */
#pragma warning disable
// ReSharper disable RedundantNameQualifier
#nullable enable
namespace ABI.Windows.UI.ViewManagement
{
}
namespace ABI.Windows.UI.ViewManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ApplicationView
    {
        /// <summary>
        /// The reference is narrowed to the interface whose IID is computed from the helper type of
        /// IApplicationView, so native code receives that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.ApplicationView obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ApplicationView>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ViewManagement.IApplicationView)))) : null;

        /// <summary>
        /// A null reference gives IntPtr.Zero. Otherwise this returns the raw pointer the reference
        /// holds.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Building the managed object from a native pointer is left to the projected class's own
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.ViewManagement.ApplicationView FromAbi(nint thisPtr) => global::Windows.UI.ViewManagement.ApplicationView.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.UI.ViewManagement.ApplicationView obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.ApplicationView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationView>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is applied to each native element to rebuild the managed array.
        /// </summary>
        public static global::Windows.UI.ViewManagement.ApplicationView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationView>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.ApplicationView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationView>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationView>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// element type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
