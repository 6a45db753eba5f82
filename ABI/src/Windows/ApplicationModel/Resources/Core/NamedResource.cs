/*
 * Wraps a native Windows Runtime named-resource object so managed code can call it. Each public
 * member forwards to the INamedResource view returned by _default, which reads _defaultLazy.Value.
 * Equality and hashing compare native interface pointers, not managed references, so two wrappers
 * over one native object count as equal. FromAbi turns a raw pointer into a wrapper, and
 * GetInterface answers COM interface queries by asking the native object, leaving IInspectable to
 * the runtime.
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
    public sealed partial class NamedResource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality and hashing. It comes from _inner when that is set and
        /// otherwise from the IWinRTObject NativeObject view.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every forwarding member goes through this property, which reads _defaultLazy.Value on
        /// each access.
        /// </summary>
        private INamedResource _default => _defaultLazy.Value;

        unsafe public static global::Windows.ApplicationModel.Resources.Core.NamedResource FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper, so a native null result
            // reaches managed code as null.
            if(thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.NamedResource>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls compare equal, and a null equals a
        /// wrapper only if that wrapper's pointer is also zero. Two separate wrappers are equal
        /// when their ThisPtr values match.
        /// </summary>
        public static bool operator==(NamedResource x, NamedResource y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(NamedResource x, NamedResource y) => !(x == y);
        public bool Equals(NamedResource other) => this == other;
        public override bool Equals(object obj) => obj is NamedResource that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument only selects this overload; its value is never read.
        /// </summary>
        private global::Windows.ApplicationModel.Resources.Core.INamedResource AsInternal(InterfaceTag<global::Windows.ApplicationModel.Resources.Core.INamedResource> _) => _default;

        public unsafe global::Windows.ApplicationModel.Resources.Core.ResourceCandidate Resolve()
        {
            return _default.Resolve();
        }

        public unsafe global::Windows.ApplicationModel.Resources.Core.ResourceCandidate Resolve(global::Windows.ApplicationModel.Resources.Core.ResourceContext resourceContext)
        {
            return _default.Resolve(resourceContext);
        }

        public unsafe global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Resources.Core.ResourceCandidate> ResolveAll()
        {
            return _default.ResolveAll();
        }

        public unsafe global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Resources.Core.ResourceCandidate> ResolveAll(global::Windows.ApplicationModel.Resources.Core.ResourceContext resourceContext)
        {
            return _default.ResolveAll(resourceContext);
        }

        public unsafe global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Resources.Core.ResourceCandidate> Candidates
        {
            get
            {
                return _default.Candidates;
            }
        }
        public unsafe global::System.Uri Uri
        {
            get
            {
                return _default.Uri;
            }
        }
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface always returns false, so in practice only an IInspectable
            // query is returned as NotHandled and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; a non-negative value means the native object supports iid.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using(objRef)
                {
                    // GetRef takes a reference for the caller, so ppv stays valid after the using
                    // block disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds an INamedResource view of _inner as a SingleInterfaceOptimizedObject. The cast
        /// goes through object so the compiler accepts it, and the conversion is checked at run
        /// time.
        /// </summary>
        private global::Windows.ApplicationModel.Resources.Core.INamedResource MakeDefault() => (global::Windows.ApplicationModel.Resources.Core.INamedResource)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.INamedResource), _inner);
    }
}
