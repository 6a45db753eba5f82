using System;
using WinRT;

namespace Windows.Media.Playback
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
    sealed partial class CurrentMediaPlaybackItemChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private ICurrentMediaPlaybackItemChangedEventArgs _default => _defaultLazy.Value;
        private IntPtr ThisPtr => _inner is null? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static CurrentMediaPlaybackItemChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CurrentMediaPlaybackItemChangedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(CurrentMediaPlaybackItemChangedEventArgs x, CurrentMediaPlaybackItemChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CurrentMediaPlaybackItemChangedEventArgs x, CurrentMediaPlaybackItemChangedEventArgs y) => !(x == y);
        public bool Equals(CurrentMediaPlaybackItemChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CurrentMediaPlaybackItemChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ICurrentMediaPlaybackItemChangedEventArgs AsInternal(InterfaceTag<ICurrentMediaPlaybackItemChangedEventArgs> _) => _default;
        private ICurrentMediaPlaybackItemChangedEventArgs2 AsInternal(InterfaceTag<ICurrentMediaPlaybackItemChangedEventArgs2> _) => ((global::System.Lazy<ICurrentMediaPlaybackItemChangedEventArgs2>)_lazyInterfaces[typeof(ICurrentMediaPlaybackItemChangedEventArgs2)]).Value;


        public global::Windows.Media.Playback.MediaPlaybackItem NewItem
        {
            get => _default.NewItem;
        }
        public global::Windows.Media.Playback.MediaPlaybackItem OldItem
        {
            get => _default.OldItem;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Playback.MediaPlaybackItemChangedReason Reason
        {
            get => AsInternal(new InterfaceTag<ICurrentMediaPlaybackItemChangedEventArgs2>()).Reason;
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

        private ICurrentMediaPlaybackItemChangedEventArgs CreateDefaultInterface() => (ICurrentMediaPlaybackItemChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICurrentMediaPlaybackItemChangedEventArgs), _inner);
        private ICurrentMediaPlaybackItemChangedEventArgs2 CreateSecondInterface() => (ICurrentMediaPlaybackItemChangedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICurrentMediaPlaybackItemChangedEventArgs2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
