/*
 * Wraps a native Windows Runtime NamedPolicyData so managed code can read a named policy's area,
 * name, kind, user scope and value, and can subscribe to changes. Every typed getter and property
 * is a direct call on the INamedPolicyData interface in _default, which is created on first use
 * from _inner. The Changed event is forwarded as well, so handlers are attached to and removed
 * from the native object itself. Equality and hashing compare the native pointer rather than
 * managed references.
 */
namespace Windows.Management.Policies
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class NamedPolicyData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native pointer behind equality and hashing; _inner is used when set, otherwise
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                return _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the managed
        /// object for the pointer.
        /// </summary>
        public static new global::Windows.Management.Policies.NamedPolicyData FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(nint))
            {
                return default(global::Windows.Management.Policies.NamedPolicyData);
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.Management.Policies.NamedPolicyData>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Two nulls compare equal because both map to zero. A null and a live wrapper differ
        /// unless the wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.Management.Policies.NamedPolicyData x, global::Windows.Management.Policies.NamedPolicyData y)
        {
            return (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        }
        public static bool operator !=(global::Windows.Management.Policies.NamedPolicyData x, global::Windows.Management.Policies.NamedPolicyData y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Management.Policies.NamedPolicyData other)
        {
            return (this == other);
        }
        /// <summary>
        /// Any argument that is not a NamedPolicyData, null included, gives false before the
        /// pointer comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Management.Policies.NamedPolicyData that && (this == that);
        }
        /// <summary>
        /// Hashes ThisPtr so the hash code stays consistent with the pointer-based equality.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Default interface that every method, property and the event below go through.
        /// </summary>
        private global::Windows.Management.Policies.INamedPolicyData _default => _defaultLazy.Value;
        private global::Windows.Management.Policies.INamedPolicyData AsInternal(InterfaceTag<global::Windows.Management.Policies.INamedPolicyData> _) => _default;
        /// <summary>
        /// The five value getters each forward one call to the native object. The wrapper does no
        /// conversion and does not check Kind before calling.
        /// </summary>
        public global::System.Boolean GetBoolean()
        {
            return _default.GetBoolean();
        }
        public global::Windows.Storage.Streams.IBuffer GetBinary()
        {
            return _default.GetBinary();
        }
        public int GetInt32()
        {
            return _default.GetInt32();
        }
        public long GetInt64()
        {
            return _default.GetInt64();
        }
        public string GetString()
        {
            return _default.GetString();
        }
        /// <summary>
        /// Add and remove pass the delegate straight to _default.Changed, so removing a handler
        /// needs the same delegate instance that was added. Handlers receive a NamedPolicyData as
        /// the sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Management.Policies.NamedPolicyData, object> Changed
        {
            add
            {
                _default.Changed += value;
            }
            remove
            {
                _default.Changed -= value;
            }
        }
        /// <summary>
        /// Each read of this and the following properties is a new call on the native object; no
        /// value is held here.
        /// </summary>
        public string Area
        {
            get
            {
                return _default.Area;
            }
        }
        public global::System.Boolean IsManaged
        {
            get
            {
                return _default.IsManaged;
            }
        }
        public global::System.Boolean IsUserPolicy
        {
            get
            {
                return _default.IsUserPolicy;
            }
        }
        public global::Windows.Management.Policies.NamedPolicyKind Kind
        {
            get
            {
                return _default.Kind;
            }
        }
        public string Name
        {
            get
            {
                return _default.Name;
            }
        }
        public global::Windows.System.User User
        {
            get
            {
                return _default.User;
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards runtime interface queries to the native object; IInspectable and unsupported
        /// interfaces return NotHandled with ppv cleared.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if ((IsOverridableInterface(in iid)) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, which stays valid after the using
                    // block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as the single default interface; the cast through object is resolved at
        /// runtime.
        /// </summary>
        private global::Windows.Management.Policies.INamedPolicyData CreateDefaultInterface() => (global::Windows.Management.Policies.INamedPolicyData)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Management.Policies.INamedPolicyData), _inner);
    }
}
