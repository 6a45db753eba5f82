using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Media.MediaProperties;
using WinRT;
using WinRT.Interop;
namespace Windows.Media.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(UniversalApiContract), 393216u)]
    [SupportedOSPlatform("Windows10.0.17134.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class TimedMetadataStreamDescriptor : IMediaStreamDescriptor2, IMediaStreamDescriptor, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IMediaStreamDescriptor _default => _defaultLazy.Value;

        public TimedMetadataStreamDescriptor(TimedMetadataEncodingProperties encodingProperties) : this(((Func<IObjectReference>)(() =>
        {
            IntPtr ptr = _ITimedMetadataStreamDescriptorFactory.Instance.Create(encodingProperties);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static TimedMetadataStreamDescriptor FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<TimedMetadataStreamDescriptor>.FromAbi(thisPtr);
        }

        public static bool operator ==(TimedMetadataStreamDescriptor x, TimedMetadataStreamDescriptor y) =>
            (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(TimedMetadataStreamDescriptor x, TimedMetadataStreamDescriptor y) => !(x == y);

        public bool Equals(TimedMetadataStreamDescriptor other) => this == other;

        public override bool Equals(object obj) => obj is TimedMetadataStreamDescriptor that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private IMediaStreamDescriptor AsInternal(InterfaceTag<IMediaStreamDescriptor> tag) => _default;

        private ITimedMetadataStreamDescriptor AsInternal(InterfaceTag<ITimedMetadataStreamDescriptor> tag) =>
            ((Lazy<ITimedMetadataStreamDescriptor>)_lazyInterfaces[typeof(ITimedMetadataStreamDescriptor)]).Value;

        public TimedMetadataStreamDescriptor Copy() => AsInternal(default(InterfaceTag<ITimedMetadataStreamDescriptor>)).Copy();

        private IMediaStreamDescriptor2 AsInternal(InterfaceTag<IMediaStreamDescriptor2> tag) =>
            ((Lazy<IMediaStreamDescriptor2>)_lazyInterfaces[typeof(IMediaStreamDescriptor2)]).Value;

        string IMediaStreamDescriptor2.Label { get => this.Label; set => this.Label = value; }
        bool IMediaStreamDescriptor.IsSelected => this.IsSelected;
        string IMediaStreamDescriptor.Language { get => this.Language; set => this.Language = value; }
        string IMediaStreamDescriptor.Name { get => this.Name; set => this.Name = value; }

        public TimedMetadataEncodingProperties EncodingProperties =>
            AsInternal(default(InterfaceTag<ITimedMetadataStreamDescriptor>)).EncodingProperties;

        public bool IsSelected => _default.IsSelected;

        public string Label
        {
            get => AsInternal(default(InterfaceTag<IMediaStreamDescriptor2>)).Label;
            set => AsInternal(default(InterfaceTag<IMediaStreamDescriptor2>)).Label = value;
        }

        public string Language
        {
            get => _default.Language;
            set => _default.Language = value;
        }

        public string Name
        {
            get => _default.Name;
            set => _default.Name = value;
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

        private IMediaStreamDescriptor CreateDefaultInterface() =>
            (IMediaStreamDescriptor)(object)new SingleInterfaceOptimizedObject(typeof(IMediaStreamDescriptor), _inner);

        private ITimedMetadataStreamDescriptor CreateTimedMetadataStreamDescriptorInterface() =>
            (ITimedMetadataStreamDescriptor)(object)new SingleInterfaceOptimizedObject(typeof(ITimedMetadataStreamDescriptor), _inner ?? ((IWinRTObject)this).NativeObject);

        private IMediaStreamDescriptor2 CreateMediaStreamDescriptor2Interface() =>
            (IMediaStreamDescriptor2)(object)new SingleInterfaceOptimizedObject(typeof(IMediaStreamDescriptor2), _inner ?? ((IWinRTObject)this).NativeObject);

        internal partial class _ITimedMetadataStreamDescriptorFactory : IWinRTObject, IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;

            internal static _ITimedMetadataStreamDescriptorFactory Instance => _instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;

            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _ITimedMetadataStreamDescriptorFactory()
            {
                _instance = new WeakLazy<_ITimedMetadataStreamDescriptorFactory>();
            }
        }
    }
}
