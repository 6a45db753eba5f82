/*
 * Wraps a native timed metadata encoding-properties object. Instances come from three places: the
 * public constructor, which activates through a factory set up in the static constructor; FromAbi;
 * and the Create methods, which go through a lazily held statics object. Properties, Subtype and
 * Type forward to _default, the IMediaEncodingProperties view of _inner. Format user data and Copy
 * go through a second, lazily looked-up ITimedMetadataEncodingProperties view. Equality and COM
 * queries work on the native pointer, as in the other wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class TimedMetadataEncodingProperties : IMediaEncodingProperties, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IMediaEncodingProperties _default => _defaultLazy.Value;
        // Factory methods are on a different interface hence the extra call.
        internal partial class _ITimedMetadataEncodingPropertiesStatics : IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the lazily created statics object through object to the statics interface,
            /// relying on IDynamicInterfaceCastable to supply that interface at run time.
            /// </summary>
            internal static ITimedMetadataEncodingPropertiesStatics Instance => (ITimedMetadataEncodingPropertiesStatics)(object)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Reports false, unlike the instance wrapper, whose HasUnwrappableNativeObject is
            /// true.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _ITimedMetadataEncodingPropertiesStatics()
            {
                // Instance reads the statics object through this WeakLazy on each call.
                _instance = new WeakLazy<_ITimedMetadataEncodingPropertiesStatics>();
            }
        }

        static TimedMetadataEncodingProperties()
        {
            // The factory is keyed by namespace and full runtime class name, and As<I> below asks
            // it for factory-level interfaces.
            _factory = new WinRT.BaseActivationFactory("Windows.Media.MediaProperties", "Windows.Media.MediaProperties.TimedMetadataEncodingProperties");
        }
    
        /// <summary>
        /// Activates a new native instance and then registers this wrapper for its pointer. The
        /// chained constructor must set _inner first, because ThisPtr reads it.
        /// </summary>
        public TimedMetadataEncodingProperties() :
            this(WinRT.ActivationFactory<TimedMetadataEncodingProperties>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static I As<I>() => _factory.AsInterface<I>();
            /// <summary>
            /// These four factories require Windows10.0.19041.0, newer than the 10.0.17134.0 marked
            /// on the class as a whole. Each one forwards to the statics instance.
            /// </summary>
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties CreatePgs() =>
            _ITimedMetadataEncodingPropertiesStatics.Instance.CreatePgs();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties CreateSrt() =>
            _ITimedMetadataEncodingPropertiesStatics.Instance.CreateSrt();
        /// <summary>
        /// formatUserData is passed through unchanged to the statics method; no length or null
        /// check is made here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties CreateSsa(byte[] formatUserData) =>
            _ITimedMetadataEncodingPropertiesStatics.Instance.CreateSsa(formatUserData);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties CreateVobSub(byte[] formatUserData) =>
            _ITimedMetadataEncodingPropertiesStatics.Instance.CreateVobSub(formatUserData);
        public static TimedMetadataEncodingProperties FromAbi(IntPtr thisPtr)
            => thisPtr == IntPtr.Zero ? null : MarshalInspectable<TimedMetadataEncodingProperties>.FromAbi(thisPtr);

        /// <summary>
        /// Equality compares native pointers, with null treated as IntPtr.Zero, and GetHashCode
        /// hashes the same pointer so that equal wrappers hash alike.
        /// </summary>
        public static bool operator ==(TimedMetadataEncodingProperties x, TimedMetadataEncodingProperties y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(TimedMetadataEncodingProperties x, TimedMetadataEncodingProperties y) => !(x == y);
        public bool Equals(TimedMetadataEncodingProperties other) => this == other;
        public override bool Equals(object obj) => obj is TimedMetadataEncodingProperties that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IMediaEncodingProperties AsInternal(InterfaceTag<IMediaEncodingProperties> _) => _default;
        /// <summary>
        /// Looks up the boxed Lazy for ITimedMetadataEncodingProperties in _lazyInterfaces and
        /// forces it, so the view is created on first use and reused afterwards.
        /// </summary>
        private ITimedMetadataEncodingProperties AsInternal(InterfaceTag<ITimedMetadataEncodingProperties> _) => ((global::System.Lazy<ITimedMetadataEncodingProperties>)_lazyInterfaces[typeof(ITimedMetadataEncodingProperties)]).Value;


        public void SetFormatUserData(byte[] value)
        {
            AsInternal(new InterfaceTag<ITimedMetadataEncodingProperties>()).SetFormatUserData(value);
        }

        /// <summary>
        /// value is filled by the call on the ITimedMetadataEncodingProperties view; this wrapper
        /// does not inspect it.
        /// </summary>
        public void GetFormatUserData(out byte[] value)
        {
            AsInternal(new InterfaceTag<ITimedMetadataEncodingProperties>()).GetFormatUserData(out value);
        }

        public global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties Copy()
        {
            // Returns whatever TimedMetadataEncodingProperties that view's Copy produces; nothing
            // here touches its data.
            return AsInternal(new InterfaceTag<ITimedMetadataEncodingProperties>()).Copy();
        }

        /// <summary>
        /// The explicit IMediaEncodingProperties members forward to the public properties below, so
        /// both access paths reach _default.
        /// </summary>
        global::Windows.Media.MediaProperties.MediaPropertySet IMediaEncodingProperties.Properties
        {
            get => Properties;

        }
        string IMediaEncodingProperties.Subtype
        {
            get => Subtype;
            set => Subtype = value;
        }

        string IMediaEncodingProperties.Type => Type;

        /// <summary>
        /// Get-only here and on the interface; it returns the MediaPropertySet held by _default.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaPropertySet Properties => _default.Properties;
        public string Subtype
        {
            get => _default.Subtype;
            set => _default.Subtype = value;
        }
        public string Type => _default.Type;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is zeroed first so any NotHandled result leaves it zero. IInspectable is left to the
        /// runtime, and any other iid the native object accepts is handed out with GetRef before
        /// objRef is disposed.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (_inner.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }


        private IMediaEncodingProperties CreateDefaultInterface()
        {
            // Builds the view behind _default from _inner, with no fallback when _inner is null.
            return (IMediaEncodingProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaEncodingProperties), _inner);
        }

        private ITimedMetadataEncodingProperties CreateTimedMetadataInterface()
        {
            // Falls back to NativeObject when _inner is null, unlike CreateDefaultInterface above.
            return (ITimedMetadataEncodingProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimedMetadataEncodingProperties), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
