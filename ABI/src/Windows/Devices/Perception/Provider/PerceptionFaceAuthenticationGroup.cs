/*
 * Wraps a native face-authentication group object built from a sequence of frame-provider ids plus
 * a start handler and a stop handler. The constructor forwards all three to a factory's Create,
 * wraps the raw pointer it returns in an object reference and registers this wrapper against that
 * pointer. FrameProviderIds is read back through _default; the handlers are not kept by this
 * class. Equality and hashing compare native pointers, and interface queries other than
 * IInspectable are forwarded to the native object.
 */
namespace Windows.Devices.Perception.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionFaceAuthenticationGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when _inner is non-null; otherwise reads the pointer through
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

        private IPerceptionFaceAuthenticationGroup _default => _defaultLazy.Value;

        public PerceptionFaceAuthenticationGroup(global::System.Collections.Generic.IEnumerable<string> ids, PerceptionStartFaceAuthenticationHandler startHandler, PerceptionStopFaceAuthenticationHandler stopHandler) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // ids, startHandler and stopHandler are handed to Create together; the raw pointer
            // that comes back is released in finally, whether or not the wrapping step throws.
            nint abi = PerceptionFaceAuthenticationGroup._IPerceptionFaceAuthenticationGroupFactory.Instance.Create(ids, startHandler, stopHandler);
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
            // With the object reference passed to the chained constructor, this managed instance
            // is tied to its native pointer and _inner is initialised with false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static PerceptionFaceAuthenticationGroup FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null; anything else is wrapped by MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<PerceptionFaceAuthenticationGroup>.FromAbi(thisPtr);
        }

        public static bool operator ==(PerceptionFaceAuthenticationGroup x, PerceptionFaceAuthenticationGroup y)
        {
            // Equality by native pointer, with null read as IntPtr.Zero: two nulls compare equal,
            // and two different wrappers around the same native group do as well.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(PerceptionFaceAuthenticationGroup x, PerceptionFaceAuthenticationGroup y)
        {
            // Defined as the negation of ==, so the two operators can never disagree.
            return !(x == y);
        }

        public bool Equals(PerceptionFaceAuthenticationGroup other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Returns false for null or for any other type; otherwise defers to ==.
            return obj is PerceptionFaceAuthenticationGroup that && this == that;
        }

        public override int GetHashCode()
        {
            // Uses the pointer that == compares, keeping the hash consistent with equality.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPerceptionFaceAuthenticationGroup AsInternal(InterfaceTag<IPerceptionFaceAuthenticationGroup> _)
        {
            return _default;
        }

        /// <summary>
        /// Read through _default from the native object on each access rather than from the
        /// constructor's ids.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> FrameProviderIds => _default.FrameProviderIds;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // No iid is treated as overridable, so only an IInspectable query is declined here and
            // left to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or above; GetRef then writes an added reference into
            // ppv for the caller, and the temporary objRef is disposed by using.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects iid; ppv was set to zero at the start.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IPerceptionFaceAuthenticationGroup CreateDefaultInterface()
        {
            return (IPerceptionFaceAuthenticationGroup)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionFaceAuthenticationGroup), _inner);
        }

        internal partial class _IPerceptionFaceAuthenticationGroupFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Creates the WeakLazy that backs Instance before the factory type is first used.
            /// </summary>
            static _IPerceptionFaceAuthenticationGroupFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IPerceptionFaceAuthenticationGroupFactory>();
            }

            private nint ThisPtr => _obj.ThisPtr;

            internal static _IPerceptionFaceAuthenticationGroupFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// The factory's native object is reported as not unwrappable, in contrast to the group
            /// class.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
