/*
 * Wraps native Windows Runtime storage objects in .NET classes: a streamed-file data request that
 * accepts writes, several read-only property holders, and a provider of system folder paths. Each
 * wrapper keeps its native reference in _inner and forwards members through _default, or, for
 * IDisposable and IStreamedFileDataRequest on StreamedFileDataRequest, through entries in
 * _lazyInterfaces keyed by interface type. Equality and hashing use the native pointer, so two
 * wrappers around one native object compare equal. COM interface queries pass through
 * ICustomQueryInterface.GetInterface, which asks the native object for the IID.
 * SystemDataPaths.GetDefault is reached through a statics object held in _instance.
 */
using System;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using WinRT;

#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 0628 // '...': new protected member declared in sealed class
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member '...'
#pragma warning disable 1998 // Async method lacks 'await' operators and will run synchronously

#nullable enable
namespace Windows.Storage
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class StreamedFileDataRequest :
        global::Windows.Storage.Streams.IOutputStream,
        global::System.IDisposable,
        IStreamedFileDataRequest,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Chooses the native pointer behind this wrapper: _inner's pointer when _inner is set,
        /// otherwise the pointer of NativeObject as seen through IWinRTObject; equality and hashing
        /// below depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every IOutputStream call on this class, WriteAsync and FlushAsync, goes through this
        /// member, which reads _defaultLazy.Value on each access.
        /// </summary>
        private global::Windows.Storage.Streams.IOutputStream _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.Storage.StreamedFileDataRequest FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.StreamedFileDataRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, mapping a null operand to IntPtr.Zero; two nulls give Zero ==
        /// Zero and so are equal, while a null and a wrapper with a non-zero pointer are not.
        /// </summary>
        public static bool operator ==(StreamedFileDataRequest x, StreamedFileDataRequest y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(StreamedFileDataRequest x, StreamedFileDataRequest y) => !(x == y);
        public bool Equals(StreamedFileDataRequest other) => this == other;
        /// <summary>
        /// Any object that is not a StreamedFileDataRequest, null included, gives false before the
        /// pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is StreamedFileDataRequest that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tag overload for IOutputStream; it returns _default directly, whereas the other two tag
        /// overloads read _lazyInterfaces.
        /// </summary>
        private Windows.Storage.Streams.IOutputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IOutputStream> _) => _default;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so GetInterface below queries the same native reference that ThisPtr
        /// prefers.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Passes the buffer straight to the native stream; the returned operation yields a uint
        /// result and reports uint progress.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return _default.WriteAsync(buffer);
        }
        /// <summary>
        /// The explicit IOutputStream member calls the public one, so both entry points take a
        /// single path to _default.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.Storage.Streams.IOutputStream.WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return WriteAsync(buffer);
        }

        /// <summary>
        /// Forwards to the native stream; the bool outcome arrives through the returned async
        /// operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            return _default.FlushAsync();
        }
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Storage.Streams.IOutputStream.FlushAsync()
        {
            return FlushAsync();
        }

        /// <summary>
        /// Looks up the IDisposable entry in _lazyInterfaces by type, casts it to
        /// Lazy&lt;IDisposable&gt; and reads Value, so the interface is obtained when first used.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes through the native IDisposable interface from _lazyInterfaces, not through
        /// _default.
        /// </summary>
        public void Dispose()
        {
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }
        /// <summary>
        /// Same lookup pattern as the IDisposable overload, keyed by IStreamedFileDataRequest.
        /// </summary>
        private global::Windows.Storage.IStreamedFileDataRequest AsInternal(InterfaceTag<global::Windows.Storage.IStreamedFileDataRequest> _) => ((global::System.Lazy<global::Windows.Storage.IStreamedFileDataRequest>)_lazyInterfaces[typeof(global::Windows.Storage.IStreamedFileDataRequest)]).Value;
        /// <summary>
        /// Sends the failure mode to the native request through its IStreamedFileDataRequest
        /// interface.
        /// </summary>
        public void FailAndClose(global::Windows.Storage.StreamedFileFailureMode failureMode)
        {
            AsInternal(new InterfaceTag<global::Windows.Storage.IStreamedFileDataRequest>()).FailAndClose(failureMode);
        }
        /// <summary>
        /// The explicit interface member defers to the public method so both calls reach the native
        /// object the same way.
        /// </summary>
        void global::Windows.Storage.IStreamedFileDataRequest.FailAndClose(global::Windows.Storage.StreamedFileFailureMode failureMode)
        {
            FailAndClose(failureMode);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can return NotHandled
        /// before the native object is queried.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Resolves a COM interface request by asking the native object for the IID instead of
        /// using the runtime's own answer.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer zero.
            ppv = IntPtr.Zero;
            // IInspectable requests are returned as NotHandled so the runtime answers them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a value of zero or above is COM success, and objRef then
            // holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using disposes the temporary reference once the pointer has been handed out.
                using (objRef)
                {
                    // GetRef produces the pointer given to the caller, and this is the only path
                    // that reports Handled.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects the IID; ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone in a SingleInterfaceOptimizedObject for IOutputStream; the cast goes
        /// through object and is checked only at run time.
        /// </summary>
        Windows.Storage.Streams.IOutputStream oac()
        {
            return (Windows.Storage.Streams.IOutputStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Storage.Streams.IOutputStream), _inner);
        }

        global::System.IDisposable oad()
        {
            // Unlike oac, falls back to NativeObject when _inner is null before building the
            // IDisposable wrapper.
            return (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }

        Windows.Storage.IStreamedFileDataRequest oae()
        {
            // Same fallback as oad, building a single-interface object for
            // IStreamedFileDataRequest.
            return (Windows.Storage.IStreamedFileDataRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Storage.IStreamedFileDataRequest), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class SystemAudioProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as in StreamedFileDataRequest: _inner when set, else NativeObject's
        /// pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The one interface this class forwards through; EncodingBitrate reads it on each access.
        /// </summary>
        private Windows.Storage.ISystemAudioProperties _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Storage.SystemAudioProperties FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.SystemAudioProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality with null mapped to IntPtr.Zero, so two null operands are equal.
        /// </summary>
        public static bool operator ==(SystemAudioProperties x, SystemAudioProperties y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(SystemAudioProperties x, SystemAudioProperties y) => !(x == y);
        public bool Equals(SystemAudioProperties other) => this == other;
        public override bool Equals(object obj) => obj is SystemAudioProperties that && this == that;
        /// <summary>
        /// Uses the same ThisPtr as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private Windows.Storage.ISystemAudioProperties AsInternal(InterfaceTag<Windows.Storage.ISystemAudioProperties> _) => _default;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Reads the string from the native object on each access; nothing is cached here.
        /// </summary>
        public string EncodingBitrate => _default.EncodingBitrate;
        bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Same query path as the other classes: IInspectable is left to the runtime, any other IID
        /// is passed to the native object, and ppv stays zero on failure.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        Windows.Storage.ISystemAudioProperties oaf()
        {
            // Builds a single-interface object over _inner only, with no fallback to NativeObject.
            return (Windows.Storage.ISystemAudioProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Storage.ISystemAudioProperties), _inner);
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class SystemDataPaths :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as the other wrappers, used by ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// All sixteen path properties below read through this member.
        /// </summary>
        private global::Windows.Storage.ISystemDataPaths _default => _defaultLazy.Value;
        /// <summary>
        /// Asks _factory for interface I; _factory is set in the static constructor, which runs
        /// before this static method can execute.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// Returns the object produced by the statics instance, so no SystemDataPaths constructor
        /// is called here.
        /// </summary>
        public static global::Windows.Storage.SystemDataPaths GetDefault() => _ISystemDataPathsStatics.Instance.GetDefault();
        /// <summary>
        /// Zero maps to null, matching the other FromAbi methods.
        /// </summary>
        public static global::Windows.Storage.SystemDataPaths FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.SystemDataPaths>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality with null treated as IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(SystemDataPaths x, SystemDataPaths y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(SystemDataPaths x, SystemDataPaths y) => !(x == y);
        public bool Equals(SystemDataPaths other) => this == other;
        public override bool Equals(object obj) => obj is SystemDataPaths that && this == that;
        /// <summary>
        /// Hash of the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::Windows.Storage.ISystemDataPaths AsInternal(InterfaceTag<global::Windows.Storage.ISystemDataPaths> _) => _default;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each path property crosses to the native object on every read; repeated reads make
        /// repeated calls.
        /// </summary>
        public string Fonts => _default.Fonts;
        public string ProgramData => _default.ProgramData;
        public string Public => _default.Public;
        public string PublicDesktop => _default.PublicDesktop;
        public string PublicDocuments => _default.PublicDocuments;
        public string PublicDownloads => _default.PublicDownloads;
        public string PublicMusic => _default.PublicMusic;
        public string PublicPictures => _default.PublicPictures;
        public string PublicVideos => _default.PublicVideos;
        public string System => _default.System;
        public string SystemArm => _default.SystemArm;
        public string SystemHost => _default.SystemHost;
        public string SystemX64 => _default.SystemX64;
        public string SystemX86 => _default.SystemX86;
        public string UserProfiles => _default.UserProfiles;
        public string Windows => _default.Windows;
        bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Same query path as above; the Handled result is the only one that sets ppv.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Sets _factory with the namespace and runtime class name; .NET runs this before any
        /// static member of the class is used.
        /// </summary>
        static SystemDataPaths()
        {
            _factory = new(
                "Windows.Storage",
                "Windows.Storage.SystemDataPaths");
        }

        global::Windows.Storage.ISystemDataPaths oag()
        {
            // Wraps _inner alone for ISystemDataPaths, without the NativeObject fallback that oad
            // and oae use.
            return (global::Windows.Storage.ISystemDataPaths)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.ISystemDataPaths), _inner);
        }

        internal partial class _ISystemDataPathsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts _instance.Value to ISystemDataPathsStatics through object; GetDefault above
            /// reaches the native statics through this property.
            /// </summary>
            internal static global::Windows.Storage.ISystemDataPathsStatics Instance => (global::Windows.Storage.ISystemDataPathsStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the public wrappers in this file, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Creates the WeakLazy holder when the nested type is first used; Instance reads its
            /// Value.
            /// </summary>
            static _ISystemDataPathsStatics()
            {
                _instance = new global::WinRT.WeakLazy<_ISystemDataPathsStatics>();
            }
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class SystemGPSProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as the other wrappers: _inner if set, else NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private Windows.Storage.ISystemGPSProperties _default => _defaultLazy.Value;
        /// <summary>
        /// Null for a zero pointer, otherwise a wrapper from MarshalInspectable.
        /// </summary>
        public static global::Windows.Storage.SystemGPSProperties FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.SystemGPSProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(SystemGPSProperties x, SystemGPSProperties y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(SystemGPSProperties x, SystemGPSProperties y) => !(x == y);
        public bool Equals(SystemGPSProperties other) => this == other;
        public override bool Equals(object obj) => obj is SystemGPSProperties that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private Windows.Storage.ISystemGPSProperties AsInternal(InterfaceTag<Windows.Storage.ISystemGPSProperties> _) => _default;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each coordinate string is read from the native object on access, with no caching.
        /// </summary>
        public string LatitudeDecimal => _default.LatitudeDecimal;
        public string LongitudeDecimal => _default.LongitudeDecimal;
        bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Same COM query path: the IInspectable request is left to the runtime and other IIDs are
        /// asked of the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        Windows.Storage.ISystemGPSProperties oah()
        {
            // Single-interface object over _inner only.
            return (Windows.Storage.ISystemGPSProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Storage.ISystemGPSProperties), _inner);
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class SystemImageProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as the other wrappers.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private Windows.Storage.ISystemImageProperties _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null, otherwise MarshalInspectable builds the wrapper.
        /// </summary>
        public static global::Windows.Storage.SystemImageProperties FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.SystemImageProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality with IntPtr.Zero standing in for null.
        /// </summary>
        public static bool operator ==(SystemImageProperties x, SystemImageProperties y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(SystemImageProperties x, SystemImageProperties y) => !(x == y);
        public bool Equals(SystemImageProperties other) => this == other;
        public override bool Equals(object obj) => obj is SystemImageProperties that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private Windows.Storage.ISystemImageProperties AsInternal(InterfaceTag<Windows.Storage.ISystemImageProperties> _) => _default;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Both size strings forward to _default on each read.
        /// </summary>
        public string HorizontalSize => _default.HorizontalSize;
        public string VerticalSize => _default.VerticalSize;
        bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Same COM query path as the other classes.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        Windows.Storage.ISystemImageProperties oai()
        {
            // Single-interface object over _inner only.
            return (Windows.Storage.ISystemImageProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Storage.ISystemImageProperties), _inner);
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class SystemMediaProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as the other wrappers.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private Windows.Storage.ISystemMediaProperties _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null, otherwise MarshalInspectable builds the wrapper.
        /// </summary>
        public static global::Windows.Storage.SystemMediaProperties FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.SystemMediaProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality with IntPtr.Zero standing in for null.
        /// </summary>
        public static bool operator ==(SystemMediaProperties x, SystemMediaProperties y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(SystemMediaProperties x, SystemMediaProperties y) => !(x == y);
        public bool Equals(SystemMediaProperties other) => this == other;
        public override bool Equals(object obj) => obj is SystemMediaProperties that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private Windows.Storage.ISystemMediaProperties AsInternal(InterfaceTag<Windows.Storage.ISystemMediaProperties> _) => _default;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// These six strings each forward to _default on every read.
        /// </summary>
        public string Duration => _default.Duration;
        public string Producer => _default.Producer;
        public string Publisher => _default.Publisher;
        public string SubTitle => _default.SubTitle;
        public string Writer => _default.Writer;
        public string Year => _default.Year;
        bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Same COM query path: IInspectable goes to the runtime, and the other IIDs go to the
        /// native object with ppv zero on failure.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        Windows.Storage.ISystemMediaProperties oaj()
        {
            // Single-interface object over _inner only, like oaf, oah and oai.
            return (Windows.Storage.ISystemMediaProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Storage.ISystemMediaProperties), _inner);
        }
    }
}
