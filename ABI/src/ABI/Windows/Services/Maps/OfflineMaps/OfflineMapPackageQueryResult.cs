/*
 * Moves OfflineMapPackageQueryResult objects across the native boundary, converting managed
 * instances to interface pointers and back, one at a time or as arrays. CreateMarshaler and GetAbi
 * lend a pointer that lasts only as long as the marshaler, which DisposeMarshaler ends.
 * FromManaged and FromManagedArray produce results that DisposeAbi and DisposeAbiArray release.
 * Every single-value path turns null into null or a zero pointer.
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
    public struct OfflineMapPackageQueryResult
    {
        /// <summary>
        /// The object reference is switched with As to the IOfflineMapPackageQueryResult interface,
        /// identified by the IID of its helper type, before it is returned.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult obj) => obj is not null ? MarshalInspectable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResult)))) : null;
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult FromAbi(nint thisPtr) => global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult.FromAbi(thisPtr);
        /// <summary>
        /// CreateMarshaler supplies the reference and GetRef extracts the pointer handed to native
        /// code; a null object gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler; DisposeMarshalerArray releases
        /// the whole set.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the length and native data pointer for the array held in box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult>.GetAbiArray(box);
        public static global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray. It is the one release here that uses the type-specific
        /// helper rather than MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
