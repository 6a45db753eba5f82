/*
 * Converts Windows.Media.Transcoding.PrepareTranscodeResult objects to and from COM pointers using
 * only static forwarding methods and no stored state. Outgoing objects either pass through
 * CreateMarshaler and GetAbi and are finished with DisposeMarshaler, or through FromManaged and
 * are finished with DisposeAbi. FromAbi delegates to the projected class to wrap a pointer. The
 * array methods reuse these per-element conversions through MarshalInterfaceHelper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace ABI.Windows.Media.Transcoding
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this helper out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrepareTranscodeResult
    {
        /// <summary>
        /// Null returns null. Otherwise the marshaler is narrowed with As to the IID derived from
        /// the IPrepareTranscodeResult helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Transcoding.PrepareTranscodeResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Transcoding.PrepareTranscodeResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Transcoding.IPrepareTranscodeResult).GetHelperType())) : null;
        /// <summary>
        /// Tolerates null by returning IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Transcoding.PrepareTranscodeResult FromAbi(IntPtr thisPtr) => global::Windows.Media.Transcoding.PrepareTranscodeResult.FromAbi(thisPtr);
        /// <summary>
        /// Returns GetRef from a new marshaler, or IntPtr.Zero for null, and pairs with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Transcoding.PrepareTranscodeResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Runs CreateMarshaler on each element, and pairs with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Transcoding.PrepareTranscodeResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Transcoding.PrepareTranscodeResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Transcoding.PrepareTranscodeResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Transcoding.PrepareTranscodeResult>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Transcoding.PrepareTranscodeResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Transcoding.PrepareTranscodeResult>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Transcoding.PrepareTranscodeResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Transcoding.PrepareTranscodeResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses helpers typed on object, not the transcoding class.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Transcoding.PrepareTranscodeResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Transcoding.PrepareTranscodeResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
