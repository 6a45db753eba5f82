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
    sealed partial class TimedTextSource : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private ITimedTextSource _default => _defaultLazy.Value;
        public static I As<I>() => _factory.AsInterface<I>();
        public static global::Windows.Media.Core.TimedTextSource CreateFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            return global::Windows.Media.Core.TimedTextSource._ITimedTextSourceStatics.Instance.CreateFromStream(stream);
        }

        public static global::Windows.Media.Core.TimedTextSource CreateFromUri(global::System.Uri uri)
        {
            return global::Windows.Media.Core.TimedTextSource._ITimedTextSourceStatics.Instance.CreateFromUri(uri);
        }

        public static global::Windows.Media.Core.TimedTextSource CreateFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream, string defaultLanguage)
        {
            return global::Windows.Media.Core.TimedTextSource._ITimedTextSourceStatics.Instance.CreateFromStream(stream, defaultLanguage);
        }

        public static global::Windows.Media.Core.TimedTextSource CreateFromUri(global::System.Uri uri, string defaultLanguage)
        {
            return global::Windows.Media.Core.TimedTextSource._ITimedTextSourceStatics.Instance.CreateFromUri(uri, defaultLanguage);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.Core.TimedTextSource CreateFromStreamWithIndex(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Windows.Storage.Streams.IRandomAccessStream indexStream)
        {
            return global::Windows.Media.Core.TimedTextSource._ITimedTextSourceStatics2.Instance.CreateFromStreamWithIndex(stream, indexStream);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.Core.TimedTextSource CreateFromUriWithIndex(global::System.Uri uri, global::System.Uri indexUri)
        {
            return global::Windows.Media.Core.TimedTextSource._ITimedTextSourceStatics2.Instance.CreateFromUriWithIndex(uri, indexUri);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.Core.TimedTextSource CreateFromStreamWithIndex(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Windows.Storage.Streams.IRandomAccessStream indexStream, string defaultLanguage)
        {
            return global::Windows.Media.Core.TimedTextSource._ITimedTextSourceStatics2.Instance.CreateFromStreamWithIndex(stream, indexStream, defaultLanguage);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.Core.TimedTextSource CreateFromUriWithIndex(global::System.Uri uri, global::System.Uri indexUri, string defaultLanguage)
        {
            return global::Windows.Media.Core.TimedTextSource._ITimedTextSourceStatics2.Instance.CreateFromUriWithIndex(uri, indexUri, defaultLanguage);
        }

        internal partial class _ITimedTextSourceStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.Media.Core.ITimedTextSourceStatics Instance => (global::Windows.Media.Core.ITimedTextSourceStatics)(object)_instance.Value;

            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => global::Windows.Media.Core.TimedTextSource._ITimedTextSourceStatics._obj;

            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static  _ITimedTextSourceStatics() => _instance = new WinRT.WeakLazy<TimedTextSource._ITimedTextSourceStatics>();
        }
        internal partial class _ITimedTextSourceStatics2 : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.Media.Core.ITimedTextSourceStatics2 Instance => (global::Windows.Media.Core.ITimedTextSourceStatics2)(object)_instance.Value;

            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => global::Windows.Media.Core.TimedTextSource._ITimedTextSourceStatics2._obj;

            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static  _ITimedTextSourceStatics2() => _instance = new WinRT.WeakLazy<TimedTextSource._ITimedTextSourceStatics2>();
        }

        public static TimedTextSource FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;

            return WinRT.MarshalInspectable<TimedTextSource>.FromAbi(thisPtr);
        }

        public static bool operator ==(TimedTextSource x, TimedTextSource y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(TimedTextSource x, TimedTextSource y) => !(x == y);
        public bool Equals(TimedTextSource other) => this == other;
        public override bool Equals(object obj) => obj is TimedTextSource other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private ITimedTextSource AsInternal(InterfaceTag<ITimedTextSource> _) => _default;

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.TimedTextSource, global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs> Resolved { add => _default.Resolved += value; remove => _default.Resolved -= value; }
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

        static TimedTextSource()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.Media.Core", "Windows.Media.Core.TimedTextSource");
        }

        private ITimedTextSource CreateDefaultInterface() => (ITimedTextSource)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ITimedTextSource), _inner);
    }
}
