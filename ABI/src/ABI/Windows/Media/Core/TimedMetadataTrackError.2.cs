/*
 * Marshals Windows.Media.Core.TimedMetadataTrackError objects and arrays to native
 * ITimedMetadataTrackError pointers and back. The reference-based sequence is CreateMarshaler,
 * GetAbi, DisposeMarshaler. FromManaged returns a raw pointer whose counterpart is DisposeAbi.
 * Array helpers apply these per element through lambdas or method groups. A null object never
 * throws; it maps to null or IntPtr.Zero.
 */
using System;

namespace ABI.Windows.Media.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct has no instance state, and its static helpers are hidden from editor completion
    /// by the attribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimedMetadataTrackError
    {
        /// <summary>
        /// After inspectable marshaling, As asks for the interface whose IID is computed from the
        /// helper type of ITimedMetadataTrackError. Null input returns null before that lookup.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.TimedMetadataTrackError obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Core.TimedMetadataTrackError>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ITimedMetadataTrackError))));
        /// <summary>
        /// Null fails the type pattern and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) =>
            value is WinRT.IObjectReference objRef ? WinRT.MarshalInterfaceHelper<object>.GetAbi(objRef) : IntPtr.Zero;
        public static global::Windows.Media.Core.TimedMetadataTrackError FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.TimedMetadataTrackError.FromAbi(thisPtr);
        /// <summary>
        /// GetRef on a reference created for this call produces the pointer. Null produces
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Core.TimedMetadataTrackError obj) =>
            obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each array entry runs through CreateMarshaler and its interface query.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrackError>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.TimedMetadataTrackError[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrackError>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrackError>.GetAbiArray(box);
        /// <summary>
        /// FromAbi turns each native entry back into a TimedMetadataTrackError.
        /// </summary>
        public static unsafe global::Windows.Media.Core.TimedMetadataTrackError[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrackError>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, and null entries become IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.TimedMetadataTrackError[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrackError>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrackError>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrackError>.DisposeMarshalerArray(array);
        /// <summary>
        /// The release is handed to the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
