/*
 * Wraps native Windows Runtime music metadata, such as title, artists, album, genres and track
 * numbers, for .NET code. The properties are spread over three native interface versions. Title,
 * Artist and AlbumArtist use the default interface from _default. AlbumTitle, TrackNumber and
 * Genres use IMusicDisplayProperties2, and AlbumTrackCount uses IMusicDisplayProperties3; these
 * two are looked up by type in _lazyInterfaces. Identity and hashing follow the native pointer,
 * and COM interface requests are passed to the native object, except for IInspectable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Windows.Media
{
    using System = global::System;
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MusicDisplayProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // This pointer is the single source of identity for ==, Equals and GetHashCode.
                return _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        private global::Windows.Media.IMusicDisplayProperties _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; anything else is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.MusicDisplayProperties FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.MusicDisplayProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero, so two null operands compare equal and two wrappers over one
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(MusicDisplayProperties x, MusicDisplayProperties y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MusicDisplayProperties x, MusicDisplayProperties y) => !(x == y);

        public bool Equals(MusicDisplayProperties other) => this == other;
        /// <summary>
        /// Returns false without comparing pointers when obj is null or of another type.
        /// </summary>
        public override bool Equals(object obj) => obj is MusicDisplayProperties other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Media.IMusicDisplayProperties AsInternal(InterfaceTag<global::Windows.Media.IMusicDisplayProperties> _) => _default;
        /// <summary>
        /// Both interface lookups work the same way: the type is the key into _lazyInterfaces, and
        /// the entry's value is returned.
        /// </summary>
        private global::Windows.Media.IMusicDisplayProperties2 AsInternal(InterfaceTag<global::Windows.Media.IMusicDisplayProperties2> _) => _lazyInterfaces[typeof(global::Windows.Media.IMusicDisplayProperties2)].Value;
        private global::Windows.Media.IMusicDisplayProperties3 AsInternal(InterfaceTag<global::Windows.Media.IMusicDisplayProperties3> _) => _lazyInterfaces[typeof(global::Windows.Media.IMusicDisplayProperties3)].Value;

        public string AlbumArtist
        {
            get => _default.AlbumArtist;
            // Strings pass through unchanged; the native object decides what it accepts.
            set => _default.AlbumArtist = value;
        }

        public string AlbumTitle
        {
            // Goes through version 2 of the interface rather than the default one, unlike Title,
            // Artist and AlbumArtist.
            get => AsInternal(new InterfaceTag<global::Windows.Media.IMusicDisplayProperties2>()).AlbumTitle;
            set => AsInternal(new InterfaceTag<global::Windows.Media.IMusicDisplayProperties2>()).AlbumTitle = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public uint AlbumTrackCount
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.IMusicDisplayProperties3>()).AlbumTrackCount;
            set => AsInternal(new InterfaceTag<global::Windows.Media.IMusicDisplayProperties3>()).AlbumTrackCount = value;
        }

        public string Artist
        {
            get => _default.Artist;
            set => _default.Artist = value;
        }

        public global::System.Collections.Generic.IList<string> Genres
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.IMusicDisplayProperties2>()).Genres;
        }

        public string Title
        {
            get => _default.Title;
            set => _default.Title = value;
        }

        public uint TrackNumber
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.IMusicDisplayProperties2>()).TrackNumber;
            set => AsInternal(new InterfaceTag<global::Windows.Media.IMusicDisplayProperties2>()).TrackNumber = value;
        }

        private bool IsOverridableInterface(System.Guid iid)
        {
            // Always false, so GetInterface turns down only IInspectable before asking the native
            // object.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroing ppv first means every NotHandled path reports a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            
            // A non-negative return from TryAs is a COM success code.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and the using block then disposes
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Media.IMusicDisplayProperties CreateDefaultInterface() => (global::Windows.Media.IMusicDisplayProperties)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMusicDisplayProperties), _inner);
        /// <summary>
        /// Both version wrappers fall back to NativeObject when _inner is null; the default
        /// interface uses _inner alone.
        /// </summary>
        private global::Windows.Media.IMusicDisplayProperties2 CreateInterface2() => (global::Windows.Media.IMusicDisplayProperties2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMusicDisplayProperties2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Media.IMusicDisplayProperties3 CreateInterface3() => (global::Windows.Media.IMusicDisplayProperties3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMusicDisplayProperties3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
