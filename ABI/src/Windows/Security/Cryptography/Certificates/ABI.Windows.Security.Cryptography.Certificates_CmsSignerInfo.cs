/*
 * Projects the Windows Runtime CmsSignerInfo class into .NET. The parameterless constructor
 * activates a native instance and registers this wrapper for its pointer. Certificate and
 * HashAlgorithmName read and write through the cached default interface, and TimestampInfo is
 * read-only. The native pointer is the object's identity for == and GetHashCode. COM interface
 * queries are answered by the wrapped native object, except IInspectable, which is left to the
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
    public sealed partial class CmsSignerInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr
        {
            get
            {
                // Reads _inner's pointer when _inner is set and otherwise asks the NativeObject
                // property.
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }

        // Fast access to the native interface ICmsSignerInfo to avoid going through _inner.As()
        private ICmsSignerInfo _default => _defaultLazy.Value;

        /// <summary>
        /// Activation goes through the generic activation factory for this class. The resulting
        /// IUnknown reference is handed to the chained constructor before the body runs.
        /// </summary>
        public CmsSignerInfo() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<CmsSignerInfo>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration needs ThisPtr, so it must come after the chained constructor has
            // received the reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static CmsSignerInfo FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null before the marshaler is called.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<CmsSignerInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Identity equality over native pointers: two wrappers around the same native object
        /// compare equal, and a null side counts as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(CmsSignerInfo x, CmsSignerInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CmsSignerInfo x, CmsSignerInfo y) => !(x == y);
        public bool Equals(CmsSignerInfo other) => this == other;
        public override bool Equals(object obj) => obj is CmsSignerInfo that && this == that;
        /// <summary>
        /// Kept consistent with ==, because it hashes the same ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag's type chooses this overload, and the call returns the cached default interface.
        /// </summary>
        private ICmsSignerInfo AsInternal(InterfaceTag<ICmsSignerInfo> _) => _default;

        // Instance methods
        public Certificate Certificate
        {
            get => _default.Certificate;
            // The setter writes straight to the native object. Nothing is stored on the managed
            // side, so the next get reads the value back from the native object.
            set => _default.Certificate = value;
        }

        public string HashAlgorithmName
        {
            get => _default.HashAlgorithmName;
            set => _default.HashAlgorithmName = value;
        }

        public CmsTimestampInfo TimestampInfo => _default.TimestampInfo;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface never returns true, so this branch is taken only for
            // IInspectable, with ppv still zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid, and its
            // pointer is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CA1416
}
