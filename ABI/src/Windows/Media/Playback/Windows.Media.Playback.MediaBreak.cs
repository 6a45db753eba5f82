using System;
using WinRT;

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class MediaBreak : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IMediaBreak _default => _defaultLazy.Value;
        private IntPtr ThisPtr => _inner is null? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public MediaBreak(Windows.Media.Playback.MediaBreakInsertionMethod insertionMethod) :
            this(((global::System.Func<IObjectReference>)(() =>
            {
                IntPtr ptr = _IMediaBreakFactory.Instance.Create(insertionMethod);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }
        public MediaBreak(Windows.Media.Playback.MediaBreakInsertionMethod insertionMethod, global::System.TimeSpan presentationPosition) :
            this(((global::System.Func<IObjectReference>)(() =>
            {
                IntPtr ptr = _IMediaBreakFactory.Instance.CreateWithPresentationPosition(insertionMethod, presentationPosition);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }
        public static MediaBreak FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<MediaBreak>.FromAbi(thisPtr);
        public static bool operator ==(MediaBreak x, MediaBreak y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaBreak x, MediaBreak y) => !(x == y);
        public bool Equals(Windows.Media.Playback.MediaBreak other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Media.Playback.MediaBreak that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMediaBreak AsInternal(InterfaceTag<IMediaBreak> _) => _default;


        public bool CanStart
        {
            get => _default.CanStart;
            set => _default.CanStart = value;
        }
        public Windows.Foundation.Collections.ValueSet CustomProperties
        {
            get => _default.CustomProperties;
        }
        public Windows.Media.Playback.MediaBreakInsertionMethod InsertionMethod
        {
            get => _default.InsertionMethod;
        }
        public Windows.Media.Playback.MediaPlaybackList PlaybackList
        {
            get => _default.PlaybackList;
        }
        public global::System.Nullable<global::System.TimeSpan> PresentationPosition
        {
            get => _default.PresentationPosition;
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

        private IMediaBreak CreateDefaultInterface() => (IMediaBreak)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaBreak), _inner);

        internal partial class _IMediaBreakFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _IMediaBreakFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IMediaBreakFactory>();
            }

            private IntPtr ThisPtr => _obj.ThisPtr;

            internal static _IMediaBreakFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
