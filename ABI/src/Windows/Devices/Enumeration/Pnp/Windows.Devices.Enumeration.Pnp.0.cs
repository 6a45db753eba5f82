/*
 * Wraps native plug-and-play enumeration objects (PnpObject, PnpObjectCollection, PnpObjectUpdate,
 * PnpObjectWatcher) so managed code can call them directly. Each wrapper keeps its native
 * reference in _inner and builds a typed interface view of it lazily through _defaultLazy and
 * MakeDefault; public members forward to that view. PnpObject's static lookups go through the
 * nested _IPnpObjectStatics, whose instance is held in a WeakLazy. Equality and hashing compare
 * native pointers, not managed identity. A watcher made by CreateWatcher reports changes through
 * its events; PnpObject.Update can take an update from those events.
 */
using System;
using ABI.Windows.Devices.Enumeration.Pnp;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS0169

namespace Windows.Devices.Enumeration.Pnp
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PnpObject : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when a reference is held and otherwise falls back to the
        /// IWinRTObject NativeObject; equality and hashing both read this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The interface view is created on first use from _defaultLazy (see MakeDefault), so a
        /// wrapper that is never read never builds it.
        /// </summary>
        private IPnpObject _default => _defaultLazy.Value;
        /// <summary>
        /// Asks _factory for the interface named by the type argument; the cast is done by the
        /// factory, not here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Forwards to the shared statics object; the returned async operation completes with the
        /// PnpObject for id and requestedProperties as given.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObject> CreateFromIdAsync(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, string id, global::System.Collections.Generic.IEnumerable<string> requestedProperties) => _IPnpObjectStatics.Instance.CreateFromIdAsync(type, id, requestedProperties);
        /// <summary>
        /// Same statics path as CreateFromIdAsync; the collection arrives when the async operation
        /// completes.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection> FindAllAsync(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties) => _IPnpObjectStatics.Instance.FindAllAsync(type, requestedProperties);
        /// <summary>
        /// aqsFilter is passed through untouched; any filtering happens on the native side.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection> FindAllAsync(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties, string aqsFilter) => _IPnpObjectStatics.Instance.FindAllAsync(type, requestedProperties, aqsFilter);
        /// <summary>
        /// Only creates the watcher; results reach the caller through the returned watcher's events
        /// once it is started.
        /// </summary>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher CreateWatcher(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties) => _IPnpObjectStatics.Instance.CreateWatcher(type, requestedProperties);
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher CreateWatcher(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties, string aqsFilter) => _IPnpObjectStatics.Instance.CreateWatcher(type, requestedProperties, aqsFilter);

        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes to MarshalInspectable, which yields
        /// the projected PnpObject, and the result is cast to this type.
        /// </summary>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObject FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == (global::System.IntPtr)0 ? null : (global::Windows.Devices.Enumeration.Pnp.PnpObject)global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.Pnp.PnpObject>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, and a null operand counts as pointer zero. Two nulls compare
        /// equal (0 == 0). Two wrappers around the same native pointer compare equal even when they
        /// are different managed objects.
        /// </summary>
        public static bool operator ==(PnpObject x, PnpObject y) => (x?.ThisPtr ?? (global::System.IntPtr)0) == (y?.ThisPtr ?? (global::System.IntPtr)0);
        public static bool operator !=(PnpObject x, PnpObject y) => !(x == y);
        public bool Equals(PnpObject other) => this == other;
        /// <summary>
        /// Anything that is not a PnpObject, including null, gives false before the pointer
        /// comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is PnpObject that && this == that;
        /// <summary>
        /// Hashes the same pointer the == operator compares, so objects that compare equal also
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true so the interop layer may unwrap this instance back to its native object;
        /// the nested statics class reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native reference; ThisPtr and GetInterface read through this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag parameter only picks this overload by type, and its value is ignored.
        /// </summary>
        private IPnpObject AsInternal(InterfaceTag<IPnpObject> _) => _default;

        /// <summary>
        /// Passes updateInfo straight to the native object through the default interface.
        /// </summary>
        public void Update(global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate updateInfo)
        {
            _default.Update(updateInfo);
        }
        /// <summary>
        /// Each property read calls through _default again; nothing is cached in the wrapper.
        /// </summary>
        public string Id => _default.Id;

        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => _default.Properties;

        public global::Windows.Devices.Enumeration.Pnp.PnpObjectType Type => _default.Type;
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can send a query back
        /// unhandled early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers the runtime's interface queries by asking the native object for the requested
        /// IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is set to zero first, so every path that returns NotHandled leaves it defined.
            ppv = (global::System.IntPtr)0;
            // IInspectable is left NotHandled so the runtime supplies it itself instead of this
            // method.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value counts as success and objRef
            // then holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed when the block ends. ppv is filled from GetRef before that,
                // so the caller's pointer is taken while objRef is still alive.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An IID the native object does not support falls back to the runtime's own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Runs once per type, before first use, and creates the activation factory by namespace
        /// and runtime class name; As reads it.
        /// </summary>
        static PnpObject() => _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Enumeration.Pnp", "Windows.Devices.Enumeration.Pnp.PnpObject");
        /// <summary>
        /// Wraps _inner for the single default interface and casts the result. _defaultLazy calls
        /// this the first time _default is read.
        /// </summary>
        private IPnpObject MakeDefault() => (IPnpObject) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPnpObject), _inner);
        internal partial class _IPnpObjectStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Each read goes through the WeakLazy held in _instance, so the statics object is
            /// created on demand.
            /// </summary>
            internal static IPnpObjectStatics Instance => (IPnpObjectStatics)_instance.Value;
            /// <summary>
            /// Sets up the WeakLazy once per type; the statics object itself is not built here.
            /// </summary>
            static _IPnpObjectStatics() => _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Enumeration.Pnp.PnpObject._IPnpObjectStatics>();

            /// <summary>
            /// Exposes _obj as the statics object's native reference.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// False, unlike the instance wrappers, so the interop layer does not unwrap this
            /// statics object to its native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PnpObjectCollection : global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.Pnp.PnpObject>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as PnpObject: _inner first, then NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The default view is the read-only list itself, built lazily through MakeDefault.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.Pnp.PnpObject> _default => _defaultLazy.Value;

        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable produces the collection wrapper.
        /// </summary>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == (global::System.IntPtr)0 ? null : (global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection)global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer equality as in PnpObject: a null operand counts as zero, and two wrappers of one
        /// native list compare equal.
        /// </summary>
        public static bool operator ==(PnpObjectCollection x, PnpObjectCollection y) => (x?.ThisPtr ?? (global::System.IntPtr)0) == (y?.ThisPtr ?? (global::System.IntPtr)0);
        public static bool operator !=(PnpObjectCollection x, PnpObjectCollection y) => !(x == y);
        public bool Equals(PnpObjectCollection other) => this == other;
        public override bool Equals(object obj) => obj is PnpObjectCollection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns the list view for the read-only list tag; enumeration uses a separate view.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.Pnp.PnpObject> AsInternal(InterfaceTag<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.Pnp.PnpObject>> _) => _default;

        /// <summary>
        /// Count and the indexer both read the native list through _default on each call.
        /// </summary>
        public int Count => _default.Count;
        /// <summary>
        /// IndexerName sets the indexer's metadata name to ReadOnlyListItem instead of the default
        /// Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Devices.Enumeration.Pnp.PnpObject this[int index] => _default[index];
        /// <summary>
        /// Looks up the enumerable view in _lazyInterfaces by its type, casts the entry to a Lazy
        /// of that type and creates the view on first access.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.Pnp.PnpObject> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.Pnp.PnpObject>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.Pnp.PnpObject>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.Pnp.PnpObject>)]).Value;

        /// <summary>
        /// Enumeration goes through the enumerable view from _lazyInterfaces, not through _default.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Devices.Enumeration.Pnp.PnpObject> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.Pnp.PnpObject>>)).GetEnumerator();

        /// <summary>
        /// The non-generic enumerator just forwards to the generic one, so both follow one path.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same query logic as in PnpObject: IInspectable and unsupported IIDs are NotHandled;
        /// otherwise a referenced pointer is handed back.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
        /// <summary>
        /// The explicit interface indexer defers to the public one, so both take the same route to
        /// the native list.
        /// </summary>
        global::Windows.Devices.Enumeration.Pnp.PnpObject global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.Pnp.PnpObject>.this[int index] => this[index];
        /// <summary>
        /// Wraps _inner only, for the list interface.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.Pnp.PnpObject> MakeDefault() => (global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.Pnp.PnpObject>) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.Pnp.PnpObject>), _inner);
        /// <summary>
        /// Builds the enumerable view, falling back to NativeObject when _inner is null, unlike
        /// MakeDefault.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.Pnp.PnpObject> MakeEnumerable() => (global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.Pnp.PnpObject>) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.Pnp.PnpObject>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PnpObjectUpdate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as the other wrappers.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Built on first read from _defaultLazy through MakeDefault.
        /// </summary>
        private IPnpObjectUpdate _default => _defaultLazy.Value;

        /// <summary>
        /// Zero gives null; otherwise MarshalInspectable builds the update wrapper.
        /// </summary>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == (global::System.IntPtr)0 ? null : (global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate)global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Native-pointer equality: null counts as pointer zero.
        /// </summary>
        public static bool operator ==(PnpObjectUpdate x, PnpObjectUpdate y) => (x?.ThisPtr ?? (global::System.IntPtr)0) == (y?.ThisPtr ?? (global::System.IntPtr)0);
        public static bool operator !=(PnpObjectUpdate x, PnpObjectUpdate y) => !(x == y);
        public bool Equals(PnpObjectUpdate other) => this == other;
        public override bool Equals(object obj) => obj is PnpObjectUpdate that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPnpObjectUpdate AsInternal(InterfaceTag<IPnpObjectUpdate> _) => _default;

        /// <summary>
        /// Id, Properties and Type each forward to the native update object on every read.
        /// </summary>
        public string Id => _default.Id;

        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => _default.Properties;

        public global::Windows.Devices.Enumeration.Pnp.PnpObjectType Type => _default.Type;
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same QueryInterface routine as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
        /// <summary>
        /// Wraps _inner for the update interface; the result is used lazily as _default.
        /// </summary>
        private IPnpObjectUpdate MakeDefault() => (IPnpObjectUpdate) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPnpObjectUpdate), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PnpObjectWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule: _inner, else NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The watcher interface view, created lazily on first use.
        /// </summary>
        private IPnpObjectWatcher _default => _defaultLazy.Value;

        /// <summary>
        /// Zero pointer gives null; any other pointer is marshaled to the watcher wrapper.
        /// </summary>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == (global::System.IntPtr)0 ? null : (global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher)global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers of one native watcher compare equal.
        /// </summary>
        public static bool operator ==(PnpObjectWatcher x, PnpObjectWatcher y) => (x?.ThisPtr ?? (global::System.IntPtr)0) == (y?.ThisPtr ?? (global::System.IntPtr)0);
        public static bool operator !=(PnpObjectWatcher x, PnpObjectWatcher y) => !(x == y);
        public bool Equals(PnpObjectWatcher other) => this == other;
        public override bool Equals(object obj) => obj is PnpObjectWatcher that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPnpObjectWatcher AsInternal(InterfaceTag<IPnpObjectWatcher> _) => _default;

        /// <summary>
        /// Start and Stop each forward directly to the native watcher; the order of events is up to
        /// the native side.
        /// </summary>
        public void Start()
        {
            _default.Start();
        }
        public void Stop()
        {
            _default.Stop();
        }
        /// <summary>
        /// Adding or removing a handler changes the subscription on the native watcher through
        /// _default, so removing needs the same delegate that was added.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObject> Added
        {
            add => _default.Added += value;
            remove => _default.Added -= value;
        }
        /// <summary>
        /// Its payload is typed as plain object, unlike Added, which carries a PnpObject.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object> EnumerationCompleted
        {
            add => _default.EnumerationCompleted += value;
            remove => _default.EnumerationCompleted -= value;
        }
        /// <summary>
        /// Removed and Updated carry a PnpObjectUpdate rather than a full PnpObject.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate> Removed
        {
            add => _default.Removed += value;
            remove => _default.Removed -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object> Stopped
        {
            add => _default.Stopped += value;
            remove => _default.Stopped -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate> Updated
        {
            add => _default.Updated += value;
            remove => _default.Updated -= value;
        }

        /// <summary>
        /// Read from the native watcher on every access.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceWatcherStatus Status => _default.Status;
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same QueryInterface routine as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
        /// <summary>
        /// Wraps _inner for the watcher interface; _defaultLazy uses this.
        /// </summary>
        private IPnpObjectWatcher MakeDefault() => (IPnpObjectWatcher) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPnpObjectWatcher), _inner);
    }
}

#pragma warning restore CS0169
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
