/*
 * Wraps a native Windows Runtime automation peer for a Slider control, built on
 * RangeBaseAutomationPeer, so managed code can create one, compare it and query its interfaces.
 * The public constructor calls the nested factory singleton to create the native object, has
 * ComWrappersHelper assign _inner, and prepares a lazy wrapper for the default interface. No extra
 * interfaces are registered. Equality and hashing use native pointers, and ICustomQueryInterface
 * forwards most requests to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 582
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class SliderAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner if it is set, and otherwise the pointer from NativeObject; equality and
        /// hashing rely on this value.
        /// </summary>
        private IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);


        private ISliderAutomationPeer _default => _defaultLazy.Value;

        public SliderAutomationPeer(global::Windows.UI.Xaml.Controls.Slider owner) :
            base(DerivedComposed.Instance)
        {
            // Only a subclass passes itself as the outer object; the exact type passes null.
            var __this = GetType() != typeof(SliderAutomationPeer) ? this : null;
            var __composed = _ISliderAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __baseInterface);
            try
            {
                // The flag given to Init matches the choice of outer made above, and Init assigns
                // _inner.
                ComWrappersHelper.Init(GetType() != typeof(SliderAutomationPeer), this, __composed, __baseInterface, out _inner);
                _defaultLazy = new Lazy<ISliderAutomationPeer>(() => (ISliderAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISliderAutomationPeer), _inner));
                // Left empty because no interfaces beyond the default one are registered.
                _lazyInterfaces = new Dictionary<Type, object>
                {
                };
            }
            finally
            {
                // Releases the base interface reference whether or not Init succeeds.
                Marshal.Release(__baseInterface);
            }
        }

        /// <summary>
        /// A zero pointer returns null.
        /// </summary>
        public new static SliderAutomationPeer FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : (SliderAutomationPeer)global::WinRT.MarshalInspectable<SliderAutomationPeer>.FromAbi(thisPtr);

        // This is used when we have a managed object which is also an activation factory.
        // In this case the activation pipeline doesn't attempt to marshal the "this" pointer
        // into the returned instance.
        protected internal SliderAutomationPeer(WinRT.IObjectReference objRef) :
            base(DerivedComposed.Instance)
        {
            // Queries for the interface ID of the ISliderAutomationPeer helper type and stores the
            // result as _inner.
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ISliderAutomationPeer))));
            _defaultLazy = new Lazy<ISliderAutomationPeer>(() => (ISliderAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISliderAutomationPeer), _inner));
            _lazyInterfaces = new Dictionary<Type, object>
            {
            };
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so null equals null, and wrappers over the same native object
        /// are equal.
        /// </summary>
        public static bool operator ==(SliderAutomationPeer x, SliderAutomationPeer y) => EqualityComparer<IntPtr>.Default.Equals(x is null ? IntPtr.Zero : x.ThisPtr, y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SliderAutomationPeer x, SliderAutomationPeer y) => !(x == y);
        public bool Equals(SliderAutomationPeer other) => this == other;

        public override bool Equals(object obj) => obj is SliderAutomationPeer other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal peers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Constructor for WinRT subclasses.
        // This needs to lazy init since the object does not exist at the time
        // of construction.  Only use of the interface or virtual method
        // will ensure that the derived class methods are plugged in.
        protected SliderAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // Wraps NativeObject as IInspectable, since this constructor leaves _inner unset.
            _defaultLazy = new Lazy<ISliderAutomationPeer>(() => (ISliderAutomationPeer)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>
            {
            };
        }

        /// <summary>
        /// True only for the exact type, not for a subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SliderAutomationPeer);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ISliderAutomationPeer AsInternal(InterfaceTag<ISliderAutomationPeer> _) => _default;


        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        /// <summary>
        /// Returns NotHandled for IInspectable and overridable IIDs, and for any other IID hands
        /// out a reference from the native object when it supports that IID.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the IID is supported.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // GetRef gives the caller its own reference, and the using block then disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // ppv stays zero for unsupported IIDs.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Type representing the Windows.UI.Xaml.Automation.Peers.ISliderAutomationPeerFactory
        /// </summary>
        internal unsafe partial class _ISliderAutomationPeerFactory : global::WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Created on first access through the WeakLazy from the static constructor.
            /// </summary>
            internal static _ISliderAutomationPeerFactory Instance => _instance.Value;

            /// <summary>
            /// Gets the native object for this Windows.UI.Xaml.Automation.Peers.ISliderAutomationPeerFactory
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory wrapper is never unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISliderAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ISliderAutomationPeerFactory>();
            }
        }

    }
}
#pragma warning restore 582
