/*
 * Wraps a native app-service media source connection for managed callers. The constructor gets a
 * native object from a shared factory and registers this wrapper against its pointer. After that,
 * Start and the event forward to the default interface returned by _default. Equality and hashing
 * use the native pointer rather than the managed reference. Runtime interface queries are answered
 * by querying the wrapped native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

#nullable enable

namespace Windows.Media.Core
{
    using global::Windows.ApplicationModel.AppService;
    using global::Windows.Foundation;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class MediaSourceAppServiceConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native object is built inside a lambda that runs at once, because the chained
        /// this(...) call accepts only a single expression.
        /// </summary>
        public unsafe MediaSourceAppServiceConnection(global::Windows.ApplicationModel.AppService.AppServiceConnection appServiceConnection)
            : this(((Func<IObjectReference>)(() =>
            {
                // Create returns a raw pointer, and GetObjectReferenceForInterface wraps it in an
                // object reference. The finally block then disposes the raw pointer, even if
                // wrapping throws.
                IntPtr ptr = _IMediaSourceAppServiceConnectionFactory.Instance.Create(appServiceConnection);
                try
                {
                    return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Registration ties this managed instance to its native pointer, read here through
            // ThisPtr, so _inner must already be set by the chained constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Uses _inner's pointer when _inner is set; otherwise it reads the pointer through the
        /// NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer goes to the
        /// inspectable marshaller.
        /// </summary>
        public static MediaSourceAppServiceConnection FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaSourceAppServiceConnection>.FromAbi(thisPtr);

        private IMediaSourceAppServiceConnection _default => _defaultLazy.Value;

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal, and two separate wrappers
        /// over one native pointer are also equal.
        /// </summary>
        public static unsafe bool operator ==(MediaSourceAppServiceConnection x, MediaSourceAppServiceConnection y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MediaSourceAppServiceConnection x, MediaSourceAppServiceConnection y) => !(x == y);
        public bool Equals(MediaSourceAppServiceConnection other) => this == other;
        public override bool Equals(object obj) => obj is MediaSourceAppServiceConnection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private IMediaSourceAppServiceConnection AsInternal(InterfaceTag<IMediaSourceAppServiceConnection> _) => _default;

        public void Start()
        {
            _default.Start();
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSourceAppServiceConnection, global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs> InitializeMediaStreamSourceRequested
        {
            // Handlers are attached to and detached from the native event through the default
            // interface, not stored in this wrapper.
            add => _default.InitializeMediaStreamSourceRequested += value;
            remove => _default.InitializeMediaStreamSourceRequested -= value;
        }

        bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// IInspectable requests return NotHandled so the runtime answers them itself. Any other
        /// iid is tried on the native object; on success, GetRef supplies ppv and the using block
        /// releases the temporary reference.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject) this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IMediaSourceAppServiceConnection CreateDefaultInterface() => (IMediaSourceAppServiceConnection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaSourceAppServiceConnection), _inner);

        internal unsafe partial class _IMediaSourceAppServiceConnectionFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Every constructor call shares this one factory instance, created on first use
            /// through WeakLazy.
            /// </summary>
            internal static global::Windows.Media.Core.MediaSourceAppServiceConnection._IMediaSourceAppServiceConnectionFactory Instance => _instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMediaSourceAppServiceConnectionFactory()
            {
                _instance = new WeakLazy<_IMediaSourceAppServiceConnectionFactory>();
            }
        }
    }
}
