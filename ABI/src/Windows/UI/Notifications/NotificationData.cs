/*
 * Wraps a native notification data object that holds string key/value pairs and a sequence number.
 * The parameterless constructor activates a default native instance. The other two constructors go
 * through the nested factory, with or without a sequence number, and wrap the pointer it returns.
 * All three then register this wrapper against its native pointer. Members forward through
 * _default, read from _defaultLazy. Equality and hashing use that pointer.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Notifications
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class NotificationData : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner, or from IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private INotificationData _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a default native instance and passes its IUnknown reference to the chained
        /// constructor.
        /// </summary>
        public NotificationData() :
                this(ActivationFactory<global::Windows.UI.Notifications.NotificationData>.ActivateInstance<IUnknownVftbl>())
        {
            // The chained constructor has already stored the reference, so ThisPtr is valid for
            // registration.
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        public NotificationData(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues, uint sequenceNumber) :
                this(new Func<IObjectReference>(() => {
                    // Passes initialValues and sequenceNumber to the native factory as given. The
                    // raw pointer it returns is wrapped, and then released in the finally block
                    // even if wrapping throws, so only the object reference holds the native
                    // object.
                    var __temp = _INotificationDataFactory.Instance.CreateNotificationData(initialValues, sequenceNumber);
                    try
                    {
                        return ComWrappersSupport.GetObjectReferenceForInterface(__temp);
                    }
                    finally
                    {
                        MarshalInspectable<object>.DisposeAbi(__temp);
                    }
                })())
        {
            // The same registration and setup run after every constructor.
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        public NotificationData(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues) :
                this(new Func<IObjectReference>(() => {
                    // Same pattern as the two-argument constructor, but without a sequence number.
                    var __temp = _INotificationDataFactory.Instance.CreateNotificationData(initialValues);
                    try
                    {
                        return ComWrappersSupport.GetObjectReferenceForInterface(__temp);
                    }
                    finally
                    {
                        MarshalInspectable<object>.DisposeAbi(__temp);
                    }
                })())
        {
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer and otherwise builds or reuses a wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static NotificationData FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<NotificationData>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers with null as zero. Two wrappers of one native data object are
        /// equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(NotificationData x, NotificationData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(NotificationData x, NotificationData y) => !(x == y);
        public bool Equals(NotificationData other) => this == other;
        public override bool Equals(object obj) => obj is NotificationData other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private INotificationData AsInternal(InterfaceTag<INotificationData> _) => _default;
        /// <summary>
        /// Reads and writes go straight to the native object, and the getter reads the current
        /// native value each time.
        /// </summary>
        public uint SequenceNumber
        {
            get => _default.SequenceNumber;
            set => _default.SequenceNumber = value;
        }
        /// <summary>
        /// Each read returns whatever dictionary _default gives back for the native values.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Values => _default.Values;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = (global::System.IntPtr)default;
            // IsOverridableInterface always returns false, so only IInspectable is declined
            // without a lookup.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means iid is supported. GetRef gives the caller a
            // reference, and the using block releases objRef's own.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Notifications.INotificationData @_INotificationData()
        {
            return (INotificationData)new SingleInterfaceOptimizedObject(typeof(INotificationData), _inner);
        }
        internal partial class _INotificationDataFactory : IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Creates _instance once for the type. Instance reads its Value on each access, and
            /// both factory-based constructors use it.
            /// </summary>
            static _INotificationDataFactory()
            {
                _instance = new WeakLazy<global::Windows.UI.Notifications.NotificationData._INotificationDataFactory>();
            }
            private nint ThisPtr => _obj.ThisPtr;
            internal static global::Windows.UI.Notifications.NotificationData._INotificationDataFactory Instance => _instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
