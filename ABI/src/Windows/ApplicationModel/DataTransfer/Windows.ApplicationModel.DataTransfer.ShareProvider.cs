/*
 * Wraps a native share provider that carries a title, display icon, background color and a Tag the
 * caller may set. The public constructor creates the native object through the nested factory
 * class, while FromAbi wraps pointers handed back by native code. Members forward through the
 * _default interface view over _inner, and equality, hashing and interface queries all work on
 * that one native pointer. The nested factory exposes a shared Instance that the constructor calls
 * for each creation.
 */
#nullable enable
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class ShareProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of this provider; equality and GetHashCode below depend on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.DataTransfer.IShareProvider _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda is invoked at once so native creation can run inside the constructor
        /// initializer: Create returns a raw pointer, that pointer is turned into an object
        /// reference, and the finally block releases the raw pointer whether or not the conversion
        /// throws; title and handler may be null.
        /// </summary>
        public ShareProvider(string? title, global::Windows.Storage.Streams.RandomAccessStreamReference displayIcon, global::Windows.UI.Color backgroundColor, global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler? handler) : this(new global::System.Func<WinRT.IObjectReference>(() => { var __temp = _IShareProviderFactory.Instance.Create(title, displayIcon, backgroundColor, handler); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__temp); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__temp); } }).Invoke()) 
        {
            // Registration reads ThisPtr, which depends on the _inner reference set by the chained
            // constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero becomes null; other pointers are resolved by the inspectable marshaler.
        /// </summary>
        public static ShareProvider FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Example: with x and y both null, each side is zero and the result is true; with only x
        /// null, zero meets a live pointer and the result is false.
        /// </summary>
        public static bool operator ==(ShareProvider x, ShareProvider y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ShareProvider x, ShareProvider y) => !(x == y);
        public bool Equals(ShareProvider? other) => this == other;
        public override bool Equals(object? obj) => obj is ShareProvider other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter only picks the overload for IShareProvider.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IShareProvider AsInternal(global::Windows.ApplicationModel.DataTransfer.ShareProvider.InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IShareProvider> _) => _default;
        /// <summary>
        /// No setter: title, icon and color go to the constructor and are only read back here.
        /// </summary>
        public global::Windows.UI.Color BackgroundColor => _default.BackgroundColor;
        public global::Windows.Storage.Streams.RandomAccessStreamReference DisplayIcon => _default.DisplayIcon;
        /// <summary>
        /// Tag is the one writable property; both reads and writes go to the native object.
        /// </summary>
        public object? Tag {get => _default.Tag; set => _default.Tag = value;}
        public string Title => _default.Title;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; the overridable check never matches because it
            // returns false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means iid is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the returned pointer; the temporary reference is released
                    // when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Gives a view of _inner typed as IShareProvider, reached through an object cast.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IShareProvider CreateDefaultInterface() => (global::Windows.ApplicationModel.DataTransfer.IShareProvider)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IShareProvider), _inner);
        
        internal partial class _IShareProviderFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory's native object held in _obj.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// The factory the public constructor calls, read from the WeakLazy set up in the
            /// static constructor.
            /// </summary>
            internal static _IShareProviderFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the runtime classes in these files, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Runs once per type and before Instance is first read, so _instance is set whenever
            /// Instance reads it.
            /// </summary>
            static _IShareProviderFactory() { _instance = new global::WinRT.WeakLazy<_IShareProviderFactory>(); }
        }
    }
}
