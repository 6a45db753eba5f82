/*
 * Wraps a native datagram socket information object and exposes its local and remote endpoint
 * details as read-only properties. Every property is read through _default on each access, so
 * values reflect the native object at the time of the read. Equality and hashing compare the
 * native pointer. Interface queries from COM are forwarded to the native object, except
 * IInspectable, which is left to default handling.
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
    public sealed partial class DatagramSocketInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Both branches resolve to _inner, because NativeObject returns _inner here.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Networking.Sockets.IDatagramSocketInformation _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null. Otherwise MarshalInspectable produces the object, which is
        /// cast to this class.
        /// </summary>
        public static global::Windows.Networking.Sockets.DatagramSocketInformation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Networking.Sockets.DatagramSocketInformation)global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.DatagramSocketInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Nulls count as pointer zero, so two nulls are equal and wrappers match by native
        /// pointer.
        /// </summary>
        public static bool operator ==(DatagramSocketInformation x, DatagramSocketInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DatagramSocketInformation x, DatagramSocketInformation y) => !(x == y);
        public bool Equals(DatagramSocketInformation other) => this == other;

        public override bool Equals(object obj) => obj is DatagramSocketInformation other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Networking.Sockets.IDatagramSocketInformation AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocketInformation> _) => _default;
        /// <summary>
        /// Addresses come back as HostName objects, while ports come back as strings.
        /// </summary>
        public global::Windows.Networking.HostName LocalAddress => _default.LocalAddress;
        public string LocalPort => _default.LocalPort;
        public global::Windows.Networking.HostName RemoteAddress => _default.RemoteAddress;
        public string RemotePort => _default.RemotePort;
        /// <summary>
        /// Always false, leaving the IInspectable test as the only early NotHandled path in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }


        /// <summary>
        /// A failed TryAs gives NotHandled with ppv zero. On success the caller's pointer comes
        /// from GetRef, and the using block then disposes objRef.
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
        /// Wraps _inner as an object that presents only IDatagramSocketInformation. It has no
        /// NativeObject fallback.
        /// </summary>
        private global::Windows.Networking.Sockets.IDatagramSocketInformation opi()
        {
            return (global::Windows.Networking.Sockets.IDatagramSocketInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IDatagramSocketInformation), _inner);
        }
    }
}
