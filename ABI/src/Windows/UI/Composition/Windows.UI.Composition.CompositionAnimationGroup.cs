/*
 * Wraps a native composition animation group so managed code can add, remove, count and enumerate
 * its animations. Construction queries the supplied object reference for the group interface and
 * keeps the result as the wrapper's native reference. Group members go through a lazily created
 * default interface wrapper. Enumeration and the animation-base interface go through a dictionary
 * of lazily created per-interface wrappers. Equality, hashing and COM interface queries all work
 * on that single native reference.
 */
using System;

namespace Windows.UI.Composition
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class CompositionAnimationGroup : Windows.UI.Composition.CompositionObject, global::System.Collections.IEnumerable, Windows.UI.Composition.ICompositionAnimationBase, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer used by equality and hashing, so two wrappers around the same native
        /// object compare as equal.
        /// </summary>
        private System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to the
        /// inspectable marshaler to obtain the managed object.
        /// </summary>
        public static Windows.UI.Composition.CompositionAnimationGroup FromAbi(System.IntPtr thisPtr) => thisPtr == System.IntPtr.Zero ? null : WinRT.MarshalInspectable<Windows.UI.Composition.CompositionAnimationGroup>.FromAbi(thisPtr);
        private global::Windows.UI.Composition.ICompositionAnimationGroup _default => _defaultLazy.Value;
        /// <summary>
        /// The base constructor gets a marker instance rather than an object reference, so the
        /// native reference for this object is set up here instead.
        /// </summary>
        internal CompositionAnimationGroup(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries the incoming reference for the group interface, whose IID comes from the
            // interface's helper type. Every later native call goes through this result.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionAnimationGroup).GetHelperType()));
            // Deferred so that the interface wrapper is only built on the first call to Add,
            // Remove, RemoveAll or Count.
            _defaultLazy = new Lazy<global::Windows.UI.Composition.ICompositionAnimationGroup>(() => (global::Windows.UI.Composition.ICompositionAnimationGroup)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionAnimationGroup), _inner));
            // Keyed by interface type. Each value is a Lazy of that type, which the AsInternal
            // overloads cast back and unwrap. A key that is not listed here would throw on lookup.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {
                [typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionAnimation>)] = new Lazy<global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.CompositionAnimation>>(() => (global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.CompositionAnimation>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.CompositionAnimation>), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Composition.ICompositionAnimationBase)] = new Lazy<global::Windows.UI.Composition.ICompositionAnimationBase>(() => (global::Windows.UI.Composition.ICompositionAnimationBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionAnimationBase), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// Null counts as a zero pointer. So two nulls are equal, and null never equals an instance
        /// that has a non-zero native pointer.
        /// </summary>
        public static bool operator ==(Windows.UI.Composition.CompositionAnimationGroup x, Windows.UI.Composition.CompositionAnimationGroup y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) ==
            (y is null ? System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of ==, so both operators always agree.
        /// </summary>
        public static bool operator !=(Windows.UI.Composition.CompositionAnimationGroup x, Windows.UI.Composition.CompositionAnimationGroup y) => !(x == y);
        /// <summary>Gets a value that indicates whether this instance equals a specified object.</summary>
        /// <param name="other">An object to compare to this instance.</param>
        /// <returns>
        /// <see langword="true" /> if <paramref name="other" /> has the same value as this instance; otherwise,
        /// <see langword="false" />.</returns>
        public bool Equals(Windows.UI.Composition.CompositionAnimationGroup other) => this == other;
        /// <summary>Gets a value that indicates whether this instance equals a specified object.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns>
        /// <see langword="true" /> if <paramref name="obj" /> has the same value as this instance; otherwise,
        /// <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is CompositionAnimationGroup that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper exposes a native object reference that interop code can
        /// retrieve.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference that the constructor obtained, which GetInterface then
        /// queries.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.UI.Composition.ICompositionAnimationGroup AsInternal(InterfaceTag<Windows.UI.Composition.ICompositionAnimationGroup> _) => _default;
        /// <summary>Adds an item to the <see cref="Windows.UI.Composition.CompositionAnimationGroup" />.</summary>
        /// <param name="value">The object to add to the <see cref="Windows.UI.Composition.CompositionAnimationGroup" />.</param>
        public void Add(Windows.UI.Composition.CompositionAnimation value)
        {
            // Forwards to the native group through the lazily created default interface. Whatever
            // the native call raises reaches the caller unchanged.
            _default.Add(value);
        }

        /// <summary>Removes the first occurrence of a specific object from the <see cref="Windows.UI.Composition.CompositionAnimationGroup" />.</summary>
        /// <param name="value">The object to remove from the <see cref="Windows.UI.Composition.CompositionAnimationGroup" />.</param>
        public void Remove(Windows.UI.Composition.CompositionAnimation value)
        {
            _default.Remove(value);
        }

        /// <summary>Removes all items from the <see cref="Windows.UI.Composition.CompositionAnimationGroup" />.</summary>
        public void RemoveAll()
        {
            _default.RemoveAll();
        }

        /// <summary>
        /// Returns the cached enumerable wrapper, which is built from the native reference on first
        /// use.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.CompositionAnimation> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.CompositionAnimation>> _) => ((Lazy<global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.CompositionAnimation>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.CompositionAnimation>)]).Value;
        /// <summary>Returns an enumerator that iterates through the collection.</summary>
        /// <returns>An enumerator that can be used to iterate through the collection.</returns>
        public global::System.Collections.Generic.IEnumerator<Windows.UI.Composition.CompositionAnimation> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.CompositionAnimation>>)).GetEnumerator();
        /// <summary>
        /// The non-generic enumerator reuses the generic one, so both walk the same native
        /// sequence.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Same lookup pattern as the enumerable overload, keyed by the animation-base interface
        /// type.
        /// </summary>
        private Windows.UI.Composition.ICompositionAnimationBase AsInternal(InterfaceTag<Windows.UI.Composition.ICompositionAnimationBase> _) => ((Lazy<Windows.UI.Composition.ICompositionAnimationBase>)_lazyInterfaces[typeof(Windows.UI.Composition.ICompositionAnimationBase)]).Value;
        /// <summary>Gets the number of elements contained in the <see cref="Windows.UI.Composition.CompositionAnimationGroup" />.</summary>
        public int Count => _default.Count;

        /// <summary>
        /// Adds no interfaces of its own and defers entirely to the base class's answer.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the default runtime handling
            // instead of being answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the requested IID.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var unk) >= 0)
            {
                using (unk)
                {
                    // GetRef hands the caller its own reference, while the using block releases
                    // the temporary one returned by TryAs.
                    ppv = unk.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects the IID, with ppv still set to default.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Composition.ICompositionAnimationGroup niu() => (global::Windows.UI.Composition.ICompositionAnimationGroup)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionAnimationGroup), _inner);
        private global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.CompositionAnimation> niv() => (global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.CompositionAnimation>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.CompositionAnimation>), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Composition.ICompositionAnimationBase niw() => (global::Windows.UI.Composition.ICompositionAnimationBase)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionAnimationBase), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
