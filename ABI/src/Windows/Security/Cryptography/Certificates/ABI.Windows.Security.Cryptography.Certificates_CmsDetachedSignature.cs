/*
 * Projects the Windows Runtime CmsDetachedSignature class into .NET. The public constructor has
 * the factory wrapper build a native object from a buffer. The static GenerateSignatureAsync
 * forwards to the statics wrapper, and the instance members forward to the cached default
 * interface. The native pointer is the object's identity: equality, hashing and ComWrappers
 * registration all read ThisPtr. ICustomQueryInterface answers COM interface queries by asking the
 * wrapped native object, and leaves IInspectable to the runtime.
 */
using System;

namespace Windows.Security.Cryptography.Certificates
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CmsDetachedSignature : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr
        {
            get
            {
                // Uses _inner's pointer when it is set and falls back to the NativeObject property
                // only when _inner is null.
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }

        // Fast access to the native interface ICmsDetachedSignature to avoid going through _inner.As()
        private ICmsDetachedSignature _default => _defaultLazy.Value;

        public CmsDetachedSignature(global::Windows.Storage.Streams.IBuffer inputBlob)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // The lambda runs before the chained constructor. The factory returns a raw
                // pointer to a new native object built from inputBlob.
                IntPtr ptr = _ICmsDetachedSignatureFactory.Instance.CreateCmsDetachedSignature(inputBlob);
                try
                {
                    // Only the object reference built here is kept; the raw pointer does not
                    // outlive this lambda.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // The finally block disposes the factory's raw pointer even if wrapping
                    // throws, so that pointer never escapes this lambda.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // This runs after the chained constructor, so ThisPtr can read the stored reference
            // when it registers this instance for that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        // Static methods
        public static I As<I>() => _factory.AsInterface<I>();

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> GenerateSignatureAsync(global::Windows.Storage.Streams.IInputStream data, global::System.Collections.Generic.IEnumerable<CmsSignerInfo> signers, global::System.Collections.Generic.IEnumerable<Certificate> certificates)
        {
            // Generates a detached signature from a stream of data. The result is an asynchronous
            // operation that yields the signature bytes as a buffer.
            return _ICmsDetachedSignatureStatics.Instance.GenerateSignatureAsync(data, signers, certificates);
        }

        public static CmsDetachedSignature FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null and never reaches the marshaler.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<CmsDetachedSignature>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, with a null operand counted as IntPtr.Zero. So null == null is
        /// true, and null == a live object compares Zero with a real pointer and is false.
        /// </summary>
        public static bool operator ==(CmsDetachedSignature x, CmsDetachedSignature y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CmsDetachedSignature x, CmsDetachedSignature y) => !(x == y);
        public bool Equals(CmsDetachedSignature other) => this == other;
        public override bool Equals(object obj) => obj is CmsDetachedSignature that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The type of the tag argument selects this overload. The argument's value is ignored and
        /// the cached _default is returned.
        /// </summary>
        private ICmsDetachedSignature AsInternal(InterfaceTag<ICmsDetachedSignature> _) => _default;

        /// <summary>
        /// Verification is asynchronous here because the signed data comes in as a stream.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<SignatureValidationResult> VerifySignatureAsync(global::Windows.Storage.Streams.IInputStream data) => _default.VerifySignatureAsync(data);

        public global::System.Collections.Generic.IReadOnlyList<Certificate> Certificates => _default.Certificates;

        public global::System.Collections.Generic.IReadOnlyList<CmsSignerInfo> Signers => _default.Signers;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first, so every NotHandled return hands back a null pointer.
            ppv = IntPtr.Zero;
            // IsOverridableInterface is always false, so only an IInspectable request skips to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. S_OK (0) takes the Handled path, while a negative code
            // such as E_NOINTERFACE falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own pointer, and the using block disposes the
                    // local objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CA1416
}
