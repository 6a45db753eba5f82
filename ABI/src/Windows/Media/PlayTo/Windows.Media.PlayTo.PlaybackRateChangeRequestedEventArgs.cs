using System;
using WinRT;

namespace Windows.Media.PlayTo
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class PlaybackRateChangeRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IPlaybackRateChangeRequestedEventArgs _default => _defaultLazy.Value;
        private IntPtr ThisPtr => _inner is null? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static PlaybackRateChangeRequestedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PlaybackRateChangeRequestedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(PlaybackRateChangeRequestedEventArgs x, PlaybackRateChangeRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PlaybackRateChangeRequestedEventArgs x, PlaybackRateChangeRequestedEventArgs y) => !(x == y);
        public bool Equals(Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPlaybackRateChangeRequestedEventArgs AsInternal(InterfaceTag<IPlaybackRateChangeRequestedEventArgs> _) => _default;


        public double Rate
        {
            get => _default.Rate;
        }
        bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private IPlaybackRateChangeRequestedEventArgs CreateDefaultInterface() => (IPlaybackRateChangeRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPlaybackRateChangeRequestedEventArgs), _inner);
    }
}
