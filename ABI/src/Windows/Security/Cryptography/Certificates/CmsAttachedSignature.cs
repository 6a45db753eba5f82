/*
 * Projects the Windows Runtime CmsAttachedSignature class into .NET. The public constructor has
 * the factory wrapper build a native object from a buffer. The static GenerateSignatureAsync
 * forwards to the statics wrapper, and the instance members call the cached default interface. The
 * native pointer is the object's identity for equality, hashing and ComWrappers registration. COM
 * interface queries go to the wrapped native object, except IInspectable, which is left to the
 * runtime.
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
    public sealed partial class CmsAttachedSignature : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr
        {
            get
            {
                // Uses _inner's pointer when _inner is set and falls back to the NativeObject
                // property only when _inner is null.
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }

        // Fast access to the native interface ICmsAttachedSignature to avoid going through _inner.As()
        private ICmsAttachedSignature _default => _defaultLazy.Value;

        public CmsAttachedSignature(global::Windows.Storage.Streams.IBuffer inputBlob)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // This runs before the chained constructor. The factory wrapper is created on its
                // first Instance read and returns a raw pointer to a native object built from
                // inputBlob.
                IntPtr ptr = _ICmsAttachedSignatureFactory.Instance.CreateCmsAttachedSignature(inputBlob);
                try
                {
                    // The object reference built here is what the chained constructor receives and
                    // keeps.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // The finally block disposes the raw factory pointer whether or not wrapping
                    // succeeds, so the raw pointer is never kept.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // The chained constructor has already run, so ThisPtr is available for registering
            // this instance with its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        // Static methods
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Unlike the detached form, the data arrives as a buffer. The result is still an
        /// asynchronous operation that yields the signature as a buffer.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> GenerateSignatureAsync(global::Windows.Storage.Streams.IBuffer data, global::System.Collections.Generic.IEnumerable<CmsSignerInfo> signers, global::System.Collections.Generic.IEnumerable<Certificate> certificates)
        {
            return _ICmsAttachedSignatureStatics.Instance.GenerateSignatureAsync(data, signers, certificates);
        }

        public static CmsAttachedSignature FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null before the marshaler is reached.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<CmsAttachedSignature>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers and counts a null operand as IntPtr.Zero. Two nulls are
        /// therefore equal, and null is never equal to a live instance.
        /// </summary>
        public static bool operator ==(CmsAttachedSignature x, CmsAttachedSignature y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CmsAttachedSignature x, CmsAttachedSignature y) => !(x == y);
        public bool Equals(CmsAttachedSignature other) => this == other;
        public override bool Equals(object obj) => obj is CmsAttachedSignature that && this == that;
        /// <summary>
        /// Hashes ThisPtr, the same value that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ICmsAttachedSignature AsInternal(InterfaceTag<ICmsAttachedSignature> _) => _default;

        /// <summary>
        /// Verification is synchronous here, unlike the detached form's VerifySignatureAsync, which
        /// takes a stream.
        /// </summary>
        public SignatureValidationResult VerifySignature() => _default.VerifySignature();

        public global::System.Collections.Generic.IReadOnlyList<Certificate> Certificates => _default.Certificates;

        /// <summary>
        /// Each read goes back to the native object. No array is cached in this class.
        /// </summary>
        public byte[] Content => _default.Content;

        public global::System.Collections.Generic.IReadOnlyList<CmsSignerInfo> Signers => _default.Signers;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is always false, so only an IInspectable request returns
            // NotHandled at this point, with ppv already zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports an HRESULT. S_OK (0) takes the Handled path, and a negative failure
            // code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a pointer of its own before the using block disposes
                    // the local objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CA1416
}
