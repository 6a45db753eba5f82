/*
 * Wraps a native Windows Runtime control-group object so managed code can build one from a
 * sequence of string ids and read back its FrameProviderIds. The constructor asks a per-class
 * factory for a native object, wraps the returned raw pointer in an object reference, and
 * registers this managed wrapper against that pointer. Property reads go through _default, while
 * equality and hashing rest on the native pointer from ThisPtr. Interface queries from the interop
 * layer are forwarded to the wrapped native object, except for IInspectable.
 */
namespace Windows.Devices.Perception.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionControlGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind identity checks: _inner's pointer when _inner is set, otherwise
        /// the one reached through IWinRTObject.NativeObject.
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

        private IPerceptionControlGroup _default => _defaultLazy.Value;

        public PerceptionControlGroup(global::System.Collections.Generic.IEnumerable<string> ids) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // Create hands back a raw pointer; the finally block releases it even when wrapping
            // throws, so that pointer is not leaked on failure.
            nint abi = PerceptionControlGroup._IPerceptionControlGroupFactory.Instance.Create(ids);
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
            // Runs after the object reference built above has gone to the chained constructor; it
            // ties this managed object to its native pointer, then calls Init on _inner with
            // false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static PerceptionControlGroup FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than an empty wrapper; any other pointer is
            // wrapped by MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<PerceptionControlGroup>.FromAbi(thisPtr);
        }

        public static bool operator ==(PerceptionControlGroup x, PerceptionControlGroup y)
        {
            // Null counts as IntPtr.Zero, so two nulls are equal, and two distinct managed
            // wrappers over one native object also compare equal.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(PerceptionControlGroup x, PerceptionControlGroup y)
        {
            return !(x == y);
        }

        public bool Equals(PerceptionControlGroup other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is PerceptionControlGroup that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that are equal under == also
            // hash alike.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPerceptionControlGroup AsInternal(InterfaceTag<IPerceptionControlGroup> _)
        {
            return _default;
        }

        public global::System.Collections.Generic.IReadOnlyList<string> FrameProviderIds => _default.FrameProviderIds;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false here, so only an IInspectable request
            // falls through to default handling; ppv is already zero on every NotHandled path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs counts as success; GetRef gives the caller its
            // own reference in ppv before using disposes the temporary objRef.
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

        private IPerceptionControlGroup CreateDefaultInterface()
        {
            return (IPerceptionControlGroup)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionControlGroup), _inner);
        }

        internal partial class _IPerceptionControlGroupFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Runs once before the factory type is first used and creates the WeakLazy whose Value
            /// backs Instance.
            /// </summary>
            static _IPerceptionControlGroupFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IPerceptionControlGroupFactory>();
            }

            private nint ThisPtr => _obj.ThisPtr;

            internal static _IPerceptionControlGroupFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Unlike the outer class, the factory reports its native object as not unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
