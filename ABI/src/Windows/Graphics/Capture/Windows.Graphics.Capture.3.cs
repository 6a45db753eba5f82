/*
 * Wraps four native screen-capture runtime classes (frame, frame pool, capture item, picker) as C#
 * classes that hold an object reference in `_inner` and forward each member to a lazily resolved
 * default interface `_default`. The types connect through their signatures: the picker's
 * `PickSingleItemAsync` or `GraphicsCaptureItem.CreateFromVisual` yields an item, the pool's
 * `CreateCaptureSession` takes that item, and `FrameArrived` and `TryGetNextFrame` hand back
 * frames whose `Surface`, `ContentSize` and `SystemRelativeTime` are read. Static entry points go
 * through cached statics helpers or a per-class activation factory. Every wrapper defines equality
 * by native pointer and answers COM interface queries from the native object.
 */
using System;
using WinRT;

namespace Windows.Graphics.Capture
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public sealed partial class Direct3D11CaptureFrame :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer that equality and hashing rely on. It reads from `_inner` when that
        /// is set, otherwise from the `IWinRTObject` view of the object.
        /// </summary>
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Resolved from `_defaultLazy` on first access and reused after that. `ContentSize`,
        /// `Surface` and `SystemRelativeTime` all read through this single interface wrapper.
        /// </summary>
        private global::Windows.Graphics.Capture.IDirect3D11CaptureFrame _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer becomes null rather than a wrapper around nothing. Any other pointer goes
        /// to the marshaling helper, which produces the managed frame for it.
        /// </summary>
        public static global::Windows.Graphics.Capture.Direct3D11CaptureFrame FromAbi(nint thisPtr) =>
            thisPtr == default ? null : MarshalInspectable<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.FromAbi(thisPtr);

        /// <summary>
        /// Identity is the native pointer, not the managed reference. A null operand counts as
        /// pointer zero, so two nulls are equal and null never equals a live wrapper. Two separate
        /// managed wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(Direct3D11CaptureFrame x, Direct3D11CaptureFrame y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(Direct3D11CaptureFrame x, Direct3D11CaptureFrame y) => !(x == y);

        public bool Equals(Direct3D11CaptureFrame other) => this == other;

        public override bool Equals(object obj) => (obj is Direct3D11CaptureFrame other) && this == other;

        /// <summary>
        /// Hashes the same pointer that `==` compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returning true lets the interop layer unwrap this object to `_inner` when passing it to
        /// native code, instead of creating a new native wrapper for it.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        global::Windows.Graphics.Capture.IDirect3D11CaptureFrame AsInternal(InterfaceTag<global::Windows.Graphics.Capture.IDirect3D11CaptureFrame> _) => _default;

        /// <summary>
        /// Looks up the `IDisposable` view in `_lazyInterfaces` by type. The entry must be a
        /// `Lazy&lt;IDisposable&gt;` or the cast throws. The entry is resolved on first use.
        /// </summary>
        global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Disposal is forwarded to the native object's `IDisposable` view. This class holds no
        /// managed state of its own to release.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        public global::Windows.Graphics.SizeInt32 ContentSize => _default.ContentSize;

        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Surface => _default.Surface;

        public global::System.TimeSpan SystemRelativeTime => _default.SystemRelativeTime;

        /// <summary>
        /// Always false, so `GetInterface` never skips an IID on this ground.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;


        /// <summary>
        /// Builds the object behind `_default` over `_inner`. The cast goes through `object`
        /// because the wrapper only gains the interface through dynamic interface casting.
        /// </summary>
        private global::Windows.Graphics.Capture.IDirect3D11CaptureFrame MakeDefault() => (global::Windows.Graphics.Capture.IDirect3D11CaptureFrame)(object)(new SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Capture.IDirect3D11CaptureFrame), _inner));
        /// <summary>
        /// Unlike `MakeDefault`, this falls back to `NativeObject` when `_inner` is null.
        /// </summary>
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)(new SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((IWinRTObject)this).NativeObject));

        /// <summary>
        /// Custom `QueryInterface`: answers an IID request from the native object. `NotHandled`
        /// hands the request back to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // `ppv` is cleared first so every `NotHandled` path leaves it zero. `IInspectable` is
            // not answered here and is left to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // `TryAs` returns an HRESULT. A negative value means the native object does not expose
            // the requested IID, and the runtime is then told the request was not handled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // `objRef` is released when the block exits. `ppv` keeps the pointer returned by
            // `GetRef` for the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class Direct3D11CaptureFramePool :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer selection as the frame wrapper: prefers `_inner`, otherwise uses
        /// `NativeObject`.
        /// </summary>
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.Graphics.Capture.IDirect3D11CaptureFramePool _default => _defaultLazy.Value;

        /// <summary>
        /// Queries the class activation factory set up in the static constructor for interface `I`.
        /// This is how a caller reaches a static interface that has no projected member here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Goes through the cached statics helper. The device, format, buffer count and size reach
        /// the native factory unchanged, with no checks on the managed side.
        /// </summary>
        public static global::Windows.Graphics.Capture.Direct3D11CaptureFramePool Create(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, int numberOfBuffers, global::Windows.Graphics.SizeInt32 size) => _IDirect3D11CaptureFramePoolStatics.Instance.Create(device, pixelFormat, numberOfBuffers, size);
        /// <summary>
        /// Needs the later OS build stated on the attribute. It uses a second statics interface,
        /// separate from the one `Create` uses.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Graphics.Capture.Direct3D11CaptureFramePool CreateFreeThreaded(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, int numberOfBuffers, global::Windows.Graphics.SizeInt32 size) => _IDirect3D11CaptureFramePoolStatics2.Instance.CreateFreeThreaded(device, pixelFormat, numberOfBuffers, size);

        public static global::Windows.Graphics.Capture.Direct3D11CaptureFramePool FromAbi(nint thisPtr) =>
            thisPtr == default ? null : MarshalInspectable<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.FromAbi(thisPtr);

        public static bool operator ==(Direct3D11CaptureFramePool x, Direct3D11CaptureFramePool y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(Direct3D11CaptureFramePool x, Direct3D11CaptureFramePool y) => !(x == y);

        public bool Equals(Direct3D11CaptureFramePool other) => this == other;

        public override bool Equals(object obj) => (obj is Direct3D11CaptureFramePool other) && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        global::Windows.Graphics.Capture.IDirect3D11CaptureFramePool AsInternal(InterfaceTag<global::Windows.Graphics.Capture.IDirect3D11CaptureFramePool> _) => _default;

        /// <summary>
        /// Forwards the new device, format, buffer count and size to the existing native pool. The
        /// wrapper, its pointer and therefore its identity stay the same.
        /// </summary>
        public void Recreate(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, int numberOfBuffers, global::Windows.Graphics.SizeInt32 size)
        {
            _default.Recreate(device, pixelFormat, numberOfBuffers, size);
        }

        /// <summary>
        /// Each call makes exactly one forwarded request. Frames are not queued or buffered on the
        /// managed side.
        /// </summary>
        public global::Windows.Graphics.Capture.Direct3D11CaptureFrame TryGetNextFrame()
        {
            return _default.TryGetNextFrame();
        }

        /// <summary>
        /// Passes the capture item to the native pool. The returned session is tied to this pool,
        /// whose frames come back through `FrameArrived` and `TryGetNextFrame`.
        /// </summary>
        public global::Windows.Graphics.Capture.GraphicsCaptureSession CreateCaptureSession(global::Windows.Graphics.Capture.GraphicsCaptureItem item)
        {
            return _default.CreateCaptureSession(item);
        }

        /// <summary>
        /// Subscriptions live on the `_default` interface wrapper, not in this class. To remove a
        /// handler, pass the same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool, object> FrameArrived
        {
            add => _default.FrameArrived += value;
            remove => _default.FrameArrived -= value;
        }

        /// <summary>
        /// Resolves the pool's `IDisposable` view from `_lazyInterfaces`, exactly as the frame
        /// wrapper does.
        /// </summary>
        global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        /// <summary>
        /// Read through `_default` each time; nothing is cached in the wrapper.
        /// </summary>
        public global::Windows.System.DispatcherQueue DispatcherQueue => _default.DispatcherQueue;

        private bool IsOverridableInterface(Guid iid) => false;


        /// <summary>
        /// Wraps `_inner` as the default pool interface. The cast through `object` has the same
        /// reason as in the frame wrapper.
        /// </summary>
        private global::Windows.Graphics.Capture.IDirect3D11CaptureFramePool MakeDefault() => (global::Windows.Graphics.Capture.IDirect3D11CaptureFramePool)(object)(new SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Capture.IDirect3D11CaptureFramePool), _inner));
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)(new SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((IWinRTObject)this).NativeObject));

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // `IInspectable` is left to default handling, and `ppv` stays zero whenever the
            // request is not handled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A negative HRESULT from `TryAs` means the IID is unsupported, so the request is
            // reported as not handled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The temporary reference is released on exit, while the pointer from `GetRef` is
            // returned through `ppv`.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Runs before any static member, so `_factory` is set by the time `As&lt;I&gt;` calls it.
        /// </summary>
        static Direct3D11CaptureFramePool()
        {
            _factory = new BaseActivationFactory("Windows.Graphics.Capture", "Windows.Graphics.Capture.Direct3D11CaptureFramePool");
        }

        internal partial class _IDirect3D11CaptureFramePoolStatics : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Returns the shared statics object from `_instance`, built on first access. The cast
            /// through `object` relies on dynamic interface casting to present it as the statics
            /// interface.
            /// </summary>
            internal static global::Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStatics Instance => (global::Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStatics)(object)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False, because this helper wraps the activation factory's statics interface rather
            /// than a class instance. The interop layer therefore does not unwrap it.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IDirect3D11CaptureFramePoolStatics()
            {
                // Creates the holder that `Instance` reads. Nothing is activated until `Instance`
                // is first used.
                _instance = new WeakLazy<_IDirect3D11CaptureFramePoolStatics>();
            }
        }
        internal partial class _IDirect3D11CaptureFramePoolStatics2 : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern as the first statics helper, for the interface that exposes
            /// `CreateFreeThreaded`.
            /// </summary>
            internal static global::Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStatics2 Instance => (global::Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStatics2)(object)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IDirect3D11CaptureFramePoolStatics2()
            {
                // Initialized independently of the first helper, so using `Create` never loads
                // this statics interface.
                _instance = new WeakLazy<_IDirect3D11CaptureFramePoolStatics2>();
            }
        }

    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public sealed partial class GraphicsCaptureItem :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for the item's identity. It is read from `_inner` when set, otherwise from
        /// `NativeObject`.
        /// </summary>
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.Graphics.Capture.IGraphicsCaptureItem _default => _defaultLazy.Value;

        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Builds a capture item from a composition visual through the statics helper. It requires
        /// the later OS build stated on the attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Graphics.Capture.GraphicsCaptureItem CreateFromVisual(global::Windows.UI.Composition.Visual visual) => _IGraphicsCaptureItemStatics.Instance.CreateFromVisual(visual);

        /// <summary>
        /// Maps a zero pointer to null; otherwise asks the marshaling helper for the item wrapper.
        /// </summary>
        public static global::Windows.Graphics.Capture.GraphicsCaptureItem FromAbi(nint thisPtr) =>
            thisPtr == default ? null : MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCaptureItem>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers with null treated as zero. Two wrappers over one native item
        /// are therefore equal.
        /// </summary>
        public static bool operator ==(GraphicsCaptureItem x, GraphicsCaptureItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(GraphicsCaptureItem x, GraphicsCaptureItem y) => !(x == y);

        public bool Equals(GraphicsCaptureItem other) => this == other;

        public override bool Equals(object obj) => (obj is GraphicsCaptureItem other) && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        global::Windows.Graphics.Capture.IGraphicsCaptureItem AsInternal(InterfaceTag<global::Windows.Graphics.Capture.IGraphicsCaptureItem> _) => _default;

        /// <summary>
        /// `add` and `remove` both forward to `_default`, so a handler is removed only by passing
        /// the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.GraphicsCaptureItem, object> Closed
        {
            add => _default.Closed += value;
            remove => _default.Closed -= value;
        }

        /// <summary>
        /// `DisplayName` and `Size` are read through `_default` on every access. The wrapper stores
        /// no copy, so each read reflects the native item.
        /// </summary>
        public string DisplayName => _default.DisplayName;

        public global::Windows.Graphics.SizeInt32 Size => _default.Size;

        private bool IsOverridableInterface(Guid iid) => false;


        /// <summary>
        /// Wraps `_inner` as the default item interface, through `object` for dynamic interface
        /// casting.
        /// </summary>
        private global::Windows.Graphics.Capture.IGraphicsCaptureItem MakeDefault() => (global::Windows.Graphics.Capture.IGraphicsCaptureItem)(object)(new SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Capture.IGraphicsCaptureItem), _inner));

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for `IInspectable` fall through to default handling with `ppv` left zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        static GraphicsCaptureItem()
        {
            // Sets `_factory` before any static member of the item class runs, which `As<I>`
            // depends on.
            _factory = new BaseActivationFactory("Windows.Graphics.Capture", "Windows.Graphics.Capture.GraphicsCaptureItem");
        }

        internal partial class _IGraphicsCaptureItemStatics : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared statics object for `CreateFromVisual`. It is created on first access to
            /// `Instance`.
            /// </summary>
            internal static global::Windows.Graphics.Capture.IGraphicsCaptureItemStatics Instance => (global::Windows.Graphics.Capture.IGraphicsCaptureItemStatics)(object)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IGraphicsCaptureItemStatics()
            {
                _instance = new WeakLazy<_IGraphicsCaptureItemStatics>();
            }
        }

    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public sealed partial class GraphicsCapturePicker :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Supplies the native pointer for the picker's equality and hashing, from `_inner` when
        /// set.
        /// </summary>
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.Graphics.Capture.IGraphicsCapturePicker _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native picker through the activation factory, then hands the resulting
        /// object reference to the wrapping constructor. Order matters: the chained constructor
        /// must set `_inner` before the body reads `ThisPtr`.
        /// </summary>
        public GraphicsCapturePicker() : this((IObjectReference)ActivationFactory<global::Windows.Graphics.Capture.GraphicsCapturePicker>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this managed object for its native pointer so that marshaling the same
            // pointer later maps back to this object. It then initializes wrapper tracking for
            // `_inner`.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is wrapped by the marshaling helper.
        /// </summary>
        public static global::Windows.Graphics.Capture.GraphicsCapturePicker FromAbi(nint thisPtr) =>
            thisPtr == default ? null : MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCapturePicker>.FromAbi(thisPtr);

        /// <summary>
        /// Equality is by native pointer, with null counted as zero, as in the other wrappers.
        /// </summary>
        public static bool operator ==(GraphicsCapturePicker x, GraphicsCapturePicker y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(GraphicsCapturePicker x, GraphicsCapturePicker y) => !(x == y);

        public bool Equals(GraphicsCapturePicker other) => this == other;

        public override bool Equals(object obj) => (obj is GraphicsCapturePicker other) && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        global::Windows.Graphics.Capture.IGraphicsCapturePicker AsInternal(InterfaceTag<global::Windows.Graphics.Capture.IGraphicsCapturePicker> _) => _default;

        /// <summary>
        /// Returns the native async operation without awaiting it. The caller gets the
        /// `GraphicsCaptureItem` once the operation completes.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Capture.GraphicsCaptureItem> PickSingleItemAsync()
        {
            return _default.PickSingleItemAsync();
        }

        private bool IsOverridableInterface(Guid iid) => false;


        /// <summary>
        /// Creates the `_default` picker interface over `_inner`, cast through `object`.
        /// </summary>
        private global::Windows.Graphics.Capture.IGraphicsCapturePicker MakeDefault() => (global::Windows.Graphics.Capture.IGraphicsCapturePicker)(object)(new SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Capture.IGraphicsCapturePicker), _inner));

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // `IInspectable` requests are not handled here, and `ppv` stays zero in that case.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // `objRef` is released when the block exits. `ppv` carries the pointer from `GetRef`
            // back to the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
