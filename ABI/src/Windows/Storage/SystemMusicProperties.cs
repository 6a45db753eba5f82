/*
 * Wraps a native Windows Runtime object that supplies music metadata, such as artist, album and
 * genre, as read-only strings. A wrapper for an existing native pointer comes from FromAbi, which
 * maps zero to null. Each property reads through the default ISystemMusicProperties view over
 * _inner. Equality and hashing follow the native pointer, and interface queries are forwarded to
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Storage
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class SystemMusicProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that == and GetHashCode both use, keeping the two consistent.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static SystemMusicProperties FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<SystemMusicProperties>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Identity is the native pointer, so two wrappers over one native object compare equal.
        /// Two nulls also compare equal, because null counts as zero.
        /// </summary>
        public static bool operator ==(SystemMusicProperties x, SystemMusicProperties y) => ((object)x == null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y == null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SystemMusicProperties x, SystemMusicProperties y) => !(x == y);
        public bool Equals(SystemMusicProperties other) => this == other;
        public override bool Equals(object obj) => obj is SystemMusicProperties other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Every metadata property below goes through this view, so each read is a call into the
        /// native object.
        /// </summary>
        private ISystemMusicProperties _default => _defaultLazy.Value;
        private ISystemMusicProperties AsInternal(InterfaceTag<ISystemMusicProperties> _) => _default;
        public string AlbumArtist => _default.AlbumArtist;
        public string AlbumTitle => _default.AlbumTitle;
        public string Artist => _default.Artist;
        public string Composer => _default.Composer;
        public string Conductor => _default.Conductor;
        public string DisplayArtist => _default.DisplayArtist;
        public string Genre => _default.Genre;
        /// <summary>
        /// The track number arrives as a string, not a number, so callers must parse it themselves.
        /// </summary>
        public string TrackNumber => _default.TrackNumber;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Handled by the runtime's default path with ppv at zero; IsOverridableInterface
            // always returns false, so only IInspectable takes this branch.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other iids are queried on the native object. On success, ppv receives the extra
            // reference from GetRef and the temporary objRef is disposed.
            if (((IWinRTObject) this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Any interface the native object rejects falls back to NotHandled with ppv still
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as an ISystemMusicProperties view that targets a single interface.
        /// </summary>
        private ISystemMusicProperties MakeDefaultInterface() => (ISystemMusicProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.ISystemMusicProperties), _inner);
    }
}
