/*
 * Presents a native vector of resource candidates as a managed IReadOnlyList of ResourceCandidate.
 * Count and the indexer go through _default, a read-only list view, while enumeration uses a
 * separate IEnumerable view fetched lazily from _lazyInterfaces. Both views are
 * SingleInterfaceOptimizedObject wrappers over the same native object, so counting, indexing and
 * enumerating all read that one object. Equality compares native pointers, and COM interface
 * queries other than IInspectable go to the native object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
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
    public sealed partial class ResourceCandidateVectorView : global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity; it is taken from _inner when present, else from the
        /// IWinRTObject NativeObject view.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// List view used by Count and the indexer; each access reads _defaultLazy.Value.
        /// </summary>
        private IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> _default => _defaultLazy.Value;

        unsafe public static global::Windows.ApplicationModel.Resources.Core.ResourceCandidateVectorView FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null, so callers receive null rather than an empty wrapper.
            if(thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidateVectorView>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Identity is the native pointer, with null treated as IntPtr.Zero; two wrappers over one
        /// native vector are therefore equal.
        /// </summary>
        public static bool operator==(ResourceCandidateVectorView x, ResourceCandidateVectorView y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(ResourceCandidateVectorView x, ResourceCandidateVectorView y) => !(x == y);
        public bool Equals(ResourceCandidateVectorView other) => this == other;
        public override bool Equals(object obj) => obj is ResourceCandidateVectorView that && this == that;
        /// <summary>
        /// Hashes ThisPtr, the same value == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument only selects this overload and is not read.
        /// </summary>
        private IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> AsInternal(InterfaceTag<IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>> _) => _default;
        public unsafe int Count
        {
            get
            {
                // The count comes straight from the native list view on every call, so it reflects
                // the native vector at that moment.
                return _default.Count;
            }
        }
        /// <summary>
        /// Names the indexer ReadOnlyListItem in metadata instead of the default name.
        /// </summary>
        [IndexerName("ReadOnlyListItem")]
        public unsafe global::Windows.ApplicationModel.Resources.Core.ResourceCandidate this[int index]
        {
            get
            {
                // Index checking is left to the list view; this indexer adds no bounds check of
                // its own.
                return _default[index];
            }
        }

        /// <summary>
        /// Fetches the IEnumerable view keyed by its type in _lazyInterfaces and reads its Lazy
        /// Value, which is created on first enumeration and reused afterward.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<Windows.ApplicationModel.Resources.Core.ResourceCandidate> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<Windows.ApplicationModel.Resources.Core.ResourceCandidate>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<Windows.ApplicationModel.Resources.Core.ResourceCandidate>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<Windows.ApplicationModel.Resources.Core.ResourceCandidate>)]).Value;
        public unsafe global::System.Collections.Generic.IEnumerator<Windows.ApplicationModel.Resources.Core.ResourceCandidate> GetEnumerator()
        {
            // Enumeration goes through the separate enumerable view rather than through _default.
            return AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<Windows.ApplicationModel.Resources.Core.ResourceCandidate>>()).GetEnumerator();
        }

        /// <summary>
        /// The non-generic enumerator forwards to the generic one, so both iterate the same way.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Asks the native object for interfaces the managed wrapper is queried for.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is always false, so only IInspectable is returned NotHandled
            // before the native object is asked.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using(objRef)
                {
                    // GetRef supplies ppv with its own reference, which outlives the disposal of
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs reports failure; ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Explicit interface indexer that forwards to the ReadOnlyListItem indexer, so calls
        /// through IReadOnlyList use the same path.
        /// </summary>
        global::Windows.ApplicationModel.Resources.Core.ResourceCandidate global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>.this[int index] => this[index];
        /// <summary>
        /// Builds the list view over _inner only, cast through object so the conversion is checked
        /// at run time.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> MakeDefault() => (global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>), _inner);
        /// <summary>
        /// Builds the enumerable view, falling back to the IWinRTObject NativeObject view when
        /// _inner is null.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<Windows.ApplicationModel.Resources.Core.ResourceCandidate> MakeEnumerable() => (global::System.Collections.Generic.IEnumerable<Windows.ApplicationModel.Resources.Core.ResourceCandidate>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<Windows.ApplicationModel.Resources.Core.ResourceCandidate>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
