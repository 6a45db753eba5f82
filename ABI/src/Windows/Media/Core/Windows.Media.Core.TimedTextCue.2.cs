namespace Windows.Media.Core
{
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
    sealed partial class TimedTextCue : IMediaCue, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private ITimedTextCue _default => _defaultLazy.Value;
        public TimedTextCue() : this((WinRT.IObjectReference)(WinRT.ActivationFactory<TimedTextCue>.ActivateInstance<WinRT.Interop.IUnknownVftbl>()))
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static TimedTextCue FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;

            return WinRT.MarshalInspectable<TimedTextCue>.FromAbi(thisPtr);
        }

        public static bool operator ==(TimedTextCue x, TimedTextCue y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(TimedTextCue x, TimedTextCue y) => !(x == y);
        public bool Equals(TimedTextCue other) => this == other;
        public override bool Equals(object obj) => obj is TimedTextCue other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private ITimedTextCue AsInternal(InterfaceTag<ITimedTextCue> _) => _default;
        private IMediaCue AsInternal(InterfaceTag<IMediaCue> _) => ((global::System.Lazy<IMediaCue>)_lazyInterfaces[typeof(IMediaCue)]).Value;

        global::System.TimeSpan global::Windows.Media.Core.IMediaCue.Duration { get => Duration; set => Duration = value; }
        string global::Windows.Media.Core.IMediaCue.Id { get => Id; set => Id = value; }
        global::System.TimeSpan global::Windows.Media.Core.IMediaCue.StartTime { get => StartTime; set => StartTime = value; }
        public global::Windows.Media.Core.TimedTextRegion CueRegion
        {
            get
            {
                return _default.CueRegion;
            }
            set
            {
                _default.CueRegion = value;
            }
        }
        public global::Windows.Media.Core.TimedTextStyle CueStyle
        {
            get
            {
                return _default.CueStyle;
            }
            set
            {
                _default.CueStyle = value;
            }
        }
        public global::System.TimeSpan Duration
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Duration;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Duration = value;
            }
        }
        public string Id
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Id;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Id = value;
            }
        }
        public global::System.Collections.Generic.IList<global::Windows.Media.Core.TimedTextLine> Lines
        {
            get
            {
                return _default.Lines;
            }
        }
        public global::System.TimeSpan StartTime
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).StartTime;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).StartTime = value;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private ITimedTextCue CreateDefaultInterface() => (ITimedTextCue)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ITimedTextCue), _inner);
        private IMediaCue CreateMediaCueInterface() => (IMediaCue)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaCue), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
