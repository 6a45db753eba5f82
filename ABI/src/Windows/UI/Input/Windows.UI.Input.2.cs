#pragma warning disable 0108
namespace Windows.UI.Input
{
    /// <summary>
    /// Exposes methods that allow for dynamically attaching input data to an element.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
#if EMBED
    internal
#else
    public
#endif
    partial class AttachableInputObject : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable // Windows.UI.Input.IAttachableInputObject
    {
        private IAttachableInputObject _default => _defaultLazy.Value;

        // WinRT.IWinRTObject
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal partial class _IAttachableInputObjectFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static _IAttachableInputObjectFactory Instance => _instance.Value;

            // WinRT.IWinRTObject
            private nint ThisPtr => _obj.ThisPtr;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAttachableInputObjectFactory()
            {
                _instance = new WinRT.WeakLazy<_IAttachableInputObjectFactory>();
            }
        }

        public static AttachableInputObject FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return default;

            return WinRT.MarshalInspectable<AttachableInputObject>.FromAbi(thisPtr);
        }

        public static bool operator ==(AttachableInputObject x, AttachableInputObject y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AttachableInputObject x, AttachableInputObject y) => !(x == y);
        public bool Equals(AttachableInputObject other) => this == other;
        public override bool Equals(object obj) => obj is AttachableInputObject other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(AttachableInputObject);
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IAttachableInputObject AsInternal(InterfaceTag<IAttachableInputObject> _) => _default;

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        // 
        // IMPLEMENTATION DETAILS BELOW THIS POINT 
        //

        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Don't allow the override to handle any of the defaults or IInspectable
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private IAttachableInputObject CreateDefaultInterface()
        {
            return (IAttachableInputObject)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IAttachableInputObject), _inner);
        }

        private global::System.IDisposable CreateDisposableInterface()
        {
            return (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }

        private IAttachableInputObject CreateComposedDefaultInterface()
        {
            return (IAttachableInputObject)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject);
        }

        private global::System.IDisposable CreateComposedDisposableInterface()
        {
            return (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
namespace Windows.UI.Input
{
    /// <summary>
    /// Exposes data needed for the CrossSliding event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class CrossSlidingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable // Windows.UI.Input.ICrossSlidingEventArgs
    {
        private ICrossSlidingEventArgs _default => _defaultLazy.Value;

        // WinRT.IWinRTObject
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static CrossSlidingEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return default;

            return WinRT.MarshalInspectable<CrossSlidingEventArgs>.FromAbi(thisPtr);
        }

        public static bool operator ==(CrossSlidingEventArgs x, CrossSlidingEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CrossSlidingEventArgs x, CrossSlidingEventArgs y) => !(x == y);
        public bool Equals(CrossSlidingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CrossSlidingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private ICrossSlidingEventArgs AsInternal(InterfaceTag<ICrossSlidingEventArgs> _) => _default;

        private ICrossSlidingEventArgs2 AsInternal(InterfaceTag<ICrossSlidingEventArgs2> _) => ((global::System.Lazy<ICrossSlidingEventArgs2>)_lazyInterfaces[typeof(ICrossSlidingEventArgs2)]).Value;

        /// <summary>
        /// Retrieves the number of active contacts used in the gesture.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount
        {
            get => AsInternal(new InterfaceTag<ICrossSlidingEventArgs2>()).ContactCount;
        }

        /// <summary>
        /// Retrieves the current CrossSliding state.
        /// </summary>
        public global::Windows.UI.Input.CrossSlidingState CrossSlidingState
        {
            get => _default.CrossSlidingState;
        }

        /// <summary>
        /// Retrieves the PointerDeviceType that generated the event.
        /// </summary>
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get => _default.PointerDeviceType;
        }

        /// <summary>
        /// Retrieves the position of the contact when the event was raised. Touch contacts are measured in view pixels. Mouse pointers are measured in screen pixels.
        /// </summary>
        public global::Windows.Foundation.Point Position
        {
            get => _default.Position;
        }

        // 
        // IMPLEMENTATION DETAILS BELOW THIS POINT 
        //
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Don't allow the override to handle any of the defaults or IInspectable
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private ICrossSlidingEventArgs CreateDefaultInterface()
        {
            return (ICrossSlidingEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.ICrossSlidingEventArgs), _inner);
        }

        private ICrossSlidingEventArgs2 CreateVersion2Interface()
        {
            return (ICrossSlidingEventArgs2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.ICrossSlidingEventArgs2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
namespace Windows.UI.Input
{
    /// <summary>
    /// Exposes data needed for the Dragging event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class DraggingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable // Windows.UI.Input.IDraggingEventArgs
    {
        private IDraggingEventArgs _default => _defaultLazy.Value;

        // WinRT.IWinRTObject
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static DraggingEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return default;

            return WinRT.MarshalInspectable<DraggingEventArgs>.FromAbi(thisPtr);
        }

        public static bool operator ==(DraggingEventArgs x, DraggingEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DraggingEventArgs x, DraggingEventArgs y) => !(x == y);
        public bool Equals(DraggingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DraggingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IDraggingEventArgs AsInternal(InterfaceTag<IDraggingEventArgs> _) => _default;

        private IDraggingEventArgs2 AsInternal(InterfaceTag<IDraggingEventArgs2> _) => ((global::System.Lazy<IDraggingEventArgs2>)_lazyInterfaces[typeof(IDraggingEventArgs2)]).Value;

        /// <summary>
        /// Retrieves the number of active contacts used in the gesture.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount
        {
            get => AsInternal(new InterfaceTag<IDraggingEventArgs2>()).ContactCount;
        }

        /// <summary>
        /// Retrieves the current Dragging state.
        /// </summary>
        public global::Windows.UI.Input.DraggingState DraggingState
        {
            get => _default.DraggingState;
        }

        /// <summary>
        /// Retrieves the PointerDeviceType that generated the event.
        /// </summary>
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get => _default.PointerDeviceType;
        }

        /// <summary>
        /// Retrieves the position of the contact when the event was raised. Touch contacts are measured in view pixels. Mouse pointers are measured in screen pixels.
        /// </summary>
        public global::Windows.Foundation.Point Position
        {
            get => _default.Position;
        }

        // 
        // IMPLEMENTATION DETAILS BELOW THIS POINT 
        //
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Don't allow the override to handle any of the defaults or IInspectable
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private IDraggingEventArgs CreateDefaultInterface()
        {
            return (IDraggingEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IDraggingEventArgs), _inner);
        }

        private IDraggingEventArgs2 CreateVersion2Interface()
        {
            return (IDraggingEventArgs2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IDraggingEventArgs2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
namespace Windows.UI.Input
{
    /// <summary>
    /// Represents a high-level input object that is characterized by a swipe from a bezel or edge of the screen.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class EdgeGesture : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable // Windows.UI.Input.IEdgeGesture
    {
        internal partial class _IEdgeGestureStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Input.IEdgeGestureStatics Instance => (global::Windows.UI.Input.IEdgeGestureStatics)_instance.Value;

            // WinRT.IWinRTObject
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IEdgeGestureStatics()
            {
                _instance = new WinRT.WeakLazy<_IEdgeGestureStatics>();
            }
        }

        private IEdgeGesture _default => _defaultLazy.Value;

        // WinRT.IWinRTObject
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static I As<I>() => _factory.AsInterface<I>();

        public static global::Windows.UI.Input.EdgeGesture GetForCurrentView() => global::Windows.UI.Input.EdgeGesture._IEdgeGestureStatics.Instance.GetForCurrentView();

        public static EdgeGesture FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return default;

            return WinRT.MarshalInspectable<EdgeGesture>.FromAbi(thisPtr);
        }

        public static bool operator ==(EdgeGesture x, EdgeGesture y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EdgeGesture x, EdgeGesture y) => !(x == y);
        public bool Equals(EdgeGesture other) => this == other;
        public override bool Equals(object obj) => obj is EdgeGesture other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IEdgeGesture AsInternal(InterfaceTag<IEdgeGesture> _) => _default;

        /// <summary>
        /// Occurs when the gesture is canceled.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs> Canceled
        {
            add => _default.Canceled += value;
            remove => _default.Canceled -= value;
        }

        /// <summary>
        /// Occurs when the gesture is completed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs> Completed
        {
            add => _default.Completed += value;
            remove => _default.Completed -= value;
        }

        /// <summary>
        /// Occurs when the gesture has started.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs> Starting
        {
            add => _default.Starting += value;
            remove => _default.Starting -= value;
        }

        // 
        // IMPLEMENTATION DETAILS BELOW THIS POINT 
        //
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Don't allow the override to handle any of the defaults or IInspectable
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        static EdgeGesture()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Input", "Windows.UI.Input.EdgeGesture");
        }

        private IEdgeGesture CreateDefaultInterface()
        {
            return (IEdgeGesture)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IEdgeGesture), _inner);
        }
    }
}
namespace Windows.UI.Input
{
    /// <summary>
    /// Represents an edge gesture event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class EdgeGestureEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable // Windows.UI.Input.IEdgeGestureEventArgs
    {
        private IEdgeGestureEventArgs _default => _defaultLazy.Value;

        // WinRT.IWinRTObject
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static EdgeGestureEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return default;

            return WinRT.MarshalInspectable<EdgeGestureEventArgs>.FromAbi(thisPtr);
        }

        public static bool operator ==(EdgeGestureEventArgs x, EdgeGestureEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EdgeGestureEventArgs x, EdgeGestureEventArgs y) => !(x == y);
        public bool Equals(EdgeGestureEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EdgeGestureEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IEdgeGestureEventArgs AsInternal(InterfaceTag<IEdgeGestureEventArgs> _) => _default;

        /// <summary>
        /// Gets the kind of edge gesture event.
        /// </summary>
        public global::Windows.UI.Input.EdgeGestureKind Kind
        {
            get => _default.Kind;
        }

        // 
        // IMPLEMENTATION DETAILS BELOW THIS POINT 
        //
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Don't allow the override to handle any of the defaults or IInspectable
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private IEdgeGestureEventArgs CreateDefaultInterface()
        {
            return (IEdgeGestureEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IEdgeGestureEventArgs), _inner);
        }
    }
}
