/*
 * Converts Windows.Services.Maps.PlaceInfoCreateOptions instances to and from native pointers so
 * they can cross the Windows Runtime boundary, one at a time or as arrays. Managed-to-native
 * conversion goes through a marshaler narrowed to the IPlaceInfoCreateOptions interface.
 * Native-to-managed conversion goes through the projected class's FromAbi. Each array method
 * applies the single-value conversion to every element.
 */
namespace ABI.Windows.Services.Maps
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

    /// <summary>
    /// Hidden from editor completion by EditorBrowsable(Never). The struct holds no data and only
    /// groups static conversion methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PlaceInfoCreateOptions
    {
        /// <summary>
        /// For a non-null object, the IID passed to As comes from the helper type of
        /// IPlaceInfoCreateOptions, so the returned reference points at that interface.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Services.Maps.PlaceInfoCreateOptions obj) => obj is not null ? MarshalInspectable<global::Windows.Services.Maps.PlaceInfoCreateOptions>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Services.Maps.IPlaceInfoCreateOptions)))) : null;
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Services.Maps.PlaceInfoCreateOptions FromAbi(nint thisPtr) => global::Windows.Services.Maps.PlaceInfoCreateOptions.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Services.Maps.PlaceInfoCreateOptions obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Wraps each element with CreateMarshaler, which returns null for null elements.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfoCreateOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.PlaceInfoCreateOptions[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfoCreateOptions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfoCreateOptions>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed elements with FromAbi, the same conversion used for a single pointer.
        /// </summary>
        public static global::Windows.Services.Maps.PlaceInfoCreateOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfoCreateOptions>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Maps.PlaceInfoCreateOptions[] array) => MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfoCreateOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the per-element marshalers made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfoCreateOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfoCreateOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array, such as one from FromManagedArray, through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
