/*
 * Projects a native media-source-extensions stream source as a managed class whose members all
 * forward to native interface wrappers. Most calls go through _default, the main interface.
 * Secondary interfaces are reached through overloads of AsInternal that take a type tag, and
 * IsContentTypeSupported goes through a separate statics object. Equality, hashing and COM
 * interface queries all work on the native pointer that _inner wraps, so two managed wrappers over
 * one native object compare equal. The public constructor activates a new native object before any
 * member can be used.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;

namespace Windows.Media.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MseStreamSource : IMediaSource, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Activates a native instance through the default factory and passes the resulting
        /// IUnknown reference to the IObjectReference constructor, which sets _inner. Registration
        /// and Init run after that chained call because ThisPtr reads from _inner.
        /// </summary>
        public MseStreamSource() : this((IObjectReference)ActivationFactory<MseStreamSource>.ActivateInstance<IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the activation factory viewed as interface I, so callers can reach factory or
        /// statics interfaces that are not exposed as members here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Determines if the content type is supported by MseStreamSource.
        /// </summary>
        /// <param name="contentType">The MIME type.</param>
        /// <returns>True if contentType is supported by MseStreamSource, otherwise false.</returns>
        public static bool IsContentTypeSupported(string contentType)
        {
            // Runs on the statics interface, so no instance is needed; the statics wrapper is
            // created on first use of Instance.
            return _IMseStreamSourceStatics.Instance.IsContentTypeSupported(contentType);
        }

        /// <summary>
        /// Raw native pointer used for registration, equality and hashing.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((IWinRTObject)this).NativeObject).ThisPtr;

        private IMseStreamSource _default => _defaultLazy.Value;
        public MseSourceBuffer AddSourceBuffer(string mimeType)
        {
            return _default.AddSourceBuffer(mimeType);
        }

        /// <summary>
        /// Returns the MseStreamSource class for the given ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer</param>
        /// <returns>MseStreamSource object</returns>
        public static MseStreamSource FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null, so no wrapper is built around an empty reference.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<MseStreamSource>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native identities: a null side counts as pointer zero, so two nulls are equal,
        /// and two distinct managed wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(MseStreamSource x, MseStreamSource y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MseStreamSource x, MseStreamSource y) => !(x == y);
        public bool Equals(MseStreamSource other) => this == other;
        public override bool Equals(object obj) => obj is MseStreamSource other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent
        /// for use as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument only selects this overload by type; its value is never read.
        /// </summary>
        private IMseStreamSource AsInternal(InterfaceTag<IMseStreamSource> _) => _default;

        public void RemoveSourceBuffer(Windows.Media.Core.MseSourceBuffer buffer)
        {
            _default.RemoveSourceBuffer(buffer);
        }

        public void EndOfStream(Windows.Media.Core.MseEndOfStreamStatus status)
        {
            _default.EndOfStream(status);
        }

        public event Windows.Foundation.TypedEventHandler<Windows.Media.Core.MseStreamSource, object> Closed
        {
            add => _default.Closed += value;
            remove => _default.Closed -= value;
        }

        public event Windows.Foundation.TypedEventHandler<Windows.Media.Core.MseStreamSource, object> Ended
        {
            add => _default.Ended += value;
            remove => _default.Ended -= value;
        }

        public event Windows.Foundation.TypedEventHandler<Windows.Media.Core.MseStreamSource, object> Opened
        {
            add => _default.Opened += value;
            remove => _default.Opened -= value;
        }

        internal partial class _IMseStreamSourceStatics : IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast through object depends on IDynamicInterfaceCastable, because this class
            /// does not declare IMseStreamSourceStatics itself.
            /// </summary>
            internal static IMseStreamSourceStatics Instance => (IMseStreamSourceStatics)(object)_instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;

            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMseStreamSourceStatics()
            {
                // The WeakLazy holder defers building the statics wrapper until Instance is first
                // read.
                _instance = new WeakLazy<_IMseStreamSourceStatics>();
            }
        }

        /// <summary>
        /// Secondary interfaces come from _lazyInterfaces, keyed by Type; the cast to Lazy&lt;T&gt;
        /// must match the entry stored under that key.
        /// </summary>
        private IMediaSource AsInternal(InterfaceTag<IMediaSource> _) => ((Lazy<IMediaSource>)_lazyInterfaces[typeof(IMediaSource)]).Value;

        private IMseStreamSource2 AsInternal(InterfaceTag<IMseStreamSource2> _) => ((Lazy<IMseStreamSource2>)_lazyInterfaces[typeof(IMseStreamSource2)]).Value;

        public Windows.Media.Core.MseSourceBufferList ActiveSourceBuffers
        {
            get => _default.ActiveSourceBuffers;
        }

        public global::System.Nullable<global::System.TimeSpan> Duration
        {
            get => _default.Duration;
            set => _default.Duration = value;
        }

        /// <summary>
        /// Requires OS build 16299, later than the 10240 the class itself needs, and goes through
        /// IMseStreamSource2 rather than _default.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Nullable<global::Windows.Media.Core.MseTimeRange> LiveSeekableRange { get => AsInternal(new InterfaceTag<IMseStreamSource2>()).LiveSeekableRange; set => AsInternal(new InterfaceTag<IMseStreamSource2>()).LiveSeekableRange = value; }

        public Windows.Media.Core.MseReadyState ReadyState
        {
            get => _default.ReadyState;
        }

        public Windows.Media.Core.MseSourceBufferList SourceBuffers
        {
            get => _default.SourceBuffers;
        }

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers COM QueryInterface calls made on the managed wrapper by passing them on to the
        /// native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled path hands back a null pointer.
            ppv = IntPtr.Zero;
            // IsOverridableInterface always returns false here, so only IInspectable is left to
            // the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT from TryAs means the native object supports iid.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var _result) >= 0)
            {
                // The using block releases the temporary reference from TryAs, while GetRef adds
                // one that ppv passes to the caller, so the caller ends up owning one reference.
                using (_result)
                {
                    ppv = (IntPtr)((IObjectReference)_result).GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        static MseStreamSource()
        {
            // The factory is bound to the runtime class name and serves As<I>.
            _factory = new BaseActivationFactory("Windows.Media.Core", "Windows.Media.Core.MseStreamSource");
        }

        /// <summary>
        /// Wraps _inner as a single-interface object that exposes IMseStreamSource. Unlike pqr and
        /// pqs, it does not fall back to NativeObject.
        /// </summary>
        private IMseStreamSource pqq() => (IMseStreamSource)(object)new SingleInterfaceOptimizedObject(typeof(IMseStreamSource), _inner);

        private IMediaSource pqr() => (IMediaSource)(object)new SingleInterfaceOptimizedObject(typeof(IMediaSource), _inner ?? ((IWinRTObject)this).NativeObject);

        private IMseStreamSource2 pqs() => (IMseStreamSource2)(object)new SingleInterfaceOptimizedObject(typeof(IMseStreamSource2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
