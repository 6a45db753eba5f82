/*
 * Converts Windows.Media.Core.TimedMetadataTrack objects and arrays between the managed projection
 * and native ITimedMetadataTrack pointers. A managed call usually follows CreateMarshaler, then
 * GetAbi, then DisposeMarshaler. FromManaged instead returns a bare pointer whose counterpart is
 * DisposeAbi. Array methods simply apply the single-object methods to each element. Null values
 * become null or IntPtr.Zero.
 */
using System;

namespace ABI.Windows.Media.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct holds only static helpers, and the attribute hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimedMetadataTrack
    {
        /// <summary>
        /// The track is marshaled as inspectable, then As retrieves the interface whose IID comes
        /// from the helper type of ITimedMetadataTrack. Null returns null with no query.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.TimedMetadataTrack obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Core.TimedMetadataTrack>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ITimedMetadataTrack))));
        /// <summary>
        /// A null reference does not match the pattern, so IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) =>
            value is WinRT.IObjectReference objRef ? WinRT.MarshalInterfaceHelper<object>.GetAbi(objRef) : IntPtr.Zero;
        public static global::Windows.Media.Core.TimedMetadataTrack FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.TimedMetadataTrack.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a new reference. For null the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Core.TimedMetadataTrack obj) =>
            obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is marshaled by CreateMarshaler, keeping its null rule.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrack>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.TimedMetadataTrack[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrack>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrack>.GetAbiArray(box);
        /// <summary>
        /// FromAbi maps each native entry to a TimedMetadataTrack.
        /// </summary>
        public static unsafe global::Windows.Media.Core.TimedMetadataTrack[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrack>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged converts each entry, so nulls become IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.TimedMetadataTrack[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrack>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrack>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.TimedMetadataTrack>.DisposeMarshalerArray(array);
        /// <summary>
        /// The object-typed inspectable helper handles the release.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
