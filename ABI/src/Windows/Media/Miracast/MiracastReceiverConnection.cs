/*
 * Wraps a native Miracast receiver connection so managed code can pause, resume or disconnect it
 * and read its cursor, input, stream and transmitter objects. Every public member forwards to
 * _default, the IMiracastReceiverConnection object read through _defaultLazy on each call.
 * Identity and hashing come from the native pointer behind _inner. Dispose instead goes through a
 * separate lazily created IDisposable entry taken from _lazyInterfaces. COM requests for further
 * interfaces are answered by querying the native object directly.
 */
using System;

namespace Windows.Media.Miracast
{
    /// WinRT Class name <c>Windows.Media.Miracast.MiracastReceiverConnection</c>
    /// <see href="https://docs.microsoft.com/uwp/api/windows.media.miracast.MiracastReceiverConnection"/>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class MiracastReceiverConnection :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native interface pointer used by equality and hashing; it comes from _inner, or from
        /// NativeObject when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private IMiracastReceiverConnection _default => _defaultLazy.Value;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
        public static Windows.Media.Miracast.MiracastReceiverConnection FromAbi(IntPtr thisPtr)
        {
            // A zero native pointer maps to a null managed reference, so no wrapper is built
            // around nothing.
            if (thisPtr == default)
            {
                return default;
            }
            else
            {
                // Otherwise MarshalInspectable produces the managed object for the pointer, and
                // the cast narrows it to this class.
                return (Windows.Media.Miracast.MiracastReceiverConnection)global::WinRT.MarshalInspectable<Windows.Media.Miracast.MiracastReceiverConnection>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed instances; a null side counts as IntPtr.Zero, so null == null is true
        /// and null == a live wrapper is false.
        /// </summary>
        public static bool operator ==(MiracastReceiverConnection x, MiracastReceiverConnection y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(MiracastReceiverConnection x, MiracastReceiverConnection y) => !(x == y);

        public bool Equals(MiracastReceiverConnection other) => this == other;
        /// <summary>
        /// Returns false for null and for any object of another type.
        /// </summary>
        public override bool Equals(object obj) => obj is MiracastReceiverConnection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always give equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ((IntPtr)ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The overload is picked by the tag's type; this one resolves to the default interface
        /// object.
        /// </summary>
        private IMiracastReceiverConnection AsInternal(InterfaceTag<IMiracastReceiverConnection> _) => _default;

        public void Disconnect(Windows.Media.Miracast.MiracastReceiverDisconnectReason reason)
        {
            _default.Disconnect(reason);
        }

        /// <summary>
        /// Works like the reason-only overload but also passes message to the native call.
        /// </summary>
        public void Disconnect(Windows.Media.Miracast.MiracastReceiverDisconnectReason reason,string message)
        {
            _default.Disconnect(reason, message);
        }

        public void Pause()
        {
            _default.Pause();
        }

        /// <summary>
        /// Hands back the native async action without waiting on it; the caller observes when the
        /// pause completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction PauseAsync()
        {
            return _default.PauseAsync();
        }

        public void Resume()
        {
            _default.Resume();
        }

        public global::Windows.Foundation.IAsyncAction ResumeAsync()
        {
            return _default.ResumeAsync();
        }

        /// <summary>
        /// Looks up the IDisposable key in _lazyInterfaces, casts the entry to
        /// Lazy&lt;IDisposable&gt; and reads Value, so the disposable object is created on first
        /// use and reused afterwards.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        public void Dispose()
        {
            // Disposal goes through the separate IDisposable interface object rather than through
            // _default.
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }

        public Windows.Media.Miracast.MiracastReceiverCursorImageChannel CursorImageChannel
        {
            get => _default.CursorImageChannel;
        }

        public Windows.Media.Miracast.MiracastReceiverInputDevices InputDevices
        {
            get => _default.InputDevices;
        }

        public Windows.Media.Miracast.MiracastReceiverStreamControl StreamControl
        {
            get => _default.StreamControl;
        }

        public Windows.Media.Miracast.MiracastTransmitter Transmitter
        {
            get => _default.Transmitter;
        }

        /// <summary>
        /// Always false, so no interface id is kept away from the native object for this reason.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned on every path; it stays zero unless the native object supplies
            // the interface.
            ppv = default;
            // IInspectable is left to the runtime's own handling instead of being answered from
            // the native object.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // TryAs returned a non-negative HRESULT, so the native object supports iid; GetRef
                // takes a new reference for the caller, and the using block then releases the
                // temporary one.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object rejected iid, so the caller gets NotHandled with a zero ppv.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject typed for IMiracastReceiverConnection
        /// and casts it to that interface.
        /// </summary>
        private IMiracastReceiverConnection CreateDefault() => (IMiracastReceiverConnection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMiracastReceiverConnection), _inner);

        /// <summary>
        /// Builds the same kind of wrapper for IDisposable, falling back to NativeObject when
        /// _inner is null.
        /// </summary>
        private global::System.IDisposable CreateDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
