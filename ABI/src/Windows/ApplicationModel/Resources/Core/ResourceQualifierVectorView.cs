/*
 * Exposes a native Windows Runtime list of ResourceQualifier objects as a read-only .NET
 * IReadOnlyList. Count and the indexer read through the list view behind _default. Enumeration
 * uses a separate IEnumerable view that it looks up by type in _lazyInterfaces. FromAbi wraps
 * native pointers, equality and hashing compare them, and GetInterface passes interface queries to
 * the native object.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ResourceQualifierVectorView : global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The identity pointer comes from _inner when it is set and otherwise from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The read-only list view read from _defaultLazy; it serves Count and the indexer.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null, not an empty view.
        /// </summary>
        public static ResourceQualifierVectorView FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<ResourceQualifierVectorView>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The same native pointer means equal; null counts as IntPtr.Zero, so null == null holds.
        /// </summary>
        public static bool operator ==(ResourceQualifierVectorView x, ResourceQualifierVectorView y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(ResourceQualifierVectorView x, ResourceQualifierVectorView y)
        {
            return !(x == y);
        }

        public bool Equals(ResourceQualifierVectorView other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is ResourceQualifierVectorView that && this == that;
        }

        /// <summary>
        /// Stays consistent with == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Reports that the wrapper can be unwrapped to _inner, which NativeObject returns.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag value is ignored; it only selects this overload, which returns _default.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> AsInternal(InterfaceTag<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>> _) => _default;
        /// <summary>
        /// Each read asks the list view again; no count is cached here.
        /// </summary>
        public int Count => _default.Count;
        /// <summary>
        /// Emits the indexer under the name ReadOnlyListItem instead of Item. The index goes
        /// unchanged to the list view, which is left to do any range check.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.ApplicationModel.Resources.Core.ResourceQualifier this[int index] => _default[index];
        /// <summary>
        /// Casts the entry stored under typeof(IEnumerable&lt;ResourceQualifier&gt;) to that Lazy
        /// type and returns its Value. The entry must have exactly that type for the cast to
        /// succeed.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>)]).Value;
        /// <summary>
        /// Enumerates through that separate view rather than through _default, repeating the
        /// _lazyInterfaces lookup on each call.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> GetEnumerator()
        {
            return AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>>()).GetEnumerator();
        }
        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Always false, so only the IInspectable check in GetInterface can skip the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries by asking the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so that the runtime's own handling applies to it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv carries the reference added by GetRef; the using block releases only
                    // objRef's own.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The interface indexer forwards to the public ReadOnlyListItem indexer, so both share one
        /// path to _default.
        /// </summary>
        global::Windows.ApplicationModel.Resources.Core.ResourceQualifier global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.this[int index] => this[index];
        /// <summary>
        /// Wraps _inner alone as the list view; the cast through object is checked at run time.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> MakeDefault() => (global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>), _inner);
        /// <summary>
        /// Unlike MakeDefault, falls back to IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> MakeEnumerable() => (global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
