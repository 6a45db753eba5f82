#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HubSectionCollection: global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Every IList member forwards to this native-backed list. Index and argument checks rest
        /// with it, not with this class.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection> _default => _defaultLazy.Value;
        private global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection> AsInternal(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection>> _) => _default;
        #region Other APIs
        /// <summary>
        /// Creates a projection for an inspectable.
        /// </summary>
        /// <remarks>
        /// This method exists as a workaround to ABI [casting bug](https://github.com/dotnet/runtime/issues/28864).
        /// Specifically, converting IInspectable* to PowerProj type is broken in CsWinRT generated projection for interfaces.
        /// This method serves as a workaround until the actual fix is available, by providing a way to manually create the PowerProj
        /// from the ABI value, while performing the correct cast on ABI type.
        /// </remarks>
        public static global::Windows.UI.Xaml.Controls.HubSectionCollection FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null. FromAbi is the only way the shown code creates this
            // type.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.HubSectionCollection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Determines whether two reference type instances represent the same underlying WinRT object.
        /// </summary>
        /// <remarks>
        /// The implementation of this method is compiler generated.
        /// You can override this in a partial class to implement custom behavior.
        /// This is recursive for class hierarchies.  I.e. they must all have the
        /// same identity for this to return true.
        /// </remarks>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>True if the two instances are equal by interface identity.</returns>
        public static bool operator ==(HubSectionCollection x, HubSectionCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether two reference type instances represent different underlying WinRT objects.
        /// </summary>
        /// <remarks>
        /// The implementation of this method is compiler generated.
        /// You can override this in a partial class to implement custom behavior.
        /// This is recursive for class hierarchies.  I.e. they must all have the
        /// same identity for this to return true.
        /// </remarks>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>True if the two instances are unequal by interface identity.</returns>
        public static bool operator !=(HubSectionCollection x, HubSectionCollection y) => !(x == y);
        /// <summary>
        /// Equality compares native pointers, so two wrappers over one collection are equal, and
        /// two nulls are equal.
        /// </summary>
        public bool Equals(HubSectionCollection other) => this == other;
        public override bool Equals(object obj) => obj is HubSectionCollection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #endregion
        #region Details
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        #endregion
        /// <summary>
        /// Always true, since the class is sealed and no subclass can change the answer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        #region Interface IList
        public int Count => _default.Count;
        public bool IsReadOnly => _default.IsReadOnly;
        /// <summary>
        /// Sets the metadata name of the indexer to ListItem. The C# syntax this[index] stays the
        /// same.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.Controls.HubSection this[int index]
        {
            get => _default[index];
            set => _default[index] = value;
        }
        /// <summary>
        /// The explicit IList indexer routes through the public one, so both take the same path.
        /// </summary>
        global::Windows.UI.Xaml.Controls.HubSection global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }
        public int IndexOf(global::Windows.UI.Xaml.Controls.HubSection item) => _default.IndexOf(item);
        public void Insert(int index, global::Windows.UI.Xaml.Controls.HubSection item) => _default.Insert(index, item);
        public void RemoveAt(int index) => _default.RemoveAt(index);
        public void Add(global::Windows.UI.Xaml.Controls.HubSection item) => _default.Add(item);
        public void Clear() => _default.Clear();
        public bool Contains(global::Windows.UI.Xaml.Controls.HubSection item) => _default.Contains(item);
        public void CopyTo(global::Windows.UI.Xaml.Controls.HubSection[] array, int arrayIndex) => _default.CopyTo(array, arrayIndex);
        public bool Remove(global::Windows.UI.Xaml.Controls.HubSection item) => _default.Remove(item);
        #endregion
        /// <summary>
        /// Reads the IEnumerable entry from _lazyInterfaces. A missing key throws
        /// KeyNotFoundException.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.HubSection> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.HubSection>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.HubSection>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.HubSection>)]).Value;
        #region Interface IEnumerable
        /// <summary>
        /// Enumeration goes through the IEnumerable wrapper, not through the IList in _default.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Controls.HubSection> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.HubSection>>()).GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Always false, so GetInterface declines only IInspectable and queries the native object
        /// for every other ID.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the ID. GetRef gives ppv a
            // caller-owned reference, and the temporary one is released on leaving the using
            // block.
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
        #endregion
    }
}
