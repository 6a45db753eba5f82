/*
 * Presents a native bitmap property set as a managed IDictionary<string, BitmapTypedValue> keyed
 * by property name. Unlike the other imaging wrappers here, it can be created directly: the
 * parameterless constructor activates a new native instance and registers this wrapper for it. The
 * dictionary members forward to the IDictionary view in _default. Enumeration goes through a
 * separate, lazily created IEnumerable view over the same native reference. Equality, hashing and
 * COM interface queries use the native pointer.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BitmapPropertySet : global::System.Collections.Generic.IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer used for identity and, in the constructor, for registering this
        /// wrapper.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The IDictionary view that every dictionary member except enumeration calls into.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue> _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native object through the activation factory, requested as IUnknown, and
        /// passes that reference to the chained constructor; the body reads ThisPtr and _inner, so
        /// both calls depend on running after that chained constructor.
        /// </summary>
        public BitmapPropertySet() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<BitmapPropertySet>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper against ThisPtr with ComWrappersSupport, then calls
            // ComWrappersHelper.Init on _inner with false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable supplies the BitmapPropertySet
        /// wrapper for the pointer.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapPropertySet FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapPropertySet>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equal when both sides hold the same native pointer, with null counted as IntPtr.Zero, so
        /// two wrappers of one native set compare equal and hash alike.
        /// </summary>
        public static bool operator ==(BitmapPropertySet x, BitmapPropertySet y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BitmapPropertySet x, BitmapPropertySet y) => !(x == y);
        public bool Equals(BitmapPropertySet other) => this == other;
        public override bool Equals(object obj) => obj is BitmapPropertySet other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag's value is unused; its type picks between this IDictionary overload and the
        /// IEnumerable one further down.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue> AsInternal(InterfaceTag<global::System.Collections.Generic.IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> _) => _default;

        /// <summary>
        /// Keys, Values, Count and IsReadOnly ask the native set through _default on every read and
        /// keep nothing, so Count can differ between two reads if the native set changes in
        /// between.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys
        {
            get
            {
                return _default.Keys;
            }
        }
        public global::System.Collections.Generic.ICollection<global::Windows.Graphics.Imaging.BitmapTypedValue> Values
        {
            get
            {
                return _default.Values;
            }
        }
        public int Count
        {
            get
            {
                return _default.Count;
            }
        }
        public bool IsReadOnly
        {
            get
            {
                return _default.IsReadOnly;
            }
        }
        /// <summary>
        /// Both accessors hand the key straight to _default, so a missing or null key is handled by
        /// that view, not by this class.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapTypedValue this[string key]
        {
            get
            {
                return _default[key];
            }
            set
            {
                _default[key] = value;
            }
        }
        /// <summary>
        /// Add, ContainsKey, Remove, TryGetValue and the KeyValuePair overloads below forward
        /// directly to _default, with no checks of their own.
        /// </summary>
        public void Add(string key, global::Windows.Graphics.Imaging.BitmapTypedValue value)
        {
            _default.Add(key, value);
        }
        public bool ContainsKey(string key)
        {
            return _default.ContainsKey(key);
        }
        public bool Remove(string key)
        {
            return _default.Remove(key);
        }
        public bool TryGetValue(string key, out global::Windows.Graphics.Imaging.BitmapTypedValue value)
        {
            return _default.TryGetValue(key, out value);
        }
        public void Add(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue> item)
        {
            _default.Add(item);
        }
        public void Clear()
        {
            _default.Clear();
        }
        /// <summary>
        /// Matches on the whole pair, key and value, through _default.
        /// </summary>
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue> item)
        {
            return _default.Contains(item);
        }
        /// <summary>
        /// Copies the pairs into array starting at arrayIndex; with three entries and arrayIndex 2,
        /// they land in array[2] to array[4].
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>[] array, int arrayIndex)
        {
            _default.CopyTo(array, arrayIndex);
        }
        /// <summary>
        /// Removal by pair is an explicit ICollection member, so code holding the class type sees
        /// only Remove(string key) and must cast to reach this one.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>.Remove(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue> item)
        {
            return _default.Remove(item);
        }
        /// <summary>
        /// Reads the Lazy stored under the IEnumerable key of _lazyInterfaces, so the enumerable
        /// view is built on first use and reused afterwards.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>)]).Value;

        /// <summary>
        /// Enumeration uses the IEnumerable view rather than _default, so iterating and indexing
        /// reach the native set through two separately built wrappers.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> GetEnumerator()
        {
            return AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>>()).GetEnumerator();
        }
        /// <summary>
        /// The non-generic enumerator is the generic one, so both walk the same pairs.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Always false, so only IInspectable is excluded before the native object is queried.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// ppv starts at zero; IInspectable is left to the runtime, and other IIDs are queried on
        /// the native object, returning the GetRef pointer on a non-negative HRESULT and NotHandled
        /// otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as the IDictionary view in a SingleInterfaceOptimizedObject, with no new
        /// native object.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue> MakeDefault() => (global::System.Collections.Generic.IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue>), _inner);
        /// <summary>
        /// Builds the IEnumerable view the same way, over _inner or, when _inner is null, over
        /// NativeObject.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> MakeEnumerable() => (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
