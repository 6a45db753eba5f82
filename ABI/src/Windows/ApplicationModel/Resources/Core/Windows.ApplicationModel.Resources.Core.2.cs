/*
 * Projects the runtime's read-only vector of language strings as an IReadOnlyList<string>. Count
 * and the indexer go through the default list view, and enumeration goes through a separate
 * IEnumerable<string> view fetched from _lazyInterfaces. Equality, hashing and COM interface
 * queries work from the native pointer, as they do for the other projected classes. This type has
 * no public constructor, so instances come from FromAbi or from other projected members.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ResourceContextLanguagesVectorView : global::System.Collections.Generic.IReadOnlyList<string>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::System.Collections.Generic.IReadOnlyList<string> _default { get => _defaultLazy.Value; }
        /// <summary>
        /// A null native pointer gives null. Otherwise MarshalInspectable produces the wrapper for
        /// that pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return (global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, and treats null as IntPtr.Zero. Two views over the same native
        /// vector are therefore equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView x, global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView x, global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView y) => !(x == y);
        public bool Equals(ResourceContextLanguagesVectorView other) => this == other;
        public override bool Equals(object obj) => obj is ResourceContextLanguagesVectorView inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the tag's type matters; this overload returns the default list view.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<string> AsInternal(InterfaceTag<global::System.Collections.Generic.IReadOnlyList<string>> _) => _default;
        public int Count
        {
            get
            {
                return _default.Count;
            }
        }

        /// <summary>
        /// The IndexerName attribute changes the indexer's name in metadata to ReadOnlyListItem.
        /// Only reflection and other languages see this name, not C# callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public string this[int index]
        {
            get
            {
                // An index outside the native vector's range is not checked here, so the native
                // view handles it.
                return _default[index];
            }
        }

        /// <summary>
        /// Takes the Lazy&lt;IEnumerable&lt;string&gt;&gt; stored in _lazyInterfaces under
        /// typeof(IEnumerable&lt;string&gt;), and returns its Value.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<string> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<string>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<string>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<string>)]).Value;
        /// <summary>
        /// Enumeration uses the IEnumerable view, not the list view, so Count and the indexer are
        /// not used while iterating.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<string> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<string>>()).GetEnumerator();
        /// <summary>
        /// The non-generic enumerator reuses the generic one, so both walk the same native
        /// iteration.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IsOverridableInterface returns false for every IID, so only a request for
            // IInspectable is left unhandled at this step.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the reference that the caller receives through ppv. The using
                    // block then disposes only the temporary object reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// The explicit IReadOnlyList indexer forwards to the public indexer, so both paths read
        /// the same element.
        /// </summary>
        string global::System.Collections.Generic.IReadOnlyList<string>.this[int index] { get => this[index]; }

        private global::System.Collections.Generic.IReadOnlyList<string> CreateDefaultInterface() => (global::System.Collections.Generic.IReadOnlyList<string>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyList<string>), _inner);
        /// <summary>
        /// Unlike the default view, this one falls back to IWinRTObject.NativeObject when _inner is
        /// null.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<string> CreateEnumerableInterface() => (global::System.Collections.Generic.IEnumerable<string>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<string>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
