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
    sealed partial class TimedTextRegion : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private ITimedTextRegion _default => _defaultLazy.Value;
        public TimedTextRegion() : this((WinRT.IObjectReference)(WinRT.ActivationFactory<TimedTextRegion>.ActivateInstance<WinRT.Interop.IUnknownVftbl>()))
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static TimedTextRegion FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;

            return WinRT.MarshalInspectable<TimedTextRegion>.FromAbi(thisPtr);
        }

        public static bool operator ==(TimedTextRegion x, TimedTextRegion y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(TimedTextRegion x, TimedTextRegion y) => !(x == y);
        public bool Equals(TimedTextRegion other) => this == other;
        public override bool Equals(object obj) => obj is TimedTextRegion other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private ITimedTextRegion AsInternal(InterfaceTag<ITimedTextRegion> _) => _default;

        public global::Windows.UI.Color Background
        {
            get
            {
                return _default.Background;
            }
            set
            {
                _default.Background = value;
            }
        }
        public global::Windows.Media.Core.TimedTextDisplayAlignment DisplayAlignment
        {
            get
            {
                return _default.DisplayAlignment;
            }
            set
            {
                _default.DisplayAlignment = value;
            }
        }
        public global::Windows.Media.Core.TimedTextSize Extent
        {
            get
            {
                return _default.Extent;
            }
            set
            {
                _default.Extent = value;
            }
        }
        public bool IsOverflowClipped
        {
            get
            {
                return _default.IsOverflowClipped;
            }
            set
            {
                _default.IsOverflowClipped = value;
            }
        }
        public global::Windows.Media.Core.TimedTextDouble LineHeight
        {
            get
            {
                return _default.LineHeight;
            }
            set
            {
                _default.LineHeight = value;
            }
        }
        public string Name
        {
            get
            {
                return _default.Name;
            }
            set
            {
                _default.Name = value;
            }
        }
        public global::Windows.Media.Core.TimedTextPadding Padding
        {
            get
            {
                return _default.Padding;
            }
            set
            {
                _default.Padding = value;
            }
        }
        public global::Windows.Media.Core.TimedTextPoint Position
        {
            get
            {
                return _default.Position;
            }
            set
            {
                _default.Position = value;
            }
        }
        public global::Windows.Media.Core.TimedTextScrollMode ScrollMode
        {
            get
            {
                return _default.ScrollMode;
            }
            set
            {
                _default.ScrollMode = value;
            }
        }
        public global::Windows.Media.Core.TimedTextWrapping TextWrapping
        {
            get
            {
                return _default.TextWrapping;
            }
            set
            {
                _default.TextWrapping = value;
            }
        }
        public global::Windows.Media.Core.TimedTextWritingMode WritingMode
        {
            get
            {
                return _default.WritingMode;
            }
            set
            {
                _default.WritingMode = value;
            }
        }
        public int ZIndex
        {
            get
            {
                return _default.ZIndex;
            }
            set
            {
                _default.ZIndex = value;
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

        private ITimedTextRegion CreateDefaultInterface() => (ITimedTextRegion)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ITimedTextRegion), _inner);
    }
}
