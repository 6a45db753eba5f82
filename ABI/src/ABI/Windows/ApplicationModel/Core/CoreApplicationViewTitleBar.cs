/*
 * Marshals CoreApplicationViewTitleBar objects across the native boundary, wrapping managed
 * instances as interface pointers and turning native pointers back into projected objects. Every
 * member delegates to MarshalInspectable or MarshalInterfaceHelper; the only type-specific detail
 * is the IID taken from the ICoreApplicationViewTitleBar helper type. Outgoing values are released
 * by the Dispose member matching the member that created them.
 */
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.Core
{
    using WinRT = global::WinRT;
    using global::System;
    using global::WinRT;

    /// <summary>
    /// EditorBrowsableState.Never hides this type from completion lists without restricting access.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct CoreApplicationViewTitleBar
    {
        /// <summary>
        /// Null in, null out; otherwise the wrapper is narrowed to the ICoreApplicationViewTitleBar
        /// interface by IID so the ABI pointer has the expected vtable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationViewTitleBar).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Forwards to the projected class, so the choice of wrapper for a given pointer is made
        /// there.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar.FromAbi(thisPtr);

        /// <summary>
        /// GetRef gives the caller its own pointer from a new marshaler; release it with
        /// DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element is converted with FromManaged, so a null entry becomes IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged for single pointers.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
