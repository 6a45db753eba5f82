/*
 * Lets an app override or reset where the holographic keyboard is placed, through a native Windows
 * Runtime object tied to the current view. Instances are obtained from the static
 * GetForCurrentView, which calls through a nested statics wrapper held in a WeakLazy. The static
 * constructor creates the activation factory that As<I> converts. Instance methods forward to the
 * interface behind _default, and equality, hashing and interface queries work on the native
 * pointer.
 */
namespace Windows.ApplicationModel.Preview.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class HolographicKeyboardPlacementOverridePreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The identity pointer comes from _inner when it is set and otherwise from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reads _defaultLazy.Value, so every instance method shares one interface view.
        /// </summary>
        private IHolographicKeyboardPlacementOverridePreview _default => _defaultLazy.Value;
        /// <summary>
        /// Converts the factory built in the static constructor to the requested interface I, using
        /// the factory's own AsInterface.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Goes through the statics Instance on every call; nothing in this class caches the
        /// returned object.
        /// </summary>
        public static global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview GetForCurrentView() => _IHolographicKeyboardPlacementOverridePreviewStatics.Instance.GetForCurrentView();
        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static HolographicKeyboardPlacementOverridePreview FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<HolographicKeyboardPlacementOverridePreview>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, with null counting as IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(HolographicKeyboardPlacementOverridePreview x, HolographicKeyboardPlacementOverridePreview y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(HolographicKeyboardPlacementOverridePreview x, HolographicKeyboardPlacementOverridePreview y)
        {
            return !(x == y);
        }

        public bool Equals(HolographicKeyboardPlacementOverridePreview other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is HolographicKeyboardPlacementOverridePreview that && this == that;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Reports that the wrapper can be unwrapped to _inner, which NativeObject returns.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag only selects this overload; its value is ignored and _default is returned.
        /// </summary>
        private IHolographicKeyboardPlacementOverridePreview AsInternal(InterfaceTag<IHolographicKeyboardPlacementOverridePreview> _) => _default;

        /// <summary>
        /// Forwards all three arguments unchanged to the native object. This overload passes no
        /// size limit; the next one adds maxSize.
        /// </summary>
        public void SetPlacementOverride(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 topCenterPosition, global::System.Numerics.Vector3 normal)
        {
            _default.SetPlacementOverride(coordinateSystem, topCenterPosition, normal);
        }
        public void SetPlacementOverride(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 topCenterPosition, global::System.Numerics.Vector3 normal, global::System.Numerics.Vector2 maxSize)
        {
            _default.SetPlacementOverride(coordinateSystem, topCenterPosition, normal, maxSize);
        }
        /// <summary>
        /// Forwards with no arguments, and the native object decides which placement applies
        /// afterwards.
        /// </summary>
        public void ResetPlacementOverride()
        {
            _default.ResetPlacementOverride();
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only an IInspectable query is turned away
            // here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The using block releases objRef's own reference, while ppv keeps the one
                    // added by GetRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Runs once, before the type's statics are first used, so _factory exists by the time
        /// As&lt;I&gt; reads it.
        /// </summary>
        static HolographicKeyboardPlacementOverridePreview()
        {
            // The factory is found by namespace and by the full runtime class name.
            _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.Preview.Holographic", "Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview");
        }

        /// <summary>
        /// Builds the default interface view over _inner; the cast through object is checked only
        /// at run time.
        /// </summary>
        private IHolographicKeyboardPlacementOverridePreview MakeDefault() => (IHolographicKeyboardPlacementOverridePreview)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreview), _inner);

        internal partial class _IHolographicKeyboardPlacementOverridePreviewStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the lazily created statics wrapper to the statics interface. The cast through
            /// object resolves at run time, which the wrapper supports by implementing
            /// IDynamicInterfaceCastable.
            /// </summary>
            internal static IHolographicKeyboardPlacementOverridePreviewStatics Instance => (IHolographicKeyboardPlacementOverridePreviewStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the runtime class, the statics wrapper reports that it cannot be unwrapped;
            /// its NativeObject is _obj.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Only the WeakLazy holder is created here; the statics object is built when Instance
            /// first reads Value.
            /// </summary>
            static _IHolographicKeyboardPlacementOverridePreviewStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IHolographicKeyboardPlacementOverridePreviewStatics>();
            }
        }
    }
}
