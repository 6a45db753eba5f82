/*
 * Wraps a native media stream sample. Its static methods create samples from a buffer, an input
 * stream or a Direct3D 11 surface through lazily created statics objects. Instance members forward
 * to the native sample. Most go through the default interface from _default; Direct3D11Surface
 * goes through a second interface looked up in _lazyInterfaces. Equality and hashing use the
 * native pointer, and runtime interface queries go to the wrapped native object.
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
    using global::Windows.Foundation;
    using global::Windows.Graphics.DirectX.Direct3D11;
    using global::Windows.Storage.Streams;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaStreamSample : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer is taken from _inner when set, else from the NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IMediaStreamSample _default => _defaultLazy.Value;

        /// <summary>
        /// Casts the activation factory created in the static constructor to the requested
        /// interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Forwards the buffer and timestamp to the first statics object and returns the sample it
        /// produces.
        /// </summary>
        public static unsafe global::Windows.Media.Core.MediaStreamSample CreateFromBuffer(global::Windows.Storage.Streams.IBuffer buffer, global::System.TimeSpan timestamp)
        {
            return global::Windows.Media.Core.MediaStreamSample._IMediaStreamSampleStatics.Instance.CreateFromBuffer(buffer, timestamp);
        }

        /// <summary>
        /// Stream, count and timestamp are passed unchanged to the first statics object, and the
        /// returned asynchronous operation produces the sample.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Core.MediaStreamSample> CreateFromStreamAsync(global::Windows.Storage.Streams.IInputStream stream, uint count, global::System.TimeSpan timestamp)
        {
            return global::Windows.Media.Core.MediaStreamSample._IMediaStreamSampleStatics.Instance.CreateFromStreamAsync(stream, count, timestamp);
        }
        /// <summary>
        /// This creator uses the second statics object and carries a higher platform requirement
        /// than the other two creators.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static unsafe global::Windows.Media.Core.MediaStreamSample CreateFromDirect3D11Surface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, global::System.TimeSpan timestamp)
        {
            return global::Windows.Media.Core.MediaStreamSample._IMediaStreamSampleStatics2.Instance.CreateFromDirect3D11Surface(surface, timestamp);
        }

        /// <summary>
        /// Zero gives null; other pointers are handed to the inspectable marshaller.
        /// </summary>
        public static MediaStreamSample FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaStreamSample>.FromAbi(thisPtr);

        /// <summary>
        /// Both nulls become pointer zero and compare equal, and two wrappers over the same native
        /// sample are equal too.
        /// </summary>
        public static unsafe bool operator ==(MediaStreamSample x, MediaStreamSample y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MediaStreamSample x, MediaStreamSample y) => !(x == y);
        public bool Equals(MediaStreamSample other) => this == other;
        public override bool Equals(object obj) => obj is MediaStreamSample that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private IMediaStreamSample AsInternal(InterfaceTag<IMediaStreamSample> _) => _default;

        /// <summary>
        /// Subscriptions are held by the native sample through the default interface, so this
        /// wrapper stores no handler list.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaStreamSample, object> Processed
        {
            add => _default.Processed += value;
            remove => _default.Processed -= value;
        }

        /// <summary>
        /// Finds the second interface in _lazyInterfaces by its type and forces the Lazy, so it is
        /// created on first use and reused afterwards.
        /// </summary>
        private IMediaStreamSample2 AsInternal(InterfaceTag<IMediaStreamSample2> _) => ((Lazy<IMediaStreamSample2>)_lazyInterfaces[typeof(IMediaStreamSample2)]).Value;
        public global::Windows.Storage.Streams.Buffer Buffer
        {
            get => _default.Buffer;
        }

        /// <summary>
        /// DecodeTimestamp, Discontinuous, Duration and KeyFrame can be set, and each write goes
        /// straight to the native sample; Timestamp and Buffer are read-only here.
        /// </summary>
        public global::System.TimeSpan DecodeTimestamp {
        get => _default.DecodeTimestamp;
        set => _default.DecodeTimestamp = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Direct3D11Surface
        {
            // Unlike the other properties, this one reads through the second interface rather than
            // the default one, which matches its higher platform requirement.
            get => AsInternal(default(InterfaceTag<IMediaStreamSample2>)).Direct3D11Surface;
        }

        public bool Discontinuous {
        get => _default.Discontinuous;
        set => _default.Discontinuous = value;
        }

        public global::System.TimeSpan Duration {
        get => _default.Duration;
        set => _default.Duration = value;
        }

        public global::Windows.Media.Core.MediaStreamSamplePropertySet ExtendedProperties
        {
            get => _default.ExtendedProperties;
        }

        public bool KeyFrame {
        get => _default.KeyFrame;
        set => _default.KeyFrame = value;
        }

        public global::Windows.Media.Core.MediaStreamSampleProtectionProperties Protection
        {
            get => _default.Protection;
        }

        public global::System.TimeSpan Timestamp
        {
            get => _default.Timestamp;
        }

        bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// IInspectable returns NotHandled. Other iids are tried on the native object, with GetRef
        /// filling ppv before the temporary reference is disposed.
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

        static MediaStreamSample()
        {
            // The factory is keyed by namespace and runtime class name, and As<I> depends on it.
            _factory = new WinRT.BaseActivationFactory("Windows.Media.Core", "Windows.Media.Core.MediaStreamSample");
        }

        private IMediaStreamSample CreateDefaultInterface() => (IMediaStreamSample)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaStreamSample), _inner);
        /// <summary>
        /// Unlike the default interface, this wrapper falls back to NativeObject when _inner is
        /// null.
        /// </summary>
        private IMediaStreamSample2 CreateMediaStreamSample2Interface() => (IMediaStreamSample2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaStreamSample2), _inner ?? ((IWinRTObject)this).NativeObject);

        internal unsafe partial class _IMediaStreamSampleStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast through object succeeds at run time through dynamic interface casting,
            /// because this class does not declare IMediaStreamSampleStatics itself.
            /// </summary>
            internal static IMediaStreamSampleStatics Instance => (IMediaStreamSampleStatics)(object)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMediaStreamSampleStatics()
            {
                // The single statics instance is created on first use of Instance, not when this
                // static constructor runs.
                _instance = new WeakLazy<_IMediaStreamSampleStatics>();
            }
        }

        internal unsafe partial class _IMediaStreamSampleStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Resolved the same way as the first statics class, but typed as the second statics
            /// interface that provides the Direct3D creator.
            /// </summary>
            internal static IMediaStreamSampleStatics2 Instance => (IMediaStreamSampleStatics2)(object)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMediaStreamSampleStatics2()
            {
                _instance = new WeakLazy<_IMediaStreamSampleStatics2>();
            }
        }
    }
}
