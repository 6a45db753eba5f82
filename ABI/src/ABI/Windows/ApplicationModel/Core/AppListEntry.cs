/*
 * Converts between the projected AppListEntry runtime class and raw interface pointers for calls
 * across the Windows Runtime boundary, through static members that forward to the WinRT marshaling
 * helpers. A single value either goes out as an object reference from CreateMarshaler, which
 * GetAbi reads and DisposeMarshaler releases, or as a bare pointer from FromManaged, which
 * DisposeAbi releases. The array members follow the same two paths element by element, and FromAbi
 * and FromAbiArray turn native pointers back into projected objects.
 */
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.Core
{
    using WinRT = global::WinRT;
    using global::System;
    using global::WinRT;

    /// <summary>
    /// EditorBrowsableState.Never keeps this helper out of editor completion lists, though code can
    /// still call it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct AppListEntry
    {
        /// <summary>
        /// A null object yields a null reference instead of throwing. Otherwise the inspectable
        /// wrapper is narrowed to the interface whose IID comes from the helper type of
        /// IAppListEntry, so the pointer handed on is that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Core.AppListEntry obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Core.AppListEntry>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Core.IAppListEntry).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.ApplicationModel.Core.AppListEntry FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Core.AppListEntry.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the pointer comes from GetRef on a new marshaler,
        /// and DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Core.AppListEntry obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Core.AppListEntry[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Core.AppListEntry[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Core.AppListEntry[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
