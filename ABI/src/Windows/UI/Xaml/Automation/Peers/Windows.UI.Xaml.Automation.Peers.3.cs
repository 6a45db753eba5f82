/*
 * Wraps a native automation peer whose owner is a TimePicker, so managed code can create it,
 * compare it and query its interfaces. Construction from an owner calls a shared factory, binds
 * the returned native instance into _inner and postpones building the typed _default view until it
 * is read. A second constructor wraps an existing object reference without the factory, and the
 * DerivedComposed constructor leaves setup to composition by a subclass. Equality, hashing and
 * interface queries all use the native pointer, so wrappers around one native object behave as one
 * peer.
 */
using System;
using WinRT;

namespace Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class TimePickerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for equality and hashing; prefers _inner and otherwise falls back to
        /// NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private ITimePickerAutomationPeer _default => _defaultLazy.Value;
        public TimePickerAutomationPeer(global::Windows.UI.Xaml.Controls.TimePicker owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Only a subclass passes itself so the native object can aggregate it as the outer
            // object; the exact type passes null.
            var __this = (GetType() != typeof(TimePickerAutomationPeer)) ? this : null;
            // The factory hands back the instance pointer and a base-interface pointer that this
            // constructor has to release.
            IntPtr __ptr = TimePickerAutomationPeer._ITimePickerAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __baseInterface);
            try
            {
                // Repeats the __this test so that Init and the factory agree on aggregation.
                var __isAggregated = GetType() != typeof(TimePickerAutomationPeer);
                global::WinRT.ComWrappersHelper.Init(__isAggregated, this, __ptr, __baseInterface, out _inner);
                // Building the single-interface view over _inner waits until _default is first
                // accessed.
                _defaultLazy = new global::System.Lazy<ITimePickerAutomationPeer>(() => (ITimePickerAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePickerAutomationPeer), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                // Runs even when Init throws, so the base-interface reference from the factory is
                // released on every path.
                global::System.Runtime.InteropServices.Marshal.Release(__baseInterface);
            }
        }
        /// <summary>
        /// Maps a zero pointer to null; any other pointer is handled by the inspectable marshaler.
        /// </summary>
        public static new global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer>.FromAbi(thisPtr);
        protected internal TimePickerAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the reference to the peer's own interface through the IID of its helper
            // type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(ITimePickerAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<ITimePickerAutomationPeer>(() => (ITimePickerAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePickerAutomationPeer), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }
        /// <summary>
        /// A null side compares as a zero pointer, so two nulls are equal, and two managed wrappers
        /// over the same native object are equal.
        /// </summary>
        public static bool operator ==(TimePickerAutomationPeer x, TimePickerAutomationPeer y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(TimePickerAutomationPeer x, TimePickerAutomationPeer y) => !(x == y);
        public bool Equals(TimePickerAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is TimePickerAutomationPeer that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected TimePickerAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // Under derived composition, _default wraps NativeObject as a plain IInspectable, not
            // as the single-interface view.
            _defaultLazy = new global::System.Lazy<ITimePickerAutomationPeer>(() => (ITimePickerAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }
        /// <summary>
        /// Only an instance of exactly this type reports true; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(TimePickerAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ITimePickerAutomationPeer AsInternal(InterfaceTag<ITimePickerAutomationPeer> _) => _default;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled and are left to the
            // runtime's default query.
            if (IsOverridableInterface(in iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from TryAs signals that the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference owned by the caller, which keeps ppv valid once the
                    // using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            
            // The native object does not support iid, and ppv is left at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Same single-interface view that the owner and object-reference constructors build
        /// lazily.
        /// </summary>
        private ITimePickerAutomationPeer CreateDefaultForOwner() => (ITimePickerAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePickerAutomationPeer), _inner);
        private ITimePickerAutomationPeer CreateDefaultForObjRef() => (ITimePickerAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePickerAutomationPeer), _inner);
        /// <summary>
        /// Same as the lazy default in the DerivedComposed constructor.
        /// </summary>
        private ITimePickerAutomationPeer CreateDefaultForDerived() => (ITimePickerAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _ITimePickerAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory, read through the WeakLazy that the static constructor creates.
            /// </summary>
            internal static _ITimePickerAutomationPeerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory always reports that it has no unwrappable native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITimePickerAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ITimePickerAutomationPeerFactory>();
            }
        }
    }
}
