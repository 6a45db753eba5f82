/*
 * Marshals projected MediaStreamSource objects across the WinRT boundary as native interface
 * pointers, singly or as arrays. Every member forwards to the runtime helpers MarshalInspectable
 * and MarshalInterfaceHelper and keeps no state of its own. A caller that uses CreateMarshaler
 * keeps the returned reference alive while GetAbi's pointer is in use, then passes it to
 * DisposeMarshaler.
 */
using System;
using System.Runtime;
using WinRT;

namespace ABI.Windows.Media.Core
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct has no fields and serves only as a container for static conversions. The
    /// attribute keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaStreamSource
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSource obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Core.MediaStreamSource>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Core.IMediaStreamSource).GetHelperType()));

        public static System.IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Wrapping a native pointer is delegated to the projected class's own FromAbi, so that
        /// logic lives in one place.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSource FromAbi(System.IntPtr thisPtr) => global::Windows.Media.Core.MediaStreamSource.FromAbi(thisPtr);

        public static System.IntPtr FromManaged(global::Windows.Media.Core.MediaStreamSource obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSource>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSource[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSource>.GetAbiArray(box);

        public static global::Windows.Media.Core.MediaStreamSource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSource>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaStreamSource[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSource>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses the object-typed helper because releasing a reference does not depend on
        /// the projected type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSource>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSource>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
