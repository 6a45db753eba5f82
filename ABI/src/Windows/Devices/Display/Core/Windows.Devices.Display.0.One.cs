/*
 * Wraps six Windows Runtime display objects as .NET classes: DisplayPrimaryDescription,
 * DisplayScanout, DisplaySource, DisplayState, DisplayStateOperationResult and DisplaySurface.
 * Each class holds a native object reference in _inner and sends every public property and method
 * to _default, an interface view built from _inner by MakeDefault and cached in _defaultLazy.
 * Identity is the raw native pointer (ThisPtr), so equality and hashing compare pointers rather
 * than .NET instances. FromAbi turns a raw pointer into a wrapper, and GetInterface answers COM
 * interface queries by asking the native object. Only DisplayPrimaryDescription can be created
 * from .NET, either through its constructor, which goes through a factory, or through the static
 * CreateWithProperties.
 */
namespace Windows.Devices.Display.Core
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayPrimaryDescription : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer that serves as this wrapper's identity for ==, Equals and
        /// GetHashCode. The fallback reads IWinRTObject.NativeObject, which in this class also
        /// returns _inner, so both branches use the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Interface view that every public member calls through. It is read from _defaultLazy, so
        /// it is built from _inner only on first use and then reused.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplayPrimaryDescription _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a new native object from six values. The lambda runs before the chained
        /// this(...) call, and the IObjectReference it returns becomes the object this instance
        /// wraps, so _inner is set before the body runs.
        /// </summary>
        public DisplayPrimaryDescription(
            uint width,
            uint height,
            global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat,
            global::Windows.Graphics.DirectX.DirectXColorSpace colorSpace,
            bool isStereo,
            global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription multisampleDescription) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // The factory returns a raw pointer to the new native object. That pointer carries a
            // reference this lambda must release once it has been wrapped.
            global::System.IntPtr ptr = _IDisplayPrimaryDescriptionFactory.Instance.CreateInstance(
                width,
                height,
                pixelFormat,
                colorSpace,
                isStereo,
                multisampleDescription);
            // The try/finally makes sure the raw pointer from CreateInstance is disposed whether
            // or not GetObjectReferenceForInterface throws, so no reference leaks on a failed
            // wrap.
            try
            {
                // Wraps the raw pointer in an IObjectReference. This wrapper is what the chained
                // constructor receives and keeps.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs on both paths. After this line the caller holds the object only through the
                // IObjectReference returned above, not through ptr.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Registers this wrapper under its native pointer. It must run after the chained
            // constructor, because ThisPtr reads _inner, which only exists once that constructor
            // has finished.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Casts the class's activation factory (_factory, set in the static constructor) to
        /// interface I. This lets a caller reach factory or static interfaces that have no
        /// dedicated member here.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// True for the class wrappers, unlike the nested factory and statics helpers, which report
        /// false for the same property.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Overload chosen by the InterfaceTag type argument. It hands back the cached _default
        /// view for IDisplayPrimaryDescription.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplayPrimaryDescription AsInternal(InterfaceTag<global::Windows.Devices.Display.Core.IDisplayPrimaryDescription> _) => _default;

        /// <summary>
        /// Static alternative to the constructor. It takes an extra sequence of Guid-keyed values
        /// and sends everything to the statics helper instance, which builds and returns the
        /// wrapped object.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayPrimaryDescription CreateWithProperties(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>> extraProperties, uint width, uint height, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXColorSpace colorSpace, bool isStereo, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription multisampleDescription)
        {
            return _IDisplayPrimaryDescriptionStatics.Instance.CreateWithProperties(extraProperties, width, height, pixelFormat, colorSpace, isStereo, multisampleDescription);
        }
        /// <summary>
        /// Converts a raw ABI pointer into a wrapper. A zero pointer returns null without touching
        /// the marshaler; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayPrimaryDescription FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayPrimaryDescription>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. Two nulls are therefore
        /// equal. Two separate wrappers created by FromAbi for the same pointer are also equal,
        /// because both sides yield the same ThisPtr.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Display.Core.DisplayPrimaryDescription x, global::Windows.Devices.Display.Core.DisplayPrimaryDescription y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// Defined as the negation of ==, so the null and pointer rules are identical.
        /// </summary>
        public static bool operator !=(global::Windows.Devices.Display.Core.DisplayPrimaryDescription x, global::Windows.Devices.Display.Core.DisplayPrimaryDescription y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Typed equality that reuses the pointer comparison in ==.
        /// </summary>
        public bool Equals(global::Windows.Devices.Display.Core.DisplayPrimaryDescription other)
        {
            return this == other;
        }
        /// <summary>
        /// Any object that is not a DisplayPrimaryDescription, including null, gives false before
        /// any pointer is read.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Devices.Display.Core.DisplayPrimaryDescription that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Each getter calls the native interface on every read. No value is cached in the wrapper,
        /// so repeated reads reflect whatever the native object reports.
        /// </summary>
        public global::Windows.Graphics.DirectX.DirectXColorSpace ColorSpace
        {
            get
            {
                return _default.ColorSpace;
            }
        }
        public global::Windows.Graphics.DirectX.DirectXPixelFormat Format
        {
            get
            {
                return _default.Format;
            }
        }
        public uint Height
        {
            get
            {
                return _default.Height;
            }
        }
        public bool IsStereo
        {
            get
            {
                return _default.IsStereo;
            }
        }
        /// <summary>
        /// Returns the Direct3D multisample description struct exactly as the native object reports
        /// it.
        /// </summary>
        public global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription MultisampleDescription
        {
            get
            {
                return _default.MultisampleDescription;
            }
        }
        /// <summary>
        /// Read-only view of Guid-keyed values taken from the native object. Unlike
        /// DisplayState.Properties, it exposes no setter or add methods.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties
        {
            get
            {
                return _default.Properties;
            }
        }
        public uint Width
        {
            get
            {
                return _default.Width;
            }
        }
        /// <summary>
        /// Always false, so GetInterface's first test depends only on whether the request is for
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers a COM QueryInterface for this wrapper. ppv is cleared first, so every path that
        /// returns NotHandled leaves it zero. Handled is returned only when the native object
        /// itself supports the requested iid.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // An IInspectable request is declined so the runtime's own handling supplies that
            // interface instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. On failure
            // objRef is not used and the method falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block disposes objRef when it exits. The pointer written to ppv comes
                // from GetRef, which gives the caller its own reference that outlives objRef.
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects the iid. ppv is still zero from the first
            // step.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Runs once per type before first use. It sets _factory from the namespace and runtime
        /// class name, which As&lt;I&gt; then relies on.
        /// </summary>
        static DisplayPrimaryDescription()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Display.Core", "Windows.Devices.Display.Core.DisplayPrimaryDescription");
        }
        /// <summary>
        /// Builds the value cached by _defaultLazy: a single-interface wrapper over _inner typed as
        /// IDisplayPrimaryDescription, cast through object because the cast is resolved
        /// dynamically.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplayPrimaryDescription MakeDefault()
        {
            return (global::Windows.Devices.Display.Core.IDisplayPrimaryDescription)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Display.Core.IDisplayPrimaryDescription), _inner);
        }
        internal partial class _IDisplayPrimaryDescriptionFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory's own object reference _obj, separate from any
            /// DisplayPrimaryDescription instance pointer.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory helper reached through _instance, a WeakLazy created in the static
            /// constructor below. The constructor's CreateInstance call goes through this property.
            /// </summary>
            internal static global::Windows.Devices.Display.Core.DisplayPrimaryDescription._IDisplayPrimaryDescriptionFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, so this helper is not treated as an unwrappable native object, in
            /// contrast to the wrapped classes.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IDisplayPrimaryDescriptionFactory()
            {
                // Assigns _instance before Instance can be read, because the static constructor
                // runs before any static member is used.
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Display.Core.DisplayPrimaryDescription._IDisplayPrimaryDescriptionFactory>();
            }
        }
        internal partial class _IDisplayPrimaryDescriptionStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the helper through object to IDisplayPrimaryDescriptionStatics. The helper
            /// implements IDynamicInterfaceCastable, and CreateWithProperties calls through this
            /// cast.
            /// </summary>
            internal static global::Windows.Devices.Display.Core.IDisplayPrimaryDescriptionStatics Instance => (global::Windows.Devices.Display.Core.IDisplayPrimaryDescriptionStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IDisplayPrimaryDescriptionStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Display.Core.DisplayPrimaryDescription._IDisplayPrimaryDescriptionStatics>();
            }
        }
    }
}
namespace Windows.Devices.Display.Core
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayScanout : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same identity pointer as in DisplayPrimaryDescription, read from _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cached IDisplayScanout view. No public member in this class reads it; it is reached
        /// through AsInternal.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplayScanout _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer. Otherwise it marshals the pointer into a DisplayScanout
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayScanout FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayScanout>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer equality with null treated as IntPtr.Zero, so a null wrapper equals only another
        /// null.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Display.Core.DisplayScanout x, global::Windows.Devices.Display.Core.DisplayScanout y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(global::Windows.Devices.Display.Core.DisplayScanout x, global::Windows.Devices.Display.Core.DisplayScanout y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Devices.Display.Core.DisplayScanout other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Devices.Display.Core.DisplayScanout that && this == that;
        }
        /// <summary>
        /// Hash of ThisPtr, consistent with the pointer-based ==.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Reports that this wrapper has a native object behind it, namely the one returned from
        /// NativeObject below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Tag-selected accessor for the IDisplayScanout view. It is the only path to _default in
        /// this class.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplayScanout AsInternal(InterfaceTag<global::Windows.Devices.Display.Core.IDisplayScanout> _) => _default;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same query rules as in DisplayPrimaryDescription: IInspectable is declined, and other
        /// iids are handled only if the native object supports them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference before the using block disposes objRef.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Devices.Display.Core.IDisplayScanout MakeDefault()
        {
            // Creates the IDisplayScanout view over _inner for _defaultLazy to cache.
            return (global::Windows.Devices.Display.Core.IDisplayScanout)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Display.Core.IDisplayScanout), _inner);
        }
    }
}
namespace Windows.Devices.Display.Core
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplaySource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for DisplaySource identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Devices.Display.Core.IDisplaySource _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer gives null. Any other pointer is marshaled into a DisplaySource.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplaySource FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplaySource>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two DisplaySource wrappers are equal exactly when they hold the same native pointer, or
        /// when both are null.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Display.Core.DisplaySource x, global::Windows.Devices.Display.Core.DisplaySource y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(global::Windows.Devices.Display.Core.DisplaySource x, global::Windows.Devices.Display.Core.DisplaySource y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Devices.Display.Core.DisplaySource other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Devices.Display.Core.DisplaySource that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// True, matching the other class wrappers in this namespace.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Tag-based accessor returning the cached IDisplaySource view.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplaySource AsInternal(InterfaceTag<global::Windows.Devices.Display.Core.IDisplaySource> _) => _default;

        /// <summary>
        /// Sends the Guid key to the native GetMetadata and returns the resulting IBuffer
        /// unchanged. This wrapper performs no check on the key.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer GetMetadata(global::System.Guid Key)
        {
            return _default.GetMetadata(Key);
        }
        /// <summary>
        /// DisplayAdapterId value read from the native object on each access.
        /// </summary>
        public global::Windows.Graphics.DisplayAdapterId AdapterId
        {
            get
            {
                return _default.AdapterId;
            }
        }
        /// <summary>
        /// Unsigned identifier read through the interface on every call, with no caching in the
        /// wrapper.
        /// </summary>
        public uint SourceId
        {
            get
            {
                return _default.SourceId;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable, since IsOverridableInterface is always false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Supplies the IDisplaySource view that _defaultLazy caches.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplaySource MakeDefault()
        {
            return (global::Windows.Devices.Display.Core.IDisplaySource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Display.Core.IDisplaySource), _inner);
        }
    }
}
namespace Windows.Devices.Display.Core
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer used for DisplayState comparisons and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Devices.Display.Core.IDisplayState _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer. Otherwise it marshals the pointer into a DisplayState
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayState FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayState>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null on either side maps to IntPtr.Zero. For example, a null state and a live state
        /// compare unequal, because the live state's pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Display.Core.DisplayState x, global::Windows.Devices.Display.Core.DisplayState y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(global::Windows.Devices.Display.Core.DisplayState x, global::Windows.Devices.Display.Core.DisplayState y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Devices.Display.Core.DisplayState other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Devices.Display.Core.DisplayState that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Overload picked by the IDisplayState tag. It returns the cached view.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplayState AsInternal(InterfaceTag<global::Windows.Devices.Display.Core.IDisplayState> _) => _default;

        /// <summary>
        /// One-argument form. It sends only the target and returns whatever DisplayPath the native
        /// call produces.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayPath ConnectTarget(global::Windows.Devices.Display.Core.DisplayTarget target)
        {
            return _default.ConnectTarget(target);
        }
        /// <summary>
        /// Two-argument form. It passes the chosen view along with the target; the native object
        /// decides the result.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayPath ConnectTarget(global::Windows.Devices.Display.Core.DisplayTarget target, global::Windows.Devices.Display.Core.DisplayView view)
        {
            return _default.ConnectTarget(target, view);
        }
        /// <summary>
        /// Boolean query sent to the native object with the same target and view pair that
        /// ConnectTarget accepts.
        /// </summary>
        public bool CanConnectTargetToView(global::Windows.Devices.Display.Core.DisplayTarget target, global::Windows.Devices.Display.Core.DisplayView view)
        {
            return _default.CanConnectTargetToView(target, view);
        }
        /// <summary>
        /// Returns the DisplayView the native object reports for the given target.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayView GetViewForTarget(global::Windows.Devices.Display.Core.DisplayTarget target)
        {
            return _default.GetViewForTarget(target);
        }
        /// <summary>
        /// Returns the DisplayPath the native object reports for the given target.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayPath GetPathForTarget(global::Windows.Devices.Display.Core.DisplayTarget target)
        {
            return _default.GetPathForTarget(target);
        }
        /// <summary>
        /// Void call. Any failure surfaces only as an exception from the interface call.
        /// </summary>
        public void DisconnectTarget(global::Windows.Devices.Display.Core.DisplayTarget target)
        {
            _default.DisconnectTarget(target);
        }
        /// <summary>
        /// Result comes back as a DisplayStateOperationResult wrapper rather than a bool, so
        /// callers read Status and ExtendedErrorCode to learn the outcome.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayStateOperationResult TryFunctionalize(global::Windows.Devices.Display.Core.DisplayStateFunctionalizeOptions options)
        {
            return _default.TryFunctionalize(options);
        }
        /// <summary>
        /// Also returns a DisplayStateOperationResult, checked the same way as TryFunctionalize.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayStateOperationResult TryApply(global::Windows.Devices.Display.Core.DisplayStateApplyOptions options)
        {
            return _default.TryApply(options);
        }
        /// <summary>
        /// Returns a new DisplayState from the native Clone call. It compares equal to this one
        /// only if the native pointers match.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayState Clone()
        {
            return _default.Clone();
        }
        /// <summary>
        /// Read through the interface on every access, so it reflects the native object's current
        /// state.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return _default.IsReadOnly;
            }
        }
        public bool IsStale
        {
            get
            {
                return _default.IsStale;
            }
        }
        /// <summary>
        /// Mutable Guid-keyed dictionary, unlike the read-only Properties of
        /// DisplayPrimaryDescription. Writes through it go to whatever collection the native object
        /// returns.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<global::System.Guid, object> Properties
        {
            get
            {
                return _default.Properties;
            }
        }
        /// <summary>
        /// Read-only list of targets supplied by the native object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayTarget> Targets
        {
            get
            {
                return _default.Targets;
            }
        }
        /// <summary>
        /// Read-only list of views supplied by the native object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayView> Views
        {
            get
            {
                return _default.Views;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same QueryInterface rules as the other wrappers: IInspectable is left to the runtime,
        /// and other iids succeed only if TryAs does.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the IDisplayState view cached by _defaultLazy.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplayState MakeDefault()
        {
            return (global::Windows.Devices.Display.Core.IDisplayState)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Display.Core.IDisplayState), _inner);
        }
    }
}
namespace Windows.Devices.Display.Core
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayStateOperationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for operation results.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Devices.Display.Core.IDisplayStateOperationResult _default => _defaultLazy.Value;
        /// <summary>
        /// Null for a zero pointer. Otherwise it marshals the pointer into a
        /// DisplayStateOperationResult.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayStateOperationResult FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayStateOperationResult>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two results are equal only when they wrap the same native pointer, or when both are
        /// null.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Display.Core.DisplayStateOperationResult x, global::Windows.Devices.Display.Core.DisplayStateOperationResult y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(global::Windows.Devices.Display.Core.DisplayStateOperationResult x, global::Windows.Devices.Display.Core.DisplayStateOperationResult y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Devices.Display.Core.DisplayStateOperationResult other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Devices.Display.Core.DisplayStateOperationResult that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag-selected accessor for the IDisplayStateOperationResult view.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplayStateOperationResult AsInternal(InterfaceTag<global::Windows.Devices.Display.Core.IDisplayStateOperationResult> _) => _default;

        /// <summary>
        /// Exposed as a System.Exception, taken as-is from the native interface.
        /// </summary>
        public global::System.Exception ExtendedErrorCode
        {
            get
            {
                return _default.ExtendedErrorCode;
            }
        }
        /// <summary>
        /// Enumeration value read from the native object each time.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayStateOperationStatus Status
        {
            get
            {
                return _default.Status;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Clears ppv, declines IInspectable, and otherwise returns Handled only if the native
        /// object supports the iid.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Supplies the cached IDisplayStateOperationResult view over _inner.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplayStateOperationResult MakeDefault()
        {
            return (global::Windows.Devices.Display.Core.IDisplayStateOperationResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Display.Core.IDisplayStateOperationResult), _inner);
        }
    }
}
namespace Windows.Devices.Display.Core
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplaySurface : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identifies a DisplaySurface.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cached IDisplaySurface view. No public member in this class reads it; it is reached
        /// through AsInternal.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplaySurface _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer. Otherwise it marshals the pointer into a DisplaySurface
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplaySurface FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplaySurface>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer equality with null treated as zero, the same rule as the other wrappers in this
        /// namespace.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Display.Core.DisplaySurface x, global::Windows.Devices.Display.Core.DisplaySurface y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(global::Windows.Devices.Display.Core.DisplaySurface x, global::Windows.Devices.Display.Core.DisplaySurface y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Devices.Display.Core.DisplaySurface other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Devices.Display.Core.DisplaySurface that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, the same reference ThisPtr reads.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private global::Windows.Devices.Display.Core.IDisplaySurface AsInternal(InterfaceTag<global::Windows.Devices.Display.Core.IDisplaySurface> _) => _default;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Declines IInspectable, and hands out a fresh reference through ppv only when the native
        /// object accepts the iid.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as an IDisplaySurface view for _defaultLazy to cache.
        /// </summary>
        private global::Windows.Devices.Display.Core.IDisplaySurface MakeDefault()
        {
            return (global::Windows.Devices.Display.Core.IDisplaySurface)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Display.Core.IDisplaySurface), _inner);
        }
    }
}
