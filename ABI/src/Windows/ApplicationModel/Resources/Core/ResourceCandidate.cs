/*
 * Wraps a native resource-candidate object and exposes its value, qualifiers and match flags to
 * managed code. Most members forward to the IResourceCandidate view from _default.
 * GetValueAsStreamAsync and Kind instead use IResourceCandidate2 and IResourceCandidate3 views,
 * which are fetched as Lazy entries from _lazyInterfaces and created only on first use. Equality
 * uses native pointers, and COM interface queries other than IInspectable are passed through to
 * the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Resources.Core
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ResourceCandidate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer shared by ==, Equals and GetHashCode; it prefers _inner and falls back to the
        /// IWinRTObject NativeObject view.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Primary interface used by every member that does not need a newer interface.
        /// </summary>
        private IResourceCandidate _default => _defaultLazy.Value;

        unsafe public static global::Windows.ApplicationModel.Resources.Core.ResourceCandidate FromAbi(IntPtr thisPtr)
        {
            // Returns null for a zero pointer instead of building a wrapper around nothing.
            if(thisPtr == IntPtr.Zero)
            {
                return null;
            }
            // Any non-zero pointer is handed to MarshalInspectable to produce the managed
            // ResourceCandidate.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, with null standing in as IntPtr.Zero. For example, two null
        /// operands give Zero == Zero and so are equal.
        /// </summary>
        public static bool operator==(ResourceCandidate x, ResourceCandidate y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(ResourceCandidate x, ResourceCandidate y) => !(x == y);
        public bool Equals(ResourceCandidate other) => this == other;
        public override bool Equals(object obj) => obj is ResourceCandidate that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Resources.Core.IResourceCandidate AsInternal(InterfaceTag<global::Windows.ApplicationModel.Resources.Core.IResourceCandidate> _) => _default;

        /// <summary>
        /// Looks up the entry keyed by the IResourceCandidate2 type, casts it to Lazy, and reads
        /// Value, which builds the view on the first call and reuses it afterward.
        /// </summary>
        private global::Windows.ApplicationModel.Resources.Core.IResourceCandidate2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Resources.Core.IResourceCandidate2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Resources.Core.IResourceCandidate2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Resources.Core.IResourceCandidate2)]).Value;

        /// <summary>
        /// Same lookup as above, keyed by IResourceCandidate3; the tag parameter exists only to
        /// choose this overload.
        /// </summary>
        private global::Windows.ApplicationModel.Resources.Core.IResourceCandidate3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Resources.Core.IResourceCandidate3> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Resources.Core.IResourceCandidate3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Resources.Core.IResourceCandidate3)]).Value;

        public unsafe Windows.Foundation.IAsyncOperation<Windows.Storage.StorageFile> GetValueAsFileAsync()
        {
            return _default.GetValueAsFileAsync();
        }

        public unsafe global::System.String GetQualifierValue(global::System.String qualifierName)
        {
            return _default.GetQualifierValue(qualifierName);
        }

        public unsafe Windows.Foundation.IAsyncOperation<Windows.Storage.Streams.IRandomAccessStream> GetValueAsStreamAsync()
        {
            // Stream access lives on the second interface, so this call goes through the
            // IResourceCandidate2 view rather than _default.
            return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Resources.Core.IResourceCandidate2>()).GetValueAsStreamAsync();
        }
        public unsafe bool IsDefault
        {
            get
            {
                return _default.IsDefault;
            }
        }
        public unsafe bool IsMatch
        {
            get
            {
                return _default.IsMatch;
            }
        }
        public unsafe bool IsMatchAsDefault
        {
            get
            {
                return _default.IsMatchAsDefault;
            }
        }
        /// <summary>
        /// Marked for a later OS build than the class itself, and read through the
        /// IResourceCandidate3 view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public unsafe global::Windows.ApplicationModel.Resources.Core.ResourceCandidateKind Kind
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Resources.Core.IResourceCandidate3>()).Kind;
            }
        }
        public unsafe global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Resources.Core.ResourceQualifier> Qualifiers
        {
            get
            {
                return _default.Qualifiers;
            }
        }
        public unsafe global::System.String ValueAsString
        {
            get
            {
                return _default.ValueAsString;
            }
        }
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is always false, so only IInspectable is returned unhandled
            // here.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object implements iid.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using(objRef)
                {
                    // ppv receives its own reference from GetRef, so disposing objRef at the end
                    // of the using block does not invalidate it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs fails; ppv is still zero from the first line.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the IResourceCandidate view over _inner alone, cast through object so the
        /// conversion is checked at run time.
        /// </summary>
        private global::Windows.ApplicationModel.Resources.Core.IResourceCandidate MakeDefault() => (global::Windows.ApplicationModel.Resources.Core.IResourceCandidate)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceCandidate), _inner);
        /// <summary>
        /// Unlike MakeDefault, falls back to the IWinRTObject NativeObject view when _inner is
        /// null.
        /// </summary>
        private global::Windows.ApplicationModel.Resources.Core.IResourceCandidate2 MakeResourceCandidate2() => (global::Windows.ApplicationModel.Resources.Core.IResourceCandidate2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceCandidate2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same construction as MakeResourceCandidate2, for the IResourceCandidate3 interface.
        /// </summary>
        private global::Windows.ApplicationModel.Resources.Core.IResourceCandidate3 MakeResourceCandidate3() => (global::Windows.ApplicationModel.Resources.Core.IResourceCandidate3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceCandidate3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
