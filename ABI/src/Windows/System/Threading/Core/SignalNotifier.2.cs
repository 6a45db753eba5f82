/*
 * Wraps a native notifier that is attached by name to an event or a semaphore and invokes a
 * SignalHandler. Notifiers come from the static AttachToEvent and AttachToSemaphore members, which
 * forward to the statics helper and pass any timeout through. Enable and Terminate act on the base
 * view in _default. Identity and interface queries follow the native pointer in _inner.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.System.Threading.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SignalNotifier : ICustomQueryInterface, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer from _inner when set, otherwise from NativeObject; equality and hashing use it.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private ISignalNotifier _default => _defaultLazy.Value;

        /// <summary>
        /// Queries the activation factory set up in the static constructor for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Each overload forwards name, handler and, where given, the TimeSpan timeout unchanged to
        /// the statics interface. The returned notifier comes from that interface.
        /// </summary>
        public static SignalNotifier AttachToEvent(string name, SignalHandler handler) => _ISignalNotifierStatics.Instance.AttachToEvent(name, handler);

        public static SignalNotifier AttachToEvent(string name, SignalHandler handler, TimeSpan timeout) => _ISignalNotifierStatics.Instance.AttachToEvent(name, handler, timeout);

        public static SignalNotifier AttachToSemaphore(string name, SignalHandler handler) => _ISignalNotifierStatics.Instance.AttachToSemaphore(name, handler);

        public static SignalNotifier AttachToSemaphore(string name, SignalHandler handler, TimeSpan timeout) => _ISignalNotifierStatics.Instance.AttachToSemaphore(name, handler, timeout);

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static SignalNotifier FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SignalNotifier>.FromAbi(thisPtr);

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal, and wrappers over one native
        /// notifier are equal.
        /// </summary>
        public static bool operator ==(SignalNotifier x, SignalNotifier y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(SignalNotifier x, SignalNotifier y) => !(x == y);

        public bool Equals(SignalNotifier other) => this == other;

        public override bool Equals(object obj) => obj is SignalNotifier other && this == other;

        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    partial class SignalNotifier : global::WinRT.IWinRTObject
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.System.Threading.Core.ISignalNotifier AsInternal(InterfaceTag<global::Windows.System.Threading.Core.ISignalNotifier> _) => _default;
    }

    partial class SignalNotifier
    {
        /// <summary>
        /// Enable and Terminate both forward to the base view with no managed-side state or checks.
        /// </summary>
        public void Enable() =>
            _default.Enable();

        public void Terminate() =>
            _default.Terminate();
    }

    partial class SignalNotifier
    {
        private bool IsOverridableInterface(Guid iid) =>
            false;

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable queries return NotHandled with ppv zero, leaving them to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT counts as success. GetRef then gives ppv its own
            // reference, which outlives the disposed temporary objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    partial class SignalNotifier
    {
        static SignalNotifier()
        {
            // Built once per type from the namespace and the full class name.
            _factory = new WinRT.BaseActivationFactory("Windows.System.Threading.Core", "Windows.System.Threading.Core.SignalNotifier");
        }
    }

    partial class SignalNotifier
    {
        private global::Windows.System.Threading.Core.ISignalNotifier MakeDefault()
        {
            // Presents _inner as the base interface through SingleInterfaceOptimizedObject.
            return (global::Windows.System.Threading.Core.ISignalNotifier)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Threading.Core.ISignalNotifier), _inner);
        }
    }

    partial class SignalNotifier
    {
        internal partial class _ISignalNotifierStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the object held by _instance to the statics interface; the helper implements
            /// IDynamicInterfaceCastable, which lets that cast resolve at run time.
            /// </summary>
            internal static global::Windows.System.Threading.Core.ISignalNotifierStatics Instance => (global::Windows.System.Threading.Core.ISignalNotifierStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject  => _obj;
            /// <summary>
            /// Reports false, unlike the SignalNotifier wrapper itself.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISignalNotifierStatics()
            {
                // Set in the static constructor, so Instance always finds it assigned.
                _instance = new global::WinRT.WeakLazy<_ISignalNotifierStatics>();
            }
        }
    }
}
