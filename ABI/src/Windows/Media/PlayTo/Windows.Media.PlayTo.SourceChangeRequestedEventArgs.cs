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
    sealed partial class SourceChangeRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private ISourceChangeRequestedEventArgs _default => _defaultLazy.Value;
        private IntPtr ThisPtr => _inner is null? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static SourceChangeRequestedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SourceChangeRequestedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(SourceChangeRequestedEventArgs x, SourceChangeRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SourceChangeRequestedEventArgs x, SourceChangeRequestedEventArgs y) => !(x == y);
        public bool Equals(Windows.Media.PlayTo.SourceChangeRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Media.PlayTo.SourceChangeRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ISourceChangeRequestedEventArgs AsInternal(InterfaceTag<ISourceChangeRequestedEventArgs> _) => _default;


        public string Album
        {
            get => _default.Album;
        }
        public string Author
        {
            get => _default.Author;
        }
        public global::System.Nullable<global::System.DateTimeOffset> Date
        {
            get => _default.Date;
        }
        public string Description
        {
            get => _default.Description;
        }
        public string Genre
        {
            get => _default.Genre;
        }
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            get => _default.Properties;
        }
        public global::System.Nullable<uint> Rating
        {
            get => _default.Rating;
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamWithContentType Stream
        {
            get => _default.Stream;
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail
        {
            get => _default.Thumbnail;
        }
        public string Title
        {
            get => _default.Title;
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

        private ISourceChangeRequestedEventArgs CreateDefaultInterface() => (ISourceChangeRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISourceChangeRequestedEventArgs), _inner);
    }
}
