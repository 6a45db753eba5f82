/*
 * Bridges Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult between managed
 * objects and native interface pointers. Outgoing objects are wrapped by CreateMarshaler, which
 * narrows the reference to the IOfflineMapPackageStartDownloadResult interface. Incoming pointers
 * are rebuilt through the projected class's FromAbi. The array methods route each element through
 * these single-value paths, so their null handling and interface choice match. Every disposal
 * except for marshaler arrays goes through MarshalInspectable<object>.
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
    public struct OfflineMapPackageStartDownloadResult
    {
        /// <summary>
        /// Null yields null rather than a marshaler, and GetAbi maps that null to a zero pointer.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult obj) => obj is not null ? MarshalInspectable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStartDownloadResult)))) : null;
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult FromAbi(nint thisPtr) => global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is taken with GetRef straight from a fresh marshaler that is not stored, so
        /// DisposeAbi on the returned pointer is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>.GetAbiArray(box);
        /// <summary>
        /// The FromAbi method group is passed so that every native element is converted the same
        /// way as a single value.
        /// </summary>
        public static global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Returns a length and data pointer for a native array filled by FromManaged, one element
        /// at a time.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer, such as one returned by FromManaged, and releases it through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
