/*
 * Wraps four Windows Runtime Bluetooth LE advertisement objects as managed classes: a filter, a
 * publisher, and the event arguments for publisher status changes and received advertisements.
 * Each class holds a native object reference and forwards its properties, methods and event to an
 * interface view of that object. Members of the first interface go through _default, which reads
 * _defaultLazy. Members marked for Windows 10.0.19041.0 go through AsInternal overloads that pull
 * a Lazy from _lazyInterfaces. Equality and hashing use the native pointer, and GetInterface
 * answers COM queries by leaving IInspectable to the runtime and asking the native object for
 * everything else.
 */
using System;
using WinRT;

namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BluetoothLEAdvertisementFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer used by equality, hashing and registration; it is read from
        /// _inner when that is set, otherwise from the NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        /// <summary>
        /// Default interface view that every first-interface member goes through; each access reads
        /// _defaultLazy.Value.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilter _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native filter through the activation factory and passes the result to
        /// the constructor that takes an object reference, which sets _inner. That constructor runs
        /// before this body, so ThisPtr can already read _inner here.
        /// </summary>
        public BluetoothLEAdvertisementFilter() : this(global::WinRT.ActivationFactory<BluetoothLEAdvertisementFilter>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration with ComWrappersSupport uses ThisPtr, so it has to follow the chained
            // constructor, which sets _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
    
        /// <summary>
        /// A zero pointer gives null, so a null native reference maps to a null wrapper; any other
        /// pointer goes through MarshalInspectable to get a managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers and counts a null side as zero. Two nulls are equal, null and a
        /// live wrapper are not, and two separate managed wrappers over the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementFilter x, BluetoothLEAdvertisementFilter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BluetoothLEAdvertisementFilter x, BluetoothLEAdvertisementFilter y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they follow the same pointer rule; the object
        /// overload returns false for null or any other type.
        /// </summary>
        public bool Equals(BluetoothLEAdvertisementFilter other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementFilter that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        /// <summary>
        /// Reports true, unlike the nested factory class further down, which reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner itself, so GetInterface and the ThisPtr fallback both reach the
        /// same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    
        /// <summary>
        /// The tag's value is never read; only its type picks this overload, which returns the
        /// default interface view.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilter AsInternal(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilter> _) => _default;
    
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement Advertisement
        {
            // The getter and setter both go to the native object on every call.
            get => _default.Advertisement;
            set => _default.Advertisement = value;
        }

        /// <summary>
        /// Has no setter, so callers change the patterns through the returned list instead of
        /// assigning a new one.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern> BytePatterns => _default.BytePatterns;

        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable test can send a
        /// query back to the runtime unanswered.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a COM query for iid by asking the wrapped native object. NotHandled tells the
        /// runtime to fall back to its own handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is an out parameter and must be assigned on every path; both NotHandled returns
            // leave it at zero.
            ppv = default;

            // IInspectable is left to the runtime instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Zero or more counts as success, and a negative code skips
            // to the final NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is taken through GetRef while objRef is still live, before the using
                    // block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each read builds a new SingleInterfaceOptimizedObject over _inner and casts it to the
        /// interface through dynamic interface casting.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilter IBluetoothLEAdvertisementFilter => (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilter), _inner);
    }
}
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BluetoothLEAdvertisementPublisher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer source as in the filter class: _inner first, then NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        /// <summary>
        /// Start, Stop, StatusChanged, Advertisement and Status all go through this first publisher
        /// interface.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a publisher with no advertisement argument, then registers the wrapper once
        /// the chained constructor has set _inner.
        /// </summary>
        public BluetoothLEAdvertisementPublisher() : this(global::WinRT.ActivationFactory<BluetoothLEAdvertisementPublisher>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A constructor initializer must be a single expression, so the factory call sits in a
        /// lambda that is invoked at once. Its return value is the object reference passed to the
        /// chained constructor.
        /// </summary>
        public BluetoothLEAdvertisementPublisher(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement advertisement) : this(new Func<WinRT.IObjectReference>(() =>
        {
            // Create returns a raw native pointer for a publisher built from advertisement; that
            // pointer is held only until it is wrapped below.
            var __retval = _IBluetoothLEAdvertisementPublisherFactory.Instance.Create(advertisement);
            try
            {
                // Wraps the raw pointer in the object reference that the chained constructor
                // stores.
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the raw pointer from Create is released
                // on both the success path and the exception path.
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        })())
        {
            // Same order as in the parameterless constructor: registration follows the chained
            // constructor, which has set _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
    
        /// <summary>
        /// A zero pointer maps to null, and anything else is marshaled into a publisher wrapper.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality as in the filter class: a null operand counts as zero, and two wrappers
        /// over one native publisher are equal.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementPublisher x, BluetoothLEAdvertisementPublisher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BluetoothLEAdvertisementPublisher x, BluetoothLEAdvertisementPublisher y) => !(x == y);
        public bool Equals(BluetoothLEAdvertisementPublisher other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementPublisher that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher AsInternal(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher> _) => _default;

        /// <summary>
        /// Start and Stop forward directly to the native publisher, and the resulting state is read
        /// back through Status, which also queries the native object.
        /// </summary>
        public void Start()
        {
            _default.Start();
        }

        public void Stop()
        {
            _default.Stop();
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs> StatusChanged
        {
            // Adding and removing a handler both go to the native event through _default.
            add => _default.StatusChanged += value;
            remove => _default.StatusChanged -= value;
        }
    
        /// <summary>
        /// Looks up the second publisher interface in _lazyInterfaces by its type, casts the entry
        /// to a Lazy of that interface and reads Value, so the interface is obtained on first use.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2 AsInternal(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2)]).Value;

        /// <summary>
        /// Read-only on the publisher, unlike the filter's Advertisement; callers change the
        /// returned object rather than assign a new one.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement Advertisement => _default.Advertisement;
        /// <summary>
        /// The properties marked for Windows 10.0.19041.0, a later build than the class's
        /// 10.0.10240.0 baseline, reach the second interface through AsInternal. Each get or set
        /// calls AsInternal again.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IncludeTransmitPowerLevel
        {
            get => AsInternal(default(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2>)).IncludeTransmitPowerLevel;
            set => AsInternal(default(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2>)).IncludeTransmitPowerLevel = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsAnonymous
        {
            get => AsInternal(default(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2>)).IsAnonymous;
            set => AsInternal(default(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2>)).IsAnonymous = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public short? PreferredTransmitPowerLevelInDBm
        {
            // A nullable short in both directions, so null can be read back and written; the
            // setter passes value through unchanged.
            get => AsInternal(default(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2>)).PreferredTransmitPowerLevelInDBm;
            set => AsInternal(default(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2>)).PreferredTransmitPowerLevelInDBm = value;
        }

        /// <summary>
        /// Status is read from the native object on every access and is never cached in this
        /// wrapper.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus Status => _default.Status;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool UseExtendedAdvertisement
        {
            get => AsInternal(default(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2>)).UseExtendedAdvertisement;
            set => AsInternal(default(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2>)).UseExtendedAdvertisement = value;
        }

        /// <summary>
        /// Returns false for every iid, which leaves IInspectable as the only query GetInterface
        /// hands back without asking the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query path as in the filter: IInspectable is left to the runtime, any other iid
        /// goes to the native object, and a failed HRESULT returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken from objRef before the using block ends and disposes
                    // it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// A fresh view is built over _inner on every read.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher IBluetoothLEAdvertisementPublisher => (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher), _inner);
        /// <summary>
        /// Unlike the default view above, this second-interface view falls back to NativeObject
        /// when _inner is null.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2 IBluetoothLEAdvertisementPublisher2 => (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2), _inner ?? ((IWinRTObject)this).NativeObject);

        internal partial class _IBluetoothLEAdvertisementPublisherFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's pointer comes from _obj alone, with no fallback.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// One shared factory, reached through _instance.Value, serves every call to the
            /// publisher's advertisement constructor.
            /// </summary>
            internal static _IBluetoothLEAdvertisementPublisherFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, whereas every runtime class wrapper in this file reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// The static constructor runs before any static member is first used, so _instance is
            /// always set by the time Instance reads it.
            /// </summary>
            static _IBluetoothLEAdvertisementPublisherFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IBluetoothLEAdvertisementPublisherFactory>();
            }
        }
    }
}
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BluetoothLEAdvertisementPublisherStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for equality and hashing, taken from _inner, otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        /// <summary>
        /// Error and Status are read through this first interface view.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs _default => _defaultLazy.Value;
    
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the event-args wrapper.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Two event-args wrappers are equal when they share a native pointer, and null counts as
        /// zero.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementPublisherStatusChangedEventArgs x, BluetoothLEAdvertisementPublisherStatusChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BluetoothLEAdvertisementPublisherStatusChangedEventArgs x, BluetoothLEAdvertisementPublisherStatusChangedEventArgs y) => !(x == y);
        public bool Equals(BluetoothLEAdvertisementPublisherStatusChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementPublisherStatusChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    
        /// <summary>
        /// The two AsInternal overloads differ only in the tag type. The first returns _default,
        /// and the second reads a Lazy from _lazyInterfaces for the 19041 interface.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs AsInternal(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs> _) => _default;
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2 AsInternal(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2)]).Value;

        /// <summary>
        /// Only SelectedTransmitPowerLevelInDBm needs the second interface; Error and Status work
        /// on the 10240 baseline.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothError Error => _default.Error;
        /// <summary>
        /// A nullable short, so the native side can report no selected level, and null passes
        /// through as read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public short? SelectedTransmitPowerLevelInDBm => AsInternal(default(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2>)).SelectedTransmitPowerLevelInDBm;
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus Status => _default.Status;

        /// <summary>
        /// Returns false for every iid, so only IInspectable is sent back to the runtime without a
        /// native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards any query other than IInspectable to the native event-args object and returns
        /// Handled only when the HRESULT is zero or more.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs IBluetoothLEAdvertisementPublisherStatusChangedEventArgs => (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs), _inner);
        /// <summary>
        /// Builds a second-interface view on each read, falling back to NativeObject when _inner is
        /// null.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2 IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2 => (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BluetoothLEAdvertisementReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer source for equality, hashing and the default views: _inner, else NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        /// <summary>
        /// Advertisement, AdvertisementType, BluetoothAddress, RawSignalStrengthInDBm and Timestamp
        /// go through this view.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs _default => _defaultLazy.Value;
    
        /// <summary>
        /// Zero maps to null, and any other pointer is marshaled to a received-event-args wrapper.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgs FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when both native pointers match. For example, two wrappers over one native object
        /// compare equal, and null == null is true.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementReceivedEventArgs x, BluetoothLEAdvertisementReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BluetoothLEAdvertisementReceivedEventArgs x, BluetoothLEAdvertisementReceivedEventArgs y) => !(x == y);
        public bool Equals(BluetoothLEAdvertisementReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementReceivedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs AsInternal(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs> _) => _default;
        /// <summary>
        /// Picks the second interface from _lazyInterfaces by its type; the first access to Value
        /// obtains it, and later accesses reuse the same Lazy entry.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2 AsInternal(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2)]).Value;

        /// <summary>
        /// The properties not marked for Windows 10.0.19041.0 read straight through _default; the
        /// marked ones below each call AsInternal for the second interface.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement Advertisement => _default.Advertisement;
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementType AdvertisementType => _default.AdvertisementType;
        /// <summary>
        /// A ulong holds the full address value returned by the native object, with no conversion
        /// in this wrapper.
        /// </summary>
        public ulong BluetoothAddress => _default.BluetoothAddress;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Bluetooth.BluetoothAddressType BluetoothAddressType => AsInternal(default(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2>)).BluetoothAddressType;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsAnonymous => AsInternal(default(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2>)).IsAnonymous;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsConnectable => AsInternal(default(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2>)).IsConnectable;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsDirected => AsInternal(default(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2>)).IsDirected;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsScanResponse => AsInternal(default(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2>)).IsScanResponse;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsScannable => AsInternal(default(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2>)).IsScannable;
        /// <summary>
        /// Unlike TransmitPowerLevelInDBm further down, this value is a plain short and cannot be
        /// null.
        /// </summary>
        public short RawSignalStrengthInDBm => _default.RawSignalStrengthInDBm;
        /// <summary>
        /// Returned as the DateTimeOffset that the projection produces from the native timestamp.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => _default.Timestamp;
        /// <summary>
        /// A nullable short, so an event can carry no transmit power level at all.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public short? TransmitPowerLevelInDBm => AsInternal(default(InterfaceTag<Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2>)).TransmitPowerLevelInDBm;

        /// <summary>
        /// Returns false for every iid, so GetInterface leaves only IInspectable to the runtime.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query rule as the other classes: IInspectable goes unhandled, and any other iid is
        /// sought on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs skips the block and returns NotHandled with ppv still
            // zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies ppv before objRef is disposed at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// A new single-interface view over _inner is created on every read.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs IBluetoothLEAdvertisementReceivedEventArgs => (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs), _inner);
        /// <summary>
        /// The 19041 view falls back to NativeObject when _inner is null, unlike the default view
        /// above.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2 IBluetoothLEAdvertisementReceivedEventArgs2 => (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
