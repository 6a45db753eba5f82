using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
namespace Windows.Media.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class TimedMetadataTrackError : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private ITimedMetadataTrackError _default => _defaultLazy.Value;

        public static TimedMetadataTrackError FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<TimedMetadataTrackError>.FromAbi(thisPtr);
        }

        public static bool operator ==(TimedMetadataTrackError x, TimedMetadataTrackError y) =>
            (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(TimedMetadataTrackError x, TimedMetadataTrackError y) => !(x == y);

        public bool Equals(TimedMetadataTrackError other) => this == other;

        public override bool Equals(object obj) => obj is TimedMetadataTrackError that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ITimedMetadataTrackError AsInternal(InterfaceTag<ITimedMetadataTrackError> tag) => _default;

        public TimedMetadataTrackErrorCode ErrorCode => _default.ErrorCode;

        public Exception ExtendedError => _default.ExtendedError;

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
                return CustomQueryInterfaceResult.NotHandled;
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        private ITimedMetadataTrackError CreateDefaultInterface() =>
            (ITimedMetadataTrackError)(object)new SingleInterfaceOptimizedObject(typeof(ITimedMetadataTrackError), _inner);
    }
}
