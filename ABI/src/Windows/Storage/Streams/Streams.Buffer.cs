/*
 * Wraps a native Windows Runtime byte buffer in a managed class so callers can create one with a
 * given capacity, read its capacity, read or set its length, and convert between it and memory
 * buffers. The constructor gets a native instance from the factory singleton and registers the
 * wrapper for its pointer. Instance members then call through the default IBuffer view over that
 * same reference. Equality and hashing follow the native pointer, and interface queries the
 * wrapper cannot answer are passed to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Storage.Streams
{
    using System = global::System;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class Buffer : global::Windows.Storage.Streams.IBuffer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the wrapped object; equality, hashing and the registration in the
        /// constructor all key on this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The lambda runs on the spot so the chained constructor gets a finished object reference,
        /// while the raw pointer from Create can still be released in a finally block.
        /// </summary>
        public Buffer(uint capacity) : this(new System.Func<WinRT.IObjectReference>(() =>
        {
            nint _retval = Buffer._IBufferFactory.Instance.Create(capacity);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(_retval);
            }
            finally
            {
                // Releases the raw pointer returned by Create whether or not wrapping succeeded;
                // afterwards the wrapper keeps only the object reference.
                MarshalInspectable<object>.DisposeAbi(_retval);
            }
        }).Invoke())
        {
            // Runs after the chained constructor has set _inner, which ThisPtr reads to find the
            // pointer being registered.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Asks the activation factory built in the static constructor for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        public static global::Windows.Storage.Streams.Buffer CreateCopyFromMemoryBuffer(global::Windows.Foundation.IMemoryBuffer input) => Buffer._IBufferStatics.Instance.CreateCopyFromMemoryBuffer(input);
        public static global::Windows.Foundation.MemoryBuffer CreateMemoryBufferOverIBuffer(global::Windows.Storage.Streams.IBuffer input) => Buffer._IBufferStatics.Instance.CreateMemoryBufferOverIBuffer(input);
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper, so absent native values pass
        /// through as null.
        /// </summary>
        public static Buffer FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<Buffer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wrappers are equal when they hold the same native pointer, even if they are different
        /// managed objects. Null counts as pointer zero, so two nulls compare equal, and null
        /// against a wrapper with a nonzero pointer compares unequal.
        /// </summary>
        public static bool operator ==(Buffer x, Buffer y) => ((object)x == null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y == null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Buffer x, Buffer y) => !(x == y);
        public bool Equals(Buffer other) => this == other;
        public override bool Equals(object obj) => obj is Buffer other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so hash codes stay consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IBuffer _default => _defaultLazy.Value;
        private IBuffer AsInternal(InterfaceTag<IBuffer> _) => _default;
        /// <summary>
        /// Wraps _inner as an IBuffer view that targets a single interface.
        /// </summary>
        private IBuffer MakeDefaultInterface() => (IBuffer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IBuffer), _inner);
        uint IBuffer.Capacity => Capacity;
        uint IBuffer.Length
        {
            get => Length;
            set => Length = value;
        }
        /// <summary>
        /// Read from the native buffer each time; the wrapper caches nothing.
        /// </summary>
        public uint Capacity => _default.Capacity;
        public uint Length
        {
            get => _default.Length;
            // No range check happens here; the value goes straight to the native buffer.
            set => _default.Length = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false in every case, so the first test in GetInterface reduces to the
            // IInspectable check.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling, and ppv stays zero.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is requested from the native object; a non-negative result means
            // it supports the iid.
            if (((IWinRTObject) this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands ppv its own reference, so disposing the temporary objRef
                    // afterwards does not invalidate the returned pointer.
                    ppv = ((IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static Buffer()
        {
            // The factory is keyed by namespace and full class name and serves As<I>.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Storage.Streams", "Windows.Storage.Streams.Buffer");
        }
        internal partial class _IBufferFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Read from _instance, which the static constructor sets up once; the public
            /// constructor calls Create on it.
            /// </summary>
            internal static Buffer._IBufferFactory Instance => _instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
            static _IBufferFactory()
            {
                _instance = new global::WinRT.WeakLazy<Buffer._IBufferFactory>();
            }
        }
        internal partial class _IBufferStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Exposes the statics singleton as IBufferStatics, which both static creation methods
            /// call.
            /// </summary>
            internal static IBufferStatics Instance => (IBufferStatics)(object)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
            static _IBufferStatics()
            {
                _instance = new global::WinRT.WeakLazy<Buffer._IBufferStatics>();
            }
        }
    }
}
