namespace Windows.UI.Input.Spatial
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class SpatialGestureRecognizer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISpatialGestureRecognizer _default => _defaultLazy.Value;
        public SpatialGestureRecognizer(global::Windows.UI.Input.Spatial.SpatialGestureSettings settings) : this(new System.Func<WinRT.IObjectReference>(() =>
        {
            var ptr = _ISpatialGestureRecognizerFactory.Instance.Create(settings);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static SpatialGestureRecognizer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SpatialGestureRecognizer>.FromAbi(thisPtr);
        public static bool operator ==(SpatialGestureRecognizer x, SpatialGestureRecognizer y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Input.Spatial.SpatialGestureRecognizer x, global::Windows.UI.Input.Spatial.SpatialGestureRecognizer y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.Spatial.SpatialGestureRecognizer other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialGestureRecognizer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ISpatialGestureRecognizer AsInternal(InterfaceTag<ISpatialGestureRecognizer> _) => _default;

        public void CaptureInteraction(global::Windows.UI.Input.Spatial.SpatialInteraction interaction)
        {
            _default.CaptureInteraction(interaction);
        }
        public void CancelPendingGestures()
        {
            _default.CancelPendingGestures();
        }
        public bool TrySetGestureSettings(global::Windows.UI.Input.Spatial.SpatialGestureSettings settings)
        {
            return _default.TrySetGestureSettings(settings);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs> HoldCanceled
        {
            add => _default.HoldCanceled += value;
            remove => _default.HoldCanceled -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs> HoldCompleted
        {
            add => _default.HoldCompleted += value;
            remove => _default.HoldCompleted -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs> HoldStarted
        {
            add => _default.HoldStarted += value;
            remove => _default.HoldStarted -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs> ManipulationCanceled
        {
            add => _default.ManipulationCanceled += value;
            remove => _default.ManipulationCanceled -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs> ManipulationCompleted
        {
            add => _default.ManipulationCompleted += value;
            remove => _default.ManipulationCompleted -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs> ManipulationStarted
        {
            add => _default.ManipulationStarted += value;
            remove => _default.ManipulationStarted -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs> ManipulationUpdated
        {
            add => _default.ManipulationUpdated += value;
            remove => _default.ManipulationUpdated -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs> NavigationCanceled
        {
            add => _default.NavigationCanceled += value;
            remove => _default.NavigationCanceled -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs> NavigationCompleted
        {
            add => _default.NavigationCompleted += value;
            remove => _default.NavigationCompleted -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs> NavigationStarted
        {
            add => _default.NavigationStarted += value;
            remove => _default.NavigationStarted -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs> NavigationUpdated
        {
            add => _default.NavigationUpdated += value;
            remove => _default.NavigationUpdated -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs> RecognitionEnded
        {
            add => _default.RecognitionEnded += value;
            remove => _default.RecognitionEnded -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs> RecognitionStarted
        {
            add => _default.RecognitionStarted += value;
            remove => _default.RecognitionStarted -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialTappedEventArgs> Tapped
        {
            add => _default.Tapped += value;
            remove => _default.Tapped -= value;
        }
        public global::Windows.UI.Input.Spatial.SpatialGestureSettings GestureSettings
        {
            get => _default.GestureSettings;
        }
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> wrapper;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out wrapper) >= 0)
            {
                using (wrapper)
                {
                    ppv = wrapper.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private ISpatialGestureRecognizer CreateDefault() => (ISpatialGestureRecognizer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialGestureRecognizer), _inner);
        internal partial class _ISpatialGestureRecognizerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            internal static global::Windows.UI.Input.Spatial.SpatialGestureRecognizer._ISpatialGestureRecognizerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ISpatialGestureRecognizerFactory() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer._ISpatialGestureRecognizerFactory>();
        }
    }
}
