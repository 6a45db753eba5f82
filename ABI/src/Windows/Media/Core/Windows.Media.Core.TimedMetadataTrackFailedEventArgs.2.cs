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
    sealed partial class TimedMetadataTrackFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private ITimedMetadataTrackFailedEventArgs _default => _defaultLazy.Value;
        public static TimedMetadataTrackFailedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;

            return WinRT.MarshalInspectable<TimedMetadataTrackFailedEventArgs>.FromAbi(thisPtr);
        }

        public static bool operator ==(TimedMetadataTrackFailedEventArgs x, TimedMetadataTrackFailedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(TimedMetadataTrackFailedEventArgs x, TimedMetadataTrackFailedEventArgs y) => !(x == y);
        public bool Equals(TimedMetadataTrackFailedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TimedMetadataTrackFailedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private ITimedMetadataTrackFailedEventArgs AsInternal(InterfaceTag<ITimedMetadataTrackFailedEventArgs> _) => _default;

        public global::Windows.Media.Core.TimedMetadataTrackError Error
        {
            get
            {
                return _default.Error;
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

        private ITimedMetadataTrackFailedEventArgs CreateDefaultInterface() => (ITimedMetadataTrackFailedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ITimedMetadataTrackFailedEventArgs), _inner);
    }
}
