/*
 * Wraps a native correlation object that pairs a target id with a position and an orientation. The
 * constructor hands all three values to a factory's Create, wraps the returned pointer in an
 * object reference and registers this wrapper against it. The Orientation, Position and TargetId
 * getters read through _default and not from the constructor arguments, which are never stored
 * here. Equality, hashing and FromAbi all work from the native pointer, and interface queries are
 * passed on to the native object.
 */
namespace Windows.Devices.Perception.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionCorrelation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer and otherwise falls back to IWinRTObject.NativeObject; ==, !=
        /// and GetHashCode all rely on this value.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IPerceptionCorrelation _default => _defaultLazy.Value;

        public PerceptionCorrelation(string targetId, global::System.Numerics.Vector3 position, global::System.Numerics.Quaternion orientation) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The Vector3 and Quaternion are passed by value to Create; the raw pointer it returns
            // is wrapped next and released in finally whether or not wrapping succeeds.
            nint abi = PerceptionCorrelation._IPerceptionCorrelationFactory.Instance.Create(targetId, position, orientation);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abi);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
            }
        }).Invoke())
        {
            // Binds this managed instance to the native pointer now reachable through ThisPtr,
            // then initialises _inner with false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static PerceptionCorrelation FromAbi(nint thisPtr)
        {
            // Null goes back for a zero pointer; otherwise MarshalInspectable builds or finds the
            // managed wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<PerceptionCorrelation>.FromAbi(thisPtr);
        }

        public static bool operator ==(PerceptionCorrelation x, PerceptionCorrelation y)
        {
            // For example, with x null and y non-null, IntPtr.Zero is compared with y's native
            // pointer and the result is false unless that pointer is zero.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(PerceptionCorrelation x, PerceptionCorrelation y)
        {
            return !(x == y);
        }

        public bool Equals(PerceptionCorrelation other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Anything that is not a PerceptionCorrelation, null included, is unequal; otherwise
            // the pointer-based == decides.
            return obj is PerceptionCorrelation that && this == that;
        }

        public override int GetHashCode()
        {
            // Matches == by hashing the native pointer, so two wrappers of one native object land
            // in the same bucket.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPerceptionCorrelation AsInternal(InterfaceTag<IPerceptionCorrelation> _)
        {
            return _default;
        }

        /// <summary>
        /// The three getters below return whatever the native object reports through _default.
        /// </summary>
        public global::System.Numerics.Quaternion Orientation => _default.Orientation;

        public global::System.Numerics.Vector3 Position => _default.Position;

        public string TargetId => _default.TargetId;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime, since IsOverridableInterface never claims an
            // iid.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT leaves ppv at zero and reports NotHandled; on success GetRef adds
            // a reference for the caller, and the temporary objRef is disposed when the using
            // block ends.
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

        private IPerceptionCorrelation CreateDefaultInterface()
        {
            return (IPerceptionCorrelation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionCorrelation), _inner);
        }

        internal partial class _IPerceptionCorrelationFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Creates the WeakLazy before the first use of the factory type; Instance reads its
            /// Value on every access.
            /// </summary>
            static _IPerceptionCorrelationFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IPerceptionCorrelationFactory>();
            }

            private nint ThisPtr => _obj.ThisPtr;

            internal static _IPerceptionCorrelationFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// The factory, unlike PerceptionCorrelation, reports its native object as not
            /// unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
