/*
 * Marshals Windows.Services.Maps.OfflineMaps.OfflineMapPackage between the managed projection and
 * native pointers, for single values and for arrays. There are two ownership paths. A marshaler
 * from CreateMarshaler is read with GetAbi and freed with DisposeMarshaler. FromManaged instead
 * yields a pointer that DisposeAbi frees. Both array paths reuse the single-value methods element
 * by element.
 */
namespace ABI.Windows.Services.Maps.OfflineMaps
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct OfflineMapPackage
    {
        /// <summary>
        /// A null package returns null. Otherwise the inspectable marshaler is narrowed to the
        /// IOfflineMapPackage interface, whose IID is taken from its helper type.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage obj) => obj is not null ? MarshalInspectable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackage)))) : null;
        /// <summary>
        /// Returns zero for a null marshaler, so a null package marshals to a zero pointer end to
        /// end.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Native-to-managed conversion is left to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage FromAbi(nint thisPtr) => global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>.GetAbiArray(box);
        /// <summary>
        /// Applies FromAbi to each element to rebuild the managed array from the boxed native one.
        /// </summary>
        public static global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer such as one from FromManaged. It goes through
        /// MarshalInspectable&lt;object&gt;, not a type-specific helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
