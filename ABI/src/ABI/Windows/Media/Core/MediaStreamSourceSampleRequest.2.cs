/*
 * Marshals MediaStreamSourceSampleRequest between the projected class and native WinRT pointers,
 * for single objects and for arrays. The members hold no state and only forward to
 * MarshalInspectable and MarshalInterfaceHelper. Callers must match each producing call with its
 * release: CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi, and the two array
 * producers with their array disposers.
 */
using System;
using System.Runtime;
using WinRT;

namespace ABI.Windows.Media.Core
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// No fields are declared, so the struct acts only as a holder for static conversions. The
    /// attribute hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaStreamSourceSampleRequest
    {
        /// <summary>
        /// A null object returns null. Otherwise the marshaler is narrowed to the
        /// IMediaStreamSourceSampleRequest interface IID before it is returned.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSourceSampleRequest obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceSampleRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Core.IMediaStreamSourceSampleRequest).GetHelperType()));

        public static System.IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds the projected object by handing the pointer to the class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceSampleRequest FromAbi(System.IntPtr thisPtr) => global::Windows.Media.Core.MediaStreamSourceSampleRequest.FromAbi(thisPtr);

        public static System.IntPtr FromManaged(global::Windows.Media.Core.MediaStreamSourceSampleRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSourceSampleRequest[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequest>.GetAbiArray(box);

        public static global::Windows.Media.Core.MediaStreamSourceSampleRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequest>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaStreamSourceSampleRequest[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequest>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler once the pointer read by GetAbi is no longer
        /// needed.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSampleRequest>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
