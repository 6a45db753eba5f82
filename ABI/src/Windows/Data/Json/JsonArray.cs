/*
 * Wraps a native Windows Runtime JSON array so managed code can use it as an IJsonValue, an
 * IList<IJsonValue>, an enumerable and an IStringable. Each member forwards to an interface view
 * of the same native object. Array-specific getters use the default view _default. The other
 * members use lazy per-interface entries in _lazyInterfaces, chosen by the InterfaceTag-typed
 * AsInternal overloads. Instances come from the public constructor, which activates a new native
 * object, or from FromAbi, which wraps an existing pointer; Parse and TryParse go through a
 * separate statics object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // suppress unused field warnings
#pragma warning disable CA1416 // supportedos for User* typedefs
#nullable enable

namespace Windows.Data.Json
{
    using System = global::System;
    /// <summary>
    /// JsonArray is a Windows Runtime class that provides APIs to convert JsonArray to a string and vice versa, and to retrieve individual named values from an array.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class JsonArray : global::Windows.Data.Json.IJsonValue, global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        #region class members
        /// <summary>
        /// Native pointer that identifies this wrapper, taken from _inner when it is set and
        /// otherwise from the reference returned by IWinRTObject.NativeObject. Equality, hashing
        /// and constructor registration all read it.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default interface view behind every IJsonArray getter below; reading it makes
        /// _defaultLazy create its value on first use.
        /// </summary>
        private global::Windows.Data.Json.IJsonArray _default => _defaultLazy.Value;
        #endregion

        #region ctors
        /// <summary>
        /// Activates a new native JsonArray and hands it to the chained constructor. Only after
        /// that does the body register this wrapper against its native pointer and pass _inner to
        /// ComWrappersHelper.Init, so ThisPtr is read once the native object exists.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public JsonArray() : this(global::WinRT.ActivationFactory<JsonArray>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Runs once before the type is first used and builds the activation factory for the
        /// runtime class name, which As&lt;I&gt;() queries for static interfaces.
        /// </summary>
        static JsonArray()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Data.Json", "Windows.Data.Json.JsonArray");
        }

        #endregion

        #region static methods
        /// <summary>
        /// Gets an object for static methods of this type.
        /// </summary>
        /// <returns>An object for static methods of this type.</returns>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Parse and TryParse forward to the IJsonArrayStatics view from
        /// _IJsonArrayStatics.Instance. TryParse reports its outcome as a bool and puts the array
        /// in result; Parse returns the array directly.
        /// </summary>
        public static unsafe global::Windows.Data.Json.JsonArray Parse(string input) => global::Windows.Data.Json.JsonArray._IJsonArrayStatics.Instance.Parse(input);
        public static unsafe bool TryParse(string input, out global::Windows.Data.Json.JsonArray result) => global::Windows.Data.Json.JsonArray._IJsonArrayStatics.Instance.TryParse(input, out result);
        #endregion

        #region ABI Marshaling
        /// <summary>
        /// A zero pointer yields null. Any other pointer goes to MarshalInspectable, which produces
        /// the managed object for it, and the result is cast to JsonArray.
        /// </summary>
        public static new global::Windows.Data.Json.JsonArray FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.Data.Json.JsonArray)global::WinRT.MarshalInspectable<global::Windows.Data.Json.JsonArray>.FromAbi(thisPtr);
        }
        #endregion

        #region type members
        /// <summary>
        /// Compares native pointers, not contents, and counts a null side as IntPtr.Zero. Two nulls
        /// are equal and null never equals a live wrapper. Two arrays both holding [1,2] but backed
        /// by different native objects are unequal, while two managed wrappers over one native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(JsonArray x, JsonArray y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(JsonArray x, JsonArray y) => !(x == y);
        public bool Equals(JsonArray other) => this == other;
        public override bool Equals(object obj) => obj is JsonArray that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #endregion
        #region interface adapters
        #region WinRT.IWinRTObject
        /// <summary>
        /// Reports that the native object can be unwrapped from this wrapper; NativeObject below
        /// returns _inner, which the interface views are built on.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        #endregion
        
        #region IJsonArray
        /// <summary>
        /// The AsInternal overloads differ only in their InterfaceTag parameter type. The tag value
        /// is ignored and only selects which view is returned; for IJsonArray that is the default
        /// view.
        /// </summary>
        private global::Windows.Data.Json.IJsonArray AsInternal(InterfaceTag<global::Windows.Data.Json.IJsonArray> _) => _default;
        
        /// <summary>
        /// The typed element getters take a uint index and call the native default interface
        /// directly, with no managed bounds check.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public unsafe global::Windows.Data.Json.JsonObject GetObjectAt(uint index) => _default.GetObjectAt(index);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public unsafe global::Windows.Data.Json.JsonArray GetArrayAt(uint index) => _default.GetArrayAt(index);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public unsafe string GetStringAt(uint index) => _default.GetStringAt(index);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public unsafe double GetNumberAt(uint index) => _default.GetNumberAt(index);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public unsafe bool GetBooleanAt(uint index) => _default.GetBooleanAt(index);
        
        #endregion

        #region IJsonValue
        /// <summary>
        /// Looks up the IJsonValue entry in _lazyInterfaces by Type and forces it. Each entry keyed
        /// by an interface type must hold a Lazy of that same type, or the cast throws
        /// InvalidCastException.
        /// </summary>
        private global::Windows.Data.Json.IJsonValue AsInternal(InterfaceTag<global::Windows.Data.Json.IJsonValue> _) => ((global::System.Lazy<global::Windows.Data.Json.IJsonValue>)_lazyInterfaces[typeof(global::Windows.Data.Json.IJsonValue)]).Value;
        
        /// <summary>
        /// Stringify and the other IJsonValue getters below are served by the IJsonValue view, not
        /// the default view.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public unsafe string Stringify() => AsInternal(default(InterfaceTag<global::Windows.Data.Json.IJsonValue>)).Stringify();
        /// <summary>
        /// Each explicit IJsonValue member forwards to the public member of the same name, so calls
        /// through the interface and calls on the class take one path.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        string global::Windows.Data.Json.IJsonValue.Stringify() => Stringify();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public unsafe string GetString() => AsInternal(default(InterfaceTag<global::Windows.Data.Json.IJsonValue>)).GetString();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        string global::Windows.Data.Json.IJsonValue.GetString() => GetString();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public unsafe double GetNumber() => AsInternal(default(InterfaceTag<global::Windows.Data.Json.IJsonValue>)).GetNumber();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        double global::Windows.Data.Json.IJsonValue.GetNumber() => GetNumber();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public unsafe bool GetBoolean() => AsInternal(default(InterfaceTag<global::Windows.Data.Json.IJsonValue>)).GetBoolean();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        bool global::Windows.Data.Json.IJsonValue.GetBoolean() => GetBoolean();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public unsafe global::Windows.Data.Json.JsonArray GetArray() => AsInternal(default(InterfaceTag<global::Windows.Data.Json.IJsonValue>)).GetArray();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        global::Windows.Data.Json.JsonArray global::Windows.Data.Json.IJsonValue.GetArray() => GetArray();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public unsafe global::Windows.Data.Json.JsonObject GetObject() => AsInternal(default(InterfaceTag<global::Windows.Data.Json.IJsonValue>)).GetObject();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        global::Windows.Data.Json.JsonObject global::Windows.Data.Json.IJsonValue.GetObject() => GetObject();
        /// <summary>
        /// The explicit ValueType forwards to the public ValueType property, which also reads
        /// through the IJsonValue view.
        /// </summary>
        global::Windows.Data.Json.JsonValueType global::Windows.Data.Json.IJsonValue.ValueType => this.ValueType;
        #endregion

        #region IList<IJsonValue>
        /// <summary>
        /// Lazy IList&lt;IJsonValue&gt; view from _lazyInterfaces. All list members below share
        /// this one view, so counting, indexing and mutation act on the same native collection.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue> AsInternal(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>> _) => ((global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>)]).Value;
        
        /// <summary>
        /// Count and IsReadOnly are fetched from the native list on each access rather than held in
        /// this wrapper.
        /// </summary>
        public int Count
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            get => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>)).Count;
        }
        public bool IsReadOnly
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            get => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>)).IsReadOnly;
        }
        /// <summary>
        /// IndexerName gives the indexer the metadata name ListItem instead of the default Item.
        /// Both get and set pass the int index straight to the list view.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Data.Json.IJsonValue this[int index]
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            get => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>))[index];
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            set => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>))[index] = value;
        }
        /// <summary>
        /// The explicit IList indexer forwards to the public indexer so both routes share one
        /// implementation.
        /// </summary>
        global::Windows.Data.Json.IJsonValue global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }
        /// <summary>
        /// Searching, inserting, removing and clearing all go through the list view; the wrapper
        /// itself holds no copy of the elements.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public int IndexOf(global::Windows.Data.Json.IJsonValue item) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>)).IndexOf(item);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public void Insert(int index, global::Windows.Data.Json.IJsonValue item) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>)).Insert(index, item);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public void RemoveAt(int index) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>)).RemoveAt(index);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public void Add(global::Windows.Data.Json.IJsonValue item) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>)).Add(item);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public void Clear() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>)).Clear();
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public bool Contains(global::Windows.Data.Json.IJsonValue item) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>)).Contains(item);
        
        /// <summary>
        /// CopyTo passes the destination array and start offset unchanged to the list view, which
        /// writes the elements there.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public void CopyTo(global::Windows.Data.Json.IJsonValue[] array, int arrayIndex) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>)).CopyTo(array, arrayIndex);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public bool Remove(global::Windows.Data.Json.IJsonValue item) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>)).Remove(item);
        
        #endregion

        #region IEnumerable<IJsonValue>
        /// <summary>
        /// Lazy IEnumerable&lt;IJsonValue&gt; view, held as its own _lazyInterfaces entry separate
        /// from the IList view.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>)]).Value;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public global::System.Collections.Generic.IEnumerator<global::Windows.Data.Json.IJsonValue> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>>)).GetEnumerator();
        /// <summary>
        /// The non-generic enumerator is the generic one, so foreach over either interface walks
        /// the same sequence.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        #endregion
        #region IStringable
        private global::Windows.Foundation.IStringable AsInternal(InterfaceTag<global::Windows.Foundation.IStringable> _) => ((global::System.Lazy<global::Windows.Foundation.IStringable>)_lazyInterfaces[typeof(global::Windows.Foundation.IStringable)]).Value;
        
        /// <summary>
        /// Overrides object.ToString, so printing a JsonArray gives the string from the native
        /// IStringable implementation rather than the managed type name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public override string ToString() => AsInternal(default(InterfaceTag<global::Windows.Foundation.IStringable>)).ToString();
        /// <summary>
        /// The explicit IStringable.ToString forwards to the override above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        string global::Windows.Foundation.IStringable.ToString() => ToString();
        #endregion

        /// <summary>
        /// ValueType is read through the IJsonValue view on every access.
        /// </summary>
        public global::Windows.Data.Json.JsonValueType ValueType => AsInternal(default(InterfaceTag<Windows.Data.Json.IJsonValue>)).ValueType;
        #region Customized interfaces
        /// <summary>
        /// Returns false for every interface ID, so the first test in GetInterface turns only on
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        #endregion
        #endregion

        #region interop
        /// <summary>
        /// Answers COM QueryInterface calls made on this wrapper. The IInspectable IID is left
        /// NotHandled for the runtime's default handling. Any other IID is queried on the native
        /// object, and a TryAs HRESULT of 0 or more means success.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a pointer that carries its own reference for the caller.
                    // The using block releases the temporary objRef, so the caller ends up owning
                    // exactly one reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            
            // The native object lacks the interface, so ppv stays zero and the runtime continues
            // with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #region exclusive interface
        /// <summary>
        /// Each Create method wraps the native reference in a SingleInterfaceOptimizedObject for
        /// one interface type and casts it to that interface. The IJsonArray view uses _inner
        /// alone; the others fall back to NativeObject when _inner is null.
        /// </summary>
        private Windows.Data.Json.IJsonArray CreateJsonArrayInterface() => (global::Windows.Data.Json.IJsonArray)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Json.IJsonArray), _inner);
        private Windows.Data.Json.IJsonValue CreateJsonValueInterface() => (global::Windows.Data.Json.IJsonValue)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Json.IJsonValue), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private System.Collections.Generic.IList<Windows.Data.Json.IJsonValue> CreateListInterface() => (global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private System.Collections.Generic.IEnumerable<Windows.Data.Json.IJsonValue> CreateEnumerableInterface() => (global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private Windows.Foundation.IStringable CreateStringableInterface() => (global::Windows.Foundation.IStringable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IStringable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        #endregion
        #endregion

        #region statics
        internal partial class _IJsonArrayStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Forces _instance and casts the result to IJsonArrayStatics. The cast succeeds
            /// through this class's IDynamicInterfaceCastable implementation, not a declared
            /// interface.
            /// </summary>
            internal static global::Windows.Data.Json.IJsonArrayStatics Instance => (global::Windows.Data.Json.IJsonArrayStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike JsonArray, this statics holder reports that its native object, _obj, cannot
            /// be unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private static readonly global::WinRT.WeakLazy<global::Windows.Data.Json.JsonArray._IJsonArrayStatics> _instance;
            static _IJsonArrayStatics()
            {
                // Builds the lazy holder once, when the type is first used; the statics object
                // itself is created on the first Instance read.
                _instance = new global::WinRT.WeakLazy<global::Windows.Data.Json.JsonArray._IJsonArrayStatics>();
            }
        }
        #endregion
    }
}
