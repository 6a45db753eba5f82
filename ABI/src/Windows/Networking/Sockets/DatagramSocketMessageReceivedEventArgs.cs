/*
 * Wraps the native arguments raised with each received datagram and passes their data and sender
 * details to .NET handlers. Every method and property forwards to _default on each call, and the
 * wrapper keeps no copy of the payload or addresses. Instances come in through FromAbi, which maps
 * a zero pointer to null. Equality and hashing compare the native pointer. Interface queries go to
 * the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace Windows.Networking.Sockets
{
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DatagramSocketMessageReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Both branches yield _inner's pointer, since NativeObject returns _inner in this class.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null. Any other pointer is resolved through MarshalInspectable and
        /// cast to this class.
        /// </summary>
        public static global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as pointer zero, so null == null holds, and wrappers of one native object
        /// are equal.
        /// </summary>
        public static bool operator ==(DatagramSocketMessageReceivedEventArgs x, DatagramSocketMessageReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DatagramSocketMessageReceivedEventArgs x, DatagramSocketMessageReceivedEventArgs y) => !(x == y);
        public bool Equals(DatagramSocketMessageReceivedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is DatagramSocketMessageReceivedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag's type only chooses the overload. The default interface is returned without
        /// consulting _lazyInterfaces.
        /// </summary>
        private global::Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgs AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgs> _) => _default;
        /// <summary>
        /// GetDataReader and GetDataStream offer two ways to read the received payload, and each
        /// call asks the native object again.
        /// </summary>
        public global::Windows.Storage.Streams.DataReader GetDataReader() => _default.GetDataReader();
        public global::Windows.Storage.Streams.IInputStream GetDataStream() => _default.GetDataStream();
        /// <summary>
        /// The local address, remote address and remote port all come from the native arguments on
        /// every read.
        /// </summary>
        public global::Windows.Networking.HostName LocalAddress => _default.LocalAddress;
        public global::Windows.Networking.HostName RemoteAddress => _default.RemoteAddress;
        public string RemotePort => _default.RemotePort;
        /// <summary>
        /// Always false, so only an IInspectable request skips the native lookup in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }


        /// <summary>
        /// Returns NotHandled with ppv at zero for IInspectable or when TryAs fails. Otherwise ppv
        /// comes from GetRef before objRef is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }


        /// <summary>
        /// Wraps _inner as an object that presents only IDatagramSocketMessageReceivedEventArgs. It
        /// has no NativeObject fallback.
        /// </summary>
        private global::Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgs opj()
        {
            return (global::Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgs), _inner);
        }
    }
}
