/*
 * Wraps a native Windows Runtime property map keyed by Guid so that .NET code can use it as an
 * ordinary IDictionary<Guid, object>. Every dictionary member forwards to _default, a lazily
 * created view of the object reference held in _inner. Enumeration instead goes through a separate
 * lazily resolved IEnumerable view, looked up by type. Identity, equality and hashing rest on the
 * native interface pointer rather than on the managed wrapper, and COM interface queries are
 * answered by asking that same native object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaPropertySet : global::System.Collections.Generic.IDictionary<global::System.Guid, object>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>, global::System.Collections.IEnumerable, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper, read from _inner when it is set and otherwise from
        /// IWinRTObject.NativeObject; equality, hashing and the constructor's registration all
        /// depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::System.Collections.Generic.IDictionary<global::System.Guid, object> _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a fresh native instance through the activation factory and hands its IUnknown
        /// reference to the chained constructor. That constructor must run first because the body
        /// reads ThisPtr, which comes from _inner.
        /// </summary>
        public MediaPropertySet() :
            this(WinRT.ActivationFactory<MediaPropertySet>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this wrapper to the new native pointer in the ComWrappers support layer, and
            // only then calls ComWrappersHelper.Init with _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to MarshalInspectable to produce
        /// the wrapper.
        /// </summary>
        public static MediaPropertySet FromAbi(IntPtr thisPtr)
            => thisPtr == IntPtr.Zero ? null : MarshalInspectable<MediaPropertySet>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects. A null side counts as IntPtr.Zero, so null == null is true,
        /// and null == instance is false for any instance with a live pointer.
        /// </summary>
        public static bool operator ==(MediaPropertySet x, MediaPropertySet y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MediaPropertySet x, MediaPropertySet y) => !(x == y);
        public bool Equals(MediaPropertySet other) => this == other;
        public override bool Equals(object obj) => obj is MediaPropertySet that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always get equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument carries no data and only selects this overload by its type;
        /// for the dictionary interface it returns _default directly.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<global::System.Guid, object> AsInternal(InterfaceTag<global::System.Collections.Generic.IDictionary<global::System.Guid, object>> _) => _default;


        public global::System.Collections.Generic.ICollection<global::System.Guid> Keys => _default.Keys;

        public global::System.Collections.Generic.ICollection<object> Values => _default.Values;

        public int Count => _default.Count;

        public bool IsReadOnly => _default.IsReadOnly;

        public object this[global::System.Guid key]
        {
            // The indexer and every dictionary member below forward unchanged to _default.
            // Missing-key, duplicate-key and read-only behavior is therefore whatever that
            // projected map does.
            get => _default[key];
            set => _default[key] = value;
        }

        public void Add(global::System.Guid key, object value)
        {
            _default.Add(key, value);
        }

        public bool ContainsKey(global::System.Guid key)
        {
            return _default.ContainsKey(key);
        }

        public bool Remove(global::System.Guid key)
        {
            return _default.Remove(key);
        }

        public bool TryGetValue(global::System.Guid key, out object value)
        {
            return _default.TryGetValue(key, out value);
        }

        public void Add(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object> item)
        {
            _default.Add(item);
        }

        public void Clear()
        {
            _default.Clear();
        }

        public bool Contains(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object> item)
        {
            return _default.Contains(item);
        }

        public void CopyTo(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>[] array, int arrayIndex)
        {
            _default.CopyTo(array, arrayIndex);
        }

        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>.Remove(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object> item)
        {
            return _default.Remove(item);
        }

        /// <summary>
        /// Fetches the boxed Lazy stored in _lazyInterfaces under the IEnumerable type and casts it
        /// back. The first call forces Value to create the view, and later calls reuse it.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>)]).Value;

        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>> GetEnumerator()
        {
            // Enumeration uses the separate IEnumerable view rather than _default.
            return AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>>()).GetEnumerator();
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator is the generic one, so both walk the same sequence.
            return GetEnumerator();
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so the first check in GetInterface never returns early.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled result leaves the caller with a zero pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's own handling and is not answered from the
            // native object.
            if (typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value means the native object accepted the
            // requested iid.
            if (_inner.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed on leaving this block, so the pointer for ppv is taken with
                // GetRef before that happens.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }


        private global::System.Collections.Generic.IDictionary<global::System.Guid, object> CreateDefaultInterface()
        {
            // Builds the dictionary view behind _default by wrapping _inner for that single
            // interface. Unlike CreateEnumerableInterface, it has no fallback when _inner is null.
            return (global::System.Collections.Generic.IDictionary<global::System.Guid, object>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IDictionary<global::System.Guid, object>), _inner);
        }

        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>> CreateEnumerableInterface()
        {
            // Falls back to NativeObject when _inner is null.
            return (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
