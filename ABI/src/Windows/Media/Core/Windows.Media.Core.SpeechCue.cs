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
    [ContractVersion(typeof(UniversalApiContract), 262144u)]
    [SupportedOSPlatform("Windows10.0.15063.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class SpeechCue : IMediaCue, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private ISpeechCue _default => _defaultLazy.Value;

        public SpeechCue() : this((IObjectReference)ActivationFactory<SpeechCue>.ActivateInstance<IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static SpeechCue FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<SpeechCue>.FromAbi(thisPtr);
        }

        public static bool operator ==(SpeechCue x, SpeechCue y) =>
            (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(SpeechCue x, SpeechCue y) => !(x == y);

        public bool Equals(SpeechCue other) => this == other;

        public override bool Equals(object obj) => obj is SpeechCue that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ISpeechCue AsInternal(InterfaceTag<ISpeechCue> tag) => _default;

        private IMediaCue AsInternal(InterfaceTag<IMediaCue> tag) => ((Lazy<IMediaCue>)_lazyInterfaces[typeof(IMediaCue)]).Value;

        TimeSpan IMediaCue.Duration { get => this.Duration; set => this.Duration = value; }
        string IMediaCue.Id { get => this.Id; set => this.Id = value; }
        TimeSpan IMediaCue.StartTime { get => this.StartTime; set => this.StartTime = value; }

        public TimeSpan Duration
        {
            get => AsInternal(default(InterfaceTag<IMediaCue>)).Duration;
            set => AsInternal(default(InterfaceTag<IMediaCue>)).Duration = value;
        }

        public int? EndPositionInInput
        {
            get => _default.EndPositionInInput;
            set => _default.EndPositionInInput = value;
        }

        public string Id
        {
            get => AsInternal(default(InterfaceTag<IMediaCue>)).Id;
            set => AsInternal(default(InterfaceTag<IMediaCue>)).Id = value;
        }

        public int? StartPositionInInput
        {
            get => _default.StartPositionInInput;
            set => _default.StartPositionInInput = value;
        }

        public TimeSpan StartTime
        {
            get => AsInternal(default(InterfaceTag<IMediaCue>)).StartTime;
            set => AsInternal(default(InterfaceTag<IMediaCue>)).StartTime = value;
        }

        public string Text
        {
            get => _default.Text;
            set => _default.Text = value;
        }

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

        private ISpeechCue CreateDefaultInterface() =>
            (ISpeechCue)(object)new SingleInterfaceOptimizedObject(typeof(ISpeechCue), _inner);

        private IMediaCue CreateMediaCueInterface() =>
            (IMediaCue)(object)new SingleInterfaceOptimizedObject(typeof(IMediaCue), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
