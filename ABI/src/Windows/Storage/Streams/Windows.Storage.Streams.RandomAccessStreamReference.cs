/*
 * Wraps a native reference to random-access stream content, made from a file, a URI or an existing
 * stream and opened for reading later. The three factory methods go through the statics holder.
 * The static constructor builds the activation factory that As<I> reads. Instance reads go to the
 * default interface view from _defaultLazy. The explicit interface method routes through the
 * public one, and identity uses the native pointer.
 */
namespace Windows.Storage.Streams
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class RandomAccessStreamReference : global::Windows.Storage.Streams.IRandomAccessStreamReference, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer giving the wrapper its identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Storage.Streams.IRandomAccessStreamReference _default => _defaultLazy.Value;
        /// <summary>
        /// Queries the activation factory for interface I, so no instance is needed.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Each factory forwards its argument unchanged to the statics object and returns the
        /// reference it yields.
        /// </summary>
        public static global::Windows.Storage.Streams.RandomAccessStreamReference CreateFromFile(global::Windows.Storage.IStorageFile file)
        {
            return _IRandomAccessStreamReferenceStatics.Instance.CreateFromFile(file);
        }
        public static global::Windows.Storage.Streams.RandomAccessStreamReference CreateFromUri(global::System.Uri uri)
        {
            return _IRandomAccessStreamReferenceStatics.Instance.CreateFromUri(uri);
        }
        public static global::Windows.Storage.Streams.RandomAccessStreamReference CreateFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            return _IRandomAccessStreamReferenceStatics.Instance.CreateFromStream(stream);
        }
        /// <summary>
        /// Returns null for a zero pointer and otherwise wraps through the inspectable marshaler.
        /// </summary>
        public static global::Windows.Storage.Streams.RandomAccessStreamReference FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return WinRT.MarshalInspectable<global::Windows.Storage.Streams.RandomAccessStreamReference>.FromAbi(thisPtr);
        }
        /// <summary>
        /// With nulls counted as a zero pointer, two nulls are equal and a null never matches a
        /// live wrapper.
        /// </summary>
        public static bool operator==(RandomAccessStreamReference x, RandomAccessStreamReference y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator!=(RandomAccessStreamReference x, RandomAccessStreamReference y)
        {
            return !(x == y);
        }
        public bool Equals(RandomAccessStreamReference other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is RandomAccessStreamReference other && this == other;
        }
        /// <summary>
        /// Hashing uses the pointer that == compares, so the two stay consistent.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Storage.Streams.IRandomAccessStreamReference AsInternal(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStreamReference> _) => _default;
        /// <summary>
        /// Returns the native operation unawaited, and the stream with its content type arrives
        /// when the caller observes completion.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> OpenReadAsync()
        {
            return _default.OpenReadAsync();
        }
        /// <summary>
        /// Routes the interface call through the public method so both paths behave identically.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> global::Windows.Storage.Streams.IRandomAccessStreamReference.OpenReadAsync()
        {
            return OpenReadAsync();
        }
        /// <summary>
        /// False for every iid, so only the IInspectable test in GetInterface ends it early.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false
            ;
        /// <summary>
        /// Sets ppv up front so every path assigns it, and leaves IInspectable to the runtime.
        /// Other iids are queried natively, where a non-negative HRESULT means success. GetRef
        /// gives the caller its own reference before the temporary is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IRandomAccessStreamReference CreateDefaultObject() => (IRandomAccessStreamReference)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IRandomAccessStreamReference), _inner);
        internal partial class _IRandomAccessStreamReferenceStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static IRandomAccessStreamReferenceStatics Instance => (IRandomAccessStreamReferenceStatics)(object)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IRandomAccessStreamReferenceStatics()
            {
                _instance = new WinRT.WeakLazy<_IRandomAccessStreamReferenceStatics>();
            }
        }
        /// <summary>
        /// Runs before first static use and names the namespace and runtime class for the factory
        /// behind As&lt;I&gt;.
        /// </summary>
        static RandomAccessStreamReference()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.Storage.Streams", "Windows.Storage.Streams.RandomAccessStreamReference");
        }
    }
}
