/*
 * Wraps a native correlation-group object built from a sequence of PerceptionCorrelation values
 * and exposes them back as RelativeLocations. The constructor sends the sequence to a factory's
 * Create, wraps the raw pointer it returns in an object reference, and then registers this wrapper
 * against that pointer. RelativeLocations reads through _default, while identity comparisons and
 * hashing use the native pointer from ThisPtr. The interop layer's interface queries are answered
 * by the wrapped native object, with IInspectable left to default handling.
 */
namespace Windows.Devices.Perception.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionCorrelationGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns _inner's native pointer when _inner exists, falling back to the pointer behind
        /// IWinRTObject.NativeObject.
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

        private IPerceptionCorrelationGroup _default => _defaultLazy.Value;

        public PerceptionCorrelationGroup(global::System.Collections.Generic.IEnumerable<PerceptionCorrelation> relativeLocations) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // relativeLocations goes to Create as given; the pointer returned is disposed in
            // finally, so it is released even if GetObjectReferenceForInterface throws.
            nint abi = PerceptionCorrelationGroup._IPerceptionCorrelationGroupFactory.Instance.Create(relativeLocations);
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
            // After the chained constructor receives the object reference, this instance is
            // registered against its native pointer and _inner is initialised with false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static PerceptionCorrelationGroup FromAbi(nint thisPtr)
        {
            // Passing zero returns null; a non-zero pointer is turned into a
            // PerceptionCorrelationGroup by MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<PerceptionCorrelationGroup>.FromAbi(thisPtr);
        }

        public static bool operator ==(PerceptionCorrelationGroup x, PerceptionCorrelationGroup y)
        {
            // Compares native pointers, mapping null to IntPtr.Zero: two nulls are equal, and
            // separate wrappers around one native group are equal too.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(PerceptionCorrelationGroup x, PerceptionCorrelationGroup y)
        {
            return !(x == y);
        }

        public bool Equals(PerceptionCorrelationGroup other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Non-group objects and null give false; otherwise the pointer comparison in ==
            // decides.
            return obj is PerceptionCorrelationGroup that && this == that;
        }

        public override int GetHashCode()
        {
            // Built from the same pointer as ==, so groups equal by == always share a hash code.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPerceptionCorrelationGroup AsInternal(InterfaceTag<IPerceptionCorrelationGroup> _)
        {
            return _default;
        }

        /// <summary>
        /// Returns the list as the native object reports it through _default; the sequence given to
        /// the constructor is not kept by this class.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<PerceptionCorrelation> RelativeLocations => _default.RelativeLocations;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Because IsOverridableInterface returns false for every iid, only IInspectable
            // bypasses the native lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds for any HRESULT of zero or above; the caller then owns the reference
            // GetRef puts in ppv, and the using block releases the temporary objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IPerceptionCorrelationGroup CreateDefaultInterface()
        {
            return (IPerceptionCorrelationGroup)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionCorrelationGroup), _inner);
        }

        internal partial class _IPerceptionCorrelationGroupFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Creates the WeakLazy that Instance reads through its Value on each call.
            /// </summary>
            static _IPerceptionCorrelationGroupFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IPerceptionCorrelationGroupFactory>();
            }

            private nint ThisPtr => _obj.ThisPtr;

            internal static _IPerceptionCorrelationGroupFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// The factory's native object is reported as not unwrappable, unlike the group's own.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
