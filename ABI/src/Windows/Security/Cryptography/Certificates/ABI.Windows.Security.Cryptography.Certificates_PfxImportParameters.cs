/*
 * Projects the Windows Runtime PfxImportParameters class into .NET as a settings object. The
 * parameterless constructor activates a native instance and registers this wrapper for its
 * pointer. Seven read-write properties each pass their get and set straight to the cached default
 * interface, so the native object holds all of the state. Equality and hashing use the native
 * pointer, and interface queries other than IInspectable are answered by the wrapped native
 * object.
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
    public sealed partial class PfxImportParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr
        {
            get
            {
                // Reads _inner's pointer when _inner is set and otherwise falls back to the
                // NativeObject property.
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }

        // Fast access to the native interface IPfxImportParameters to avoid going through _inner.As()
        private IPfxImportParameters _default => _defaultLazy.Value;

        /// <summary>
        /// The generic activation factory creates the native instance, and the chained constructor
        /// receives that reference before this body runs.
        /// </summary>
        public PfxImportParameters() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<PfxImportParameters>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration comes after chaining because ThisPtr reads the reference that was just
            // stored.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static PfxImportParameters FromAbi(IntPtr thisPtr)
        {
            // A zero pointer returns null without calling the marshaler.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<PfxImportParameters>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null side counts as
        /// IntPtr.Zero, so null == null is true and null == instance is false.
        /// </summary>
        public static bool operator ==(PfxImportParameters x, PfxImportParameters y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PfxImportParameters x, PfxImportParameters y) => !(x == y);
        public bool Equals(PfxImportParameters other) => this == other;
        public override bool Equals(object obj) => obj is PfxImportParameters that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPfxImportParameters AsInternal(InterfaceTag<IPfxImportParameters> _) => _default;

        // Instance methods
        public string ContainerNamePrefix
        {
            // No value is stored here: the setter writes to the native object, and the getter
            // reads back whatever the native object returns.
            get => _default.ContainerNamePrefix;
            set => _default.ContainerNamePrefix = value;
        }

        public ExportOption Exportable
        {
            get => _default.Exportable;
            // The value is passed as the ExportOption enumeration, with no range check on the
            // managed side.
            set => _default.Exportable = value;
        }

        public string FriendlyName
        {
            get => _default.FriendlyName;
            set => _default.FriendlyName = value;
        }

        public InstallOptions InstallOptions
        {
            get => _default.InstallOptions;
            set => _default.InstallOptions = value;
        }

        public KeyProtectionLevel KeyProtectionLevel
        {
            get => _default.KeyProtectionLevel;
            set => _default.KeyProtectionLevel = value;
        }

        public string KeyStorageProviderName
        {
            get => _default.KeyStorageProviderName;
            set => _default.KeyStorageProviderName = value;
        }

        public string ReaderName
        {
            get => _default.ReaderName;
            set => _default.ReaderName = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // With IsOverridableInterface always false, only IInspectable is returned as
            // NotHandled, and ppv stays zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success and leads to a Handled result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own pointer from GetRef, while using disposes the local
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CA1416
}
