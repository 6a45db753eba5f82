/*
 * Exposes the native interaction manager: a static call returns the manager for the current view,
 * another asks whether a source kind is supported, and instances report detected sources at a
 * timestamp and raise events when an interaction is detected and when a source is detected, lost,
 * pressed, released or updated. Static calls go through nested helper classes that each hold one
 * statics interface in a WeakLazy, while instance members and event subscriptions forward to the
 * default interface. The activation factory is created in the static constructor from the
 * namespace and class name.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;
using Windows.Perception;

namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialInteractionManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        static SpatialInteractionManager()
        {
            // Runs once before first use of the type, so _factory is ready for As<I>.
            _factory = new BaseActivationFactory("Windows.UI.Input.Spatial", "Windows.UI.Input.Spatial.SpatialInteractionManager");
        }

        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISpatialInteractionManager _default => _defaultLazy.Value;

        /// <summary>
        /// Asks the activation factory for interface I; it is the factory, not an instance, that
        /// answers.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Calls through the statics interface held by _ISpatialInteractionManagerStatics.Instance.
        /// </summary>
        public static SpatialInteractionManager GetForCurrentView() => _ISpatialInteractionManagerStatics.Instance.GetForCurrentView();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static bool IsSourceKindSupported(SpatialInteractionSourceKind kind) => _ISpatialInteractionManagerStatics2.Instance.IsSourceKindSupported(kind);
        public static SpatialInteractionManager FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<SpatialInteractionManager>.FromAbi(thisPtr);
        }

        public static bool operator ==(SpatialInteractionManager x, SpatialInteractionManager y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpatialInteractionManager x, SpatialInteractionManager y) => !(x == y);
        public bool Equals(SpatialInteractionManager other) => this == other;
        public override bool Equals(object obj) => obj is SpatialInteractionManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ISpatialInteractionManager AsInternal(InterfaceTag<ISpatialInteractionManager> _) => _default;



        /// <summary>
        /// Forwards the timestamp and returns the native list as an IReadOnlyList of source states.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<SpatialInteractionSourceState> GetDetectedSourcesAtTimestamp(PerceptionTimestamp timeStamp) => _default.GetDetectedSourcesAtTimestamp(timeStamp);
        public event TypedEventHandler<SpatialInteractionManager, SpatialInteractionDetectedEventArgs> InteractionDetected
        {
            // Subscribing and unsubscribing both forward to the default interface; the wrapper
            // keeps no handler list of its own.
            add => _default.InteractionDetected += value;
            remove => _default.InteractionDetected -= value;
        }
        public event TypedEventHandler<SpatialInteractionManager, SpatialInteractionSourceEventArgs> SourceDetected
        {
            // Each source event shares one argument type, SpatialInteractionSourceEventArgs.
            add => _default.SourceDetected += value;
            remove => _default.SourceDetected -= value;
        }
        public event TypedEventHandler<SpatialInteractionManager, SpatialInteractionSourceEventArgs> SourceLost
        {
            add => _default.SourceLost += value;
            remove => _default.SourceLost -= value;
        }
        public event TypedEventHandler<SpatialInteractionManager, SpatialInteractionSourceEventArgs> SourcePressed
        {
            add => _default.SourcePressed += value;
            remove => _default.SourcePressed -= value;
        }
        public event TypedEventHandler<SpatialInteractionManager, SpatialInteractionSourceEventArgs> SourceReleased
        {
            add => _default.SourceReleased += value;
            remove => _default.SourceReleased -= value;
        }
        public event TypedEventHandler<SpatialInteractionManager, SpatialInteractionSourceEventArgs> SourceUpdated
        {
            add => _default.SourceUpdated += value;
            remove => _default.SourceUpdated -= value;
        }
        private bool IsOverridableInterface(Guid iid) => false;



        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // On success a reference is copied into ppv before objRef is disposed.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
        private ISpatialInteractionManager CreateDefaultInterface() => (ISpatialInteractionManager)(object)new SingleInterfaceOptimizedObject(typeof(ISpatialInteractionManager), _inner);
        internal partial class _ISpatialInteractionManagerStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _ISpatialInteractionManagerStatics()
            {
                // Holds the statics wrapper in a WeakLazy; Instance reads its Value.
                _instance = new WeakLazy<_ISpatialInteractionManagerStatics>();
            }

            /// <summary>
            /// Casts the wrapper through object to the statics interface, a cast the class accepts
            /// through IDynamicInterfaceCastable.
            /// </summary>
            internal static ISpatialInteractionManagerStatics Instance => (ISpatialInteractionManagerStatics)(object)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the manager, this helper reports its native object as not unwrappable.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;
        }

        internal partial class _ISpatialInteractionManagerStatics2 : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _ISpatialInteractionManagerStatics2()
            {
                _instance = new WeakLazy<_ISpatialInteractionManagerStatics2>();
            }

            /// <summary>
            /// Same pattern for the second statics interface used by IsSourceKindSupported.
            /// </summary>
            internal static ISpatialInteractionManagerStatics2 Instance => (ISpatialInteractionManagerStatics2)(object)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
