/*
 * Wraps a native datagram socket control object and exposes its settings as .NET properties. Each
 * property getter and setter goes to the native object on every call, and nothing is cached in the
 * wrapper. Hop limit and quality of service use _default. DontFragment and
 * InboundBufferSizeInBytes use the IDatagramSocketControl2 view, and MulticastOnly uses the
 * IDatagramSocketControl3 view, both fetched by type from _lazyInterfaces. Equality, hashing and
 * COM interface queries follow the same native-pointer rules as the socket wrapper.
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
    public sealed partial class DatagramSocketControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Both branches end at _inner, because NativeObject returns _inner in this class.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Networking.Sockets.IDatagramSocketControl _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null. Any other pointer is resolved through MarshalInspectable and
        /// cast to this class.
        /// </summary>
        public static global::Windows.Networking.Sockets.DatagramSocketControl FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Networking.Sockets.DatagramSocketControl)global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.DatagramSocketControl>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true, and two wrappers of one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(DatagramSocketControl x, DatagramSocketControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DatagramSocketControl x, DatagramSocketControl y) => !(x == y);
        public bool Equals(DatagramSocketControl other) => this == other;

        public override bool Equals(object obj) => obj is DatagramSocketControl other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag's type only picks the overload. The default interface skips the _lazyInterfaces
        /// lookup.
        /// </summary>
        private global::Windows.Networking.Sockets.IDatagramSocketControl AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocketControl> _) => _default;

        /// <summary>
        /// These two overloads cast the entry stored under each interface type to its Lazy. The
        /// view is built on first use and reused afterwards.
        /// </summary>
        private global::Windows.Networking.Sockets.IDatagramSocketControl2 AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocketControl2> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IDatagramSocketControl2>)_lazyInterfaces[typeof(global::Windows.Networking.Sockets.IDatagramSocketControl2)]).Value;
        private global::Windows.Networking.Sockets.IDatagramSocketControl3 AsInternal(InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocketControl3> _) => ((global::System.Lazy<global::Windows.Networking.Sockets.IDatagramSocketControl3>)_lazyInterfaces[typeof(global::Windows.Networking.Sockets.IDatagramSocketControl3)]).Value;
        /// <summary>
        /// The getter and setter each fetch the IDatagramSocketControl2 view again and forward to
        /// it. The assigned value is kept natively, not in this object.
        /// </summary>
        public bool DontFragment { get => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocketControl2>()).DontFragment; set => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocketControl2>()).DontFragment = value; }
        /// <summary>
        /// Also goes through IDatagramSocketControl2. The unsigned type keeps negative byte counts
        /// out at compile time.
        /// </summary>
        public uint InboundBufferSizeInBytes { get => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocketControl2>()).InboundBufferSizeInBytes; set => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocketControl2>()).InboundBufferSizeInBytes = value; }
        /// <summary>
        /// The only property that uses IDatagramSocketControl3.
        /// </summary>
        public bool MulticastOnly { get => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocketControl3>()).MulticastOnly; set => AsInternal(new InterfaceTag<global::Windows.Networking.Sockets.IDatagramSocketControl3>()).MulticastOnly = value; }
        /// <summary>
        /// A byte, so the managed type limits values to 0 through 255 before they reach the native
        /// object.
        /// </summary>
        public byte OutboundUnicastHopLimit { get => _default.OutboundUnicastHopLimit; set => _default.OutboundUnicastHopLimit = value; }
        public global::Windows.Networking.Sockets.SocketQualityOfService QualityOfService { get => _default.QualityOfService; set => _default.QualityOfService = value; }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }


        /// <summary>
        /// IInspectable and failed TryAs lookups return NotHandled with ppv at zero. On success ppv
        /// is taken with GetRef before the using block disposes the temporary objRef.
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
        /// Wraps _inner alone as IDatagramSocketControl, with no fallback to NativeObject.
        /// </summary>
        private global::Windows.Networking.Sockets.IDatagramSocketControl opf()
        {
            return (global::Windows.Networking.Sockets.IDatagramSocketControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IDatagramSocketControl), _inner);
        }
        /// <summary>
        /// opg and oph use _inner or else NativeObject to present the version 2 and version 3
        /// interfaces.
        /// </summary>
        private global::Windows.Networking.Sockets.IDatagramSocketControl2 opg()
        {
            return (global::Windows.Networking.Sockets.IDatagramSocketControl2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IDatagramSocketControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.Networking.Sockets.IDatagramSocketControl3 oph()
        {
            return (global::Windows.Networking.Sockets.IDatagramSocketControl3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IDatagramSocketControl3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
