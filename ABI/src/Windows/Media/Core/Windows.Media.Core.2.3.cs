/*
 * Projects five Windows Runtime media classes into .NET as sealed wrappers. Each wrapper holds a
 * native object reference and forwards every public property, method and event to a default
 * interface obtained through _defaultLazy. Each wrapper takes its native pointer from _inner,
 * compares and hashes by that pointer, and can be rebuilt from a raw ABI pointer by FromAbi
 * through MarshalInspectable. When the runtime queries a wrapper for a COM interface, GetInterface
 * declines IInspectable and otherwise asks the native object for the requested IID.
 * TimedTextSubformat and VideoStabilizationEffectDefinition can also be created directly, which
 * activates a native instance before registering the wrapper. VideoStabilizationEffect also serves
 * IMediaExtension from a table of lazy interfaces keyed by type.
 */
namespace Windows.Media.Core
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimedTextSourceResolveResultEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer used for identity. It is taken from _inner when that is set,
        /// and otherwise from the NativeObject view that IWinRTObject gives of this wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Typed view of the native object's default interface. Every projected member below reads
        /// through this accessor, so the interface comes from _defaultLazy and is not rebuilt by
        /// each member.
        /// </summary>
        private global::Windows.Media.Core.ITimedTextSourceResolveResultEventArgs _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }

        /// <summary>
        /// Turns a raw ABI pointer received from native code into the projected wrapper.
        /// </summary>
        public static global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // MarshalInspectable produces the managed object for the pointer. The explicit cast
            // throws InvalidCastException if that object is of another type.
            return (global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs)global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality is native identity: both sides are reduced to their pointers, with null
        /// counting as IntPtr.Zero. Two null references compare equal, and two distinct wrapper
        /// instances over the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(TimedTextSourceResolveResultEventArgs x, TimedTextSourceResolveResultEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TimedTextSourceResolveResultEventArgs x, TimedTextSourceResolveResultEventArgs y) => !(x == y);
        /// <summary>
        /// Defers to the pointer comparison in operator ==, so both Equals overloads agree with the
        /// operators.
        /// </summary>
        public bool Equals(TimedTextSourceResolveResultEventArgs other) => this == other;
        /// <summary>
        /// Any argument of another type, including null, gives false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is TimedTextSourceResolveResultEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        /// <summary>
        /// Reports to the WinRT runtime that the native object can be unwrapped from this wrapper.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the object reference used by the runtime. ThisPtr's fallback and
        /// GetInterface both read through it.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => (WinRT.IObjectReference)_inner;

        /// <summary>
        /// Overload picked by the InterfaceTag type argument; for the default interface it returns
        /// _default.
        /// </summary>
        private global::Windows.Media.Core.ITimedTextSourceResolveResultEventArgs AsInternal(InterfaceTag<global::Windows.Media.Core.ITimedTextSourceResolveResultEventArgs> _) => _default;

        /// <summary>
        /// Each read goes back to the native event arguments through the default interface.
        /// </summary>
        public global::Windows.Media.Core.TimedMetadataTrackError Error => _default.Error;

        /// <summary>
        /// Track list exposed read-only; each access asks the default interface again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> Tracks => _default.Tracks;

        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface never ends the query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made on this wrapper. IInspectable is left to the
        /// runtime's default handling. Any other IID is forwarded to the native object, and a
        /// successful query hands back the native interface pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // NotHandled here makes the runtime use its default handling for IInspectable instead
            // of handing out the native pointer.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // TryAs returns an HRESULT. Only a value of zero or above counts as success, and only
            // then is objRef used.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef produces the pointer the caller receives. The surrounding using block
                    // then disposes objRef, which ends only the temporary reference from TryAs.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object rejects the IID, so the caller gets a zero pointer
            // and NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner typed to the default interface and
        /// casts it to that interface.
        /// </summary>
        private global::Windows.Media.Core.ITimedTextSourceResolveResultEventArgs prq() => (global::Windows.Media.Core.ITimedTextSourceResolveResultEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedTextSourceResolveResultEventArgs), _inner);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimedTextSubformat : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as the other wrappers: _inner first, NativeObject as fallback.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a new native instance: the activation factory activates a default instance as
        /// IUnknown, and the chained constructor wraps it. The body must run afterwards, because
        /// registration needs ThisPtr and initialization needs _inner, both set by the chained
        /// constructor. The wrapper is registered with ComWrappersSupport for its pointer, then
        /// ComWrappersHelper.Init is called on _inner with false.
        /// </summary>
        public TimedTextSubformat() : this((WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.Media.Core.TimedTextSubformat>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }
        /// <summary>
        /// Default interface view behind Length, StartIndex and SubformatStyle.
        /// </summary>
        private global::Windows.Media.Core.ITimedTextSubformat _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }

        /// <summary>
        /// Same rule as the other FromAbi methods: zero gives null, anything else goes through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.TimedTextSubformat FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.Media.Core.TimedTextSubformat)global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedTextSubformat>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two wrappers over one native subformat are equal even when they are separate managed
        /// instances.
        /// </summary>
        public static bool operator ==(TimedTextSubformat x, TimedTextSubformat y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TimedTextSubformat x, TimedTextSubformat y) => !(x == y);
        public bool Equals(TimedTextSubformat other) => this == other;
        public override bool Equals(object obj) => obj is TimedTextSubformat other && this == other;
        /// <summary>
        /// Consistent with operator ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// _inner serves as the native object for casts and queries.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => (WinRT.IObjectReference)_inner;

        private global::Windows.Media.Core.ITimedTextSubformat AsInternal(InterfaceTag<global::Windows.Media.Core.ITimedTextSubformat> _) => _default;

        /// <summary>
        /// Character count of the span. The wrapper checks nothing, so zero or negative values
        /// reach the native setter unchanged.
        /// </summary>
        public int Length
        {
            get => _default.Length;
            set => _default.Length = value;
        }

        /// <summary>
        /// Start position of the span, passed straight to the native object. StartIndex plus Length
        /// is not compared against any text length here.
        /// </summary>
        public int StartIndex
        {
            get => _default.StartIndex;
            set => _default.StartIndex = value;
        }

        /// <summary>
        /// Style for the span, read and written through the default interface.
        /// </summary>
        public global::Windows.Media.Core.TimedTextStyle SubformatStyle
        {
            get => _default.SubformatStyle;
            set => _default.SubformatStyle = value;
        }

        /// <summary>
        /// Always false, so no IID is set aside for managed overriding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query order as the other wrappers: zero the output, decline IInspectable, then ask
        /// the native object for the IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // Only a non-negative HRESULT from TryAs leads to a returned pointer; objRef is
            // disposed once GetRef has produced it.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Wraps _inner in a SingleInterfaceOptimizedObject typed as the subformat interface.
        /// </summary>
        private global::Windows.Media.Core.ITimedTextSubformat prt() => (global::Windows.Media.Core.ITimedTextSubformat)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedTextSubformat), _inner);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VideoStabilizationEffect : global::Windows.Media.IMediaExtension, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Default interface of the effect; the recommendation method, the EnabledChanged event and
        /// the Enabled property all go through it.
        /// </summary>
        private global::Windows.Media.Core.IVideoStabilizationEffect _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }

        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable supplies the effect wrapper.
        /// </summary>
        public static global::Windows.Media.Core.VideoStabilizationEffect FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.Media.Core.VideoStabilizationEffect)global::WinRT.MarshalInspectable<global::Windows.Media.Core.VideoStabilizationEffect>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Identity is the native pointer, so two wrappers of one effect compare equal.
        /// </summary>
        public static bool operator ==(VideoStabilizationEffect x, VideoStabilizationEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VideoStabilizationEffect x, VideoStabilizationEffect y) => !(x == y);
        public bool Equals(VideoStabilizationEffect other) => this == other;
        public override bool Equals(object obj) => obj is VideoStabilizationEffect other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => (WinRT.IObjectReference)_inner;

        private global::Windows.Media.Core.IVideoStabilizationEffect AsInternal(InterfaceTag<global::Windows.Media.Core.IVideoStabilizationEffect> _) => _default;

        /// <summary>
        /// Forwards both arguments to the native effect and returns its suggested stream
        /// configuration. The wrapper adds no checks, so null arguments are passed on as given.
        /// </summary>
        public global::Windows.Media.Capture.VideoStreamConfiguration GetRecommendedStreamConfiguration(global::Windows.Media.Devices.VideoDeviceController controller, global::Windows.Media.MediaProperties.VideoEncodingProperties desiredProperties) => _default.GetRecommendedStreamConfiguration(controller, desiredProperties);
        /// <summary>
        /// Subscriptions go directly to the native event through the default interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.VideoStabilizationEffect, global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs> EnabledChanged
        { 
            // Each add forwards the given delegate, so adding the same handler twice forwards it
            // twice.
            add { _default.EnabledChanged += value; }
            // Removal forwards the delegate passed in, so callers should remove the same delegate
            // instance they added.
            remove { _default.EnabledChanged -= value; }
        }
        /// <summary>
        /// Second interface of the effect. It looks up _lazyInterfaces by the IMediaExtension type,
        /// casts the entry to Lazy of that interface and takes its Value. The interface is
        /// therefore created on first use and shared by later calls.
        /// </summary>
        private global::Windows.Media.IMediaExtension AsInternal(InterfaceTag<global::Windows.Media.IMediaExtension> _) => ((global::System.Lazy<global::Windows.Media.IMediaExtension>)_lazyInterfaces[typeof(global::Windows.Media.IMediaExtension)]).Value;

        /// <summary>
        /// Public way to configure the effect with a property set; it goes through the
        /// IMediaExtension view, not _default.
        /// </summary>
        public void SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration) => AsInternal(new InterfaceTag<global::Windows.Media.IMediaExtension>()).SetProperties(configuration);

        /// <summary>
        /// Explicit interface implementation that forwards to the public SetProperties. Calls
        /// through the class and through the interface therefore take the same path.
        /// </summary>
        void global::Windows.Media.IMediaExtension.SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration) => SetProperties(configuration);

        /// <summary>
        /// Stabilization switch, read and written on the native effect through the default
        /// interface.
        /// </summary>
        public bool Enabled
        {
            get => _default.Enabled;
            set => _default.Enabled = value;
        }

        /// <summary>
        /// No IID is treated as overridable by managed code.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Query handler with the same order as the other wrappers. The IMediaExtension IID, like
        /// any IID other than IInspectable, is resolved by the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is declined so the runtime supplies its own.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // Success is a non-negative HRESULT. On failure the method falls through to NotHandled
            // with ppv still zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives the pointer from GetRef, and disposing objRef afterwards
                    // releases only the temporary query result.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as the effect's default interface.
        /// </summary>
        private global::Windows.Media.Core.IVideoStabilizationEffect pru() => (global::Windows.Media.Core.IVideoStabilizationEffect)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IVideoStabilizationEffect), _inner);
        /// <summary>
        /// Wraps the IMediaExtension interface. Unlike the default-interface builder, it falls back
        /// to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Media.IMediaExtension prv() => (global::Windows.Media.IMediaExtension)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMediaExtension), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VideoStabilizationEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer source for equality and hashing, with the same fallback as the other wrappers.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activates a fresh native definition through this class's activation factory. In the same
        /// order as TimedTextSubformat, it then registers this wrapper for its pointer and
        /// initializes _inner.
        /// </summary>
        public VideoStabilizationEffectDefinition() : this((WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.Media.Core.VideoStabilizationEffectDefinition>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }
        /// <summary>
        /// The default interface here is the general video effect definition interface, not a
        /// class-specific one, so both properties come from it.
        /// </summary>
        private global::Windows.Media.Effects.IVideoEffectDefinition _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }

        /// <summary>
        /// Zero gives null; otherwise the definition wrapper comes from MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.VideoStabilizationEffectDefinition FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.Media.Core.VideoStabilizationEffectDefinition)global::WinRT.MarshalInspectable<global::Windows.Media.Core.VideoStabilizationEffectDefinition>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equal when both sides point at the same native definition, or both are null.
        /// </summary>
        public static bool operator ==(VideoStabilizationEffectDefinition x, VideoStabilizationEffectDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VideoStabilizationEffectDefinition x, VideoStabilizationEffectDefinition y) => !(x == y);
        public bool Equals(VideoStabilizationEffectDefinition other) => this == other;
        public override bool Equals(object obj) => obj is VideoStabilizationEffectDefinition other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => (WinRT.IObjectReference)_inner;

        private global::Windows.Media.Effects.IVideoEffectDefinition AsInternal(InterfaceTag<global::Windows.Media.Effects.IVideoEffectDefinition> _) => _default;

        /// <summary>
        /// Explicit interface members forward to the public properties, so there is one path to the
        /// native object.
        /// </summary>
        string global::Windows.Media.Effects.IVideoEffectDefinition.ActivatableClassId => ActivatableClassId;

        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.Effects.IVideoEffectDefinition.Properties => Properties;

        /// <summary>
        /// The class identifier is read from the native definition on each access.
        /// </summary>
        public string ActivatableClassId => _default.ActivatableClassId;
        /// <summary>
        /// Property set of the definition, returned from the default interface on each access.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties => _default.Properties;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Zeroes ppv, declines IInspectable, then asks the native object for the IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // Hands out a pointer only when TryAs succeeds.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Wraps _inner as the video effect definition interface.
        /// </summary>
        private global::Windows.Media.Effects.IVideoEffectDefinition prw() => (global::Windows.Media.Effects.IVideoEffectDefinition)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoEffectDefinition), _inner);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VideoStabilizationEffectEnabledChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same _inner-first pointer rule as the other wrappers.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Default interface of these event arguments; Reason reads through it.
        /// </summary>
        private global::Windows.Media.Core.IVideoStabilizationEffectEnabledChangedEventArgs _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }

        /// <summary>
        /// Wraps a native pointer to these event arguments; zero gives null.
        /// </summary>
        public static global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality by native pointer, with null treated as zero.
        /// </summary>
        public static bool operator ==(VideoStabilizationEffectEnabledChangedEventArgs x, VideoStabilizationEffectEnabledChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VideoStabilizationEffectEnabledChangedEventArgs x, VideoStabilizationEffectEnabledChangedEventArgs y) => !(x == y);
        public bool Equals(VideoStabilizationEffectEnabledChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is VideoStabilizationEffectEnabledChangedEventArgs other && this == other;
        /// <summary>
        /// Hash taken from the same pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => (WinRT.IObjectReference)_inner;

        private global::Windows.Media.Core.IVideoStabilizationEffectEnabledChangedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Core.IVideoStabilizationEffectEnabledChangedEventArgs> _) => _default;

        /// <summary>
        /// Reason the native arguments give for the change in the effect's enabled state.
        /// </summary>
        public global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedReason Reason => _default.Reason;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query order as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable goes back to the runtime's default handling.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // Only a non-negative HRESULT from TryAs leads to a returned pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Wraps _inner as the enabled-changed event arguments interface.
        /// </summary>
        private global::Windows.Media.Core.IVideoStabilizationEffectEnabledChangedEventArgs prx() => (global::Windows.Media.Core.IVideoStabilizationEffectEnabledChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IVideoStabilizationEffectEnabledChangedEventArgs), _inner);
    }
}
