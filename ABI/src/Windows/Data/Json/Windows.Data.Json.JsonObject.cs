namespace Windows.Data.Json
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class JsonObject : global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>, global::Windows.Data.Json.IJsonValue, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identifies the wrapped object. Equality and hashing below compare
        /// this pointer rather than managed references, so two wrappers over one native object
        /// count as the same.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
                else
                {
                    return _inner.ThisPtr;
                }
            }
        }
        /// <summary>Creates an instance of the <see cref="global::Windows.Data.Json.JsonObject" />Windows Runtime class.</summary>
        public JsonObject() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.Data.Json.JsonObject>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // ThisPtr is read here, so this registration has to come after the chained constructor
            // has received the newly activated object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The default interface. The one-argument GetNamed methods and SetNamedValue call through
        /// it; every other interface is fetched from _lazyInterfaces on first use.
        /// </summary>
        private global::Windows.Data.Json.IJsonObject _default => _defaultLazy.Value;

        /// <summary>Retrieves the activation factory of this runtime class as the given interface.</summary>
        /// <typeparam name="I">The interface to retrieve.</typeparam>
        /// <returns>The activation factory as the requested interface.</returns>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>Parses a valid string representation of a JSON object and returns its JsonObject representation if the parsing operation was successful.</summary>
        /// <param name="input">A string representation of a JSON object.</param>
        /// <returns>A JSON object represented by a JsonObject class.</returns>
        public static global::Windows.Data.Json.JsonObject Parse(string input) => _IJsonObjectStatics.Instance.Parse(input);

        /// <summary>Parses a valid string representation of a JSON object and returns its JsonObject representation if the parsing operation succeeded.</summary>
        /// <param name="input">A valid string representation of a JSON object.</param>
        /// <param name="result">Returns the JSON object that corresponds to this JSON string if the method returns true. Returns null when the method returns false.</param>
        /// <returns>True if the parsing operation succeeded; otherwise false if the parsing operation failed because the input string was not in a valid JSON format.</returns>
        public static bool TryParse(string input, out global::Windows.Data.Json.JsonObject result) => _IJsonObjectStatics.Instance.TryParse(input, out result);

        /// <summary>Returns an instance of this type from the given pointer to ABI type.</summary>
        /// <param name="thisPtr">The pointer to the ABI type.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.Data.Json.JsonObject FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null without reaching the marshaler.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Data.Json.JsonObject>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null on either side counts as a zero pointer, so null == null is true and null never
        /// equals a live object. Two separate JsonObject wrappers over the same native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Json.JsonObject x, global::Windows.Data.Json.JsonObject y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Data.Json.JsonObject x, global::Windows.Data.Json.JsonObject y) => !(x == y);
        public bool Equals(global::Windows.Data.Json.JsonObject other) => this == other;
        /// <summary>
        /// Only another JsonObject can be equal here. A JsonValue over the same native pointer
        /// still returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Data.Json.JsonObject other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The default interface is answered from _default, so it skips the _lazyInterfaces lookup
        /// that the other AsInternal overloads make.
        /// </summary>
        private global::Windows.Data.Json.IJsonObject AsInternal(InterfaceTag<global::Windows.Data.Json.IJsonObject> _) => _default;

        public global::Windows.Data.Json.JsonValue GetNamedValue(string name) => _default.GetNamedValue(name);
        public void SetNamedValue(string name, global::Windows.Data.Json.IJsonValue value) => _default.SetNamedValue(name, value);
        public global::Windows.Data.Json.JsonObject GetNamedObject(string name) => _default.GetNamedObject(name);
        public global::Windows.Data.Json.JsonArray GetNamedArray(string name) => _default.GetNamedArray(name);
        public string GetNamedString(string name) => _default.GetNamedString(name);
        public double GetNamedNumber(string name) => _default.GetNamedNumber(name);
        public bool GetNamedBoolean(string name) => _default.GetNamedBoolean(name);
        /// <summary>
        /// The table entry for IStringable must be a Lazy of exactly that interface, or this cast
        /// throws InvalidCastException. The native interface is only obtained on the first ToString
        /// call.
        /// </summary>
        private global::Windows.Foundation.IStringable AsInternal(InterfaceTag<global::Windows.Foundation.IStringable> _) => ((global::System.Lazy<global::Windows.Foundation.IStringable>)_lazyInterfaces[typeof(global::Windows.Foundation.IStringable)]).Value;

        /// <summary>Gets a string representation of the JSON object.</summary>
        /// <returns>A string representation of the JSON object.</returns>
        public override string ToString() => AsInternal(new InterfaceTag<global::Windows.Foundation.IStringable>()).ToString();

        /// <summary>
        /// Forwards to the override so object.ToString and IStringable.ToString return the same
        /// native string.
        /// </summary>
        string global::Windows.Foundation.IStringable.ToString() => ToString();

        /// <summary>
        /// Shared by every IJsonValue member below. All of them reach the native IJsonValue of this
        /// object, not the IJsonObject default.
        /// </summary>
        private global::Windows.Data.Json.IJsonValue AsInternal(InterfaceTag<global::Windows.Data.Json.IJsonValue> _) => ((global::System.Lazy<global::Windows.Data.Json.IJsonValue>)_lazyInterfaces[typeof(global::Windows.Data.Json.IJsonValue)]).Value;

        /// <summary>Gets a string representation of the IJsonValue.</summary>
        /// <returns>A string representation of the JsonValue.</returns>
        public string Stringify() => AsInternal(new InterfaceTag<global::Windows.Data.Json.IJsonValue>()).Stringify();
        /// <summary>
        /// The explicit IJsonValue members forward to the public ones, so calls through the
        /// interface and through the class take the same path.
        /// </summary>
        string global::Windows.Data.Json.IJsonValue.Stringify() => Stringify();
        /// <summary>Gets the string from this JSON object, if the JSON object represents a string.</summary>
        /// <returns>The string representation of this JsonValue.</returns>
        /// <exception cref="global::System.InvalidCastException">The value is not a string.</exception>
        public string GetString() => AsInternal(new InterfaceTag<global::Windows.Data.Json.IJsonValue>()).GetString();
        string global::Windows.Data.Json.IJsonValue.GetString() => GetString();

        /// <summary>Gets the number from this JSON object, if the JSON object represents a number.</summary>
        /// <returns>The numerical representation of this JsonValue.</returns>
        /// <exception cref="global::System.InvalidCastException">The value is not a number.</exception>
        public double GetNumber() => AsInternal(new InterfaceTag<global::Windows.Data.Json.IJsonValue>()).GetNumber();
        double global::Windows.Data.Json.IJsonValue.GetNumber() => GetNumber();

        /// <summary>Gets the Boolean value from this JSON object, if the JSON object represents a Boolean value.</summary>
        /// <returns>The Boolean value of this JsonValue.</returns>
        /// <exception cref="global::System.InvalidCastException">The value is not a Boolean value.</exception>
        public bool GetBoolean() => AsInternal(new InterfaceTag<global::Windows.Data.Json.IJsonValue>()).GetBoolean();
        bool global::Windows.Data.Json.IJsonValue.GetBoolean() => GetBoolean();

        /// <summary>Gets the JSON array from this JSON object, if the JSON object represents a JSON array.</summary>
        /// <returns>The JSON array representation of this JsonValue.</returns>
        /// <exception cref="global::System.InvalidCastException">The value is not a JSON array.</exception>
        public global::Windows.Data.Json.JsonArray GetArray() => AsInternal(new InterfaceTag<global::Windows.Data.Json.IJsonValue>()).GetArray();
        global::Windows.Data.Json.JsonArray global::Windows.Data.Json.IJsonValue.GetArray() => GetArray();

        /// <summary>Gets the JSON object from this JSON object, if the JSON object represents a JSON object.</summary>
        /// <returns>The JSON object representation of this JsonValue.</returns>
        /// <exception cref="global::System.InvalidCastException">The value is not a JSON object.</exception>
        public global::Windows.Data.Json.JsonObject GetObject() => AsInternal(new InterfaceTag<global::Windows.Data.Json.IJsonValue>()).GetObject();
        global::Windows.Data.Json.JsonObject global::Windows.Data.Json.IJsonValue.GetObject() => GetObject();

        /// <summary>Gets the value type of this JSON object.</summary>
        /// <returns>The JSON object value type.</returns>
        public global::Windows.Data.Json.JsonValueType ValueType => AsInternal(new InterfaceTag<global::Windows.Data.Json.IJsonValue>()).ValueType;
        global::Windows.Data.Json.JsonValueType global::Windows.Data.Json.IJsonValue.ValueType => ValueType;
        /// <summary>
        /// All dictionary members share this one lazily fetched interface. Keys, values, count and
        /// every edit go through the native object.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue> AsInternal(InterfaceTag<global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>> _) => ((global::System.Lazy<global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>)]).Value;

        /// <summary>Gets the collection of keys from an IDictionary object.</summary>
        public global::System.Collections.Generic.ICollection<string> Keys => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>>()).Keys;
        /// <summary>Gets the collection of values from an IDictionary object.</summary>
        public global::System.Collections.Generic.ICollection<global::Windows.Data.Json.IJsonValue> Values => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>>()).Values;
        /// <summary>Gets the number of elements in the collection.</summary>
        public int Count => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>>()).Count;
        public bool IsReadOnly => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>>()).IsReadOnly;
        /// <summary>The indexer for IDictionary objects.</summary>
        /// <param name="key">The key to look up.</param>
        /// <returns>The value.</returns>
        public global::Windows.Data.Json.IJsonValue this[string key] { get => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>>())[key]; set => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>>())[key] = value; }
        /// <summary>Inserts a key and value pair into the map.</summary>
        /// <param name="key">The key to insert.</param>
        /// <param name="value">The value to insert.</param>
        public void Add(string key, global::Windows.Data.Json.IJsonValue value) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>>()).Add(key, value);
        /// <summary>Determines whether the IDictionary contains the specified key.</summary>
        /// <param name="key">The key to look up.</param>
        /// <returns>True if the IDictionary has the specified key; otherwise, false.</returns>
        public bool ContainsKey(string key) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>>()).ContainsKey(key);
        /// <summary>Removes a key and its value from the IDictionary if the key is found.</summary>
        /// <param name="key">The key to remove.</param>
        public bool Remove(string key) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>>()).Remove(key);
        /// <summary>Gets the value that is associated with the specified key.</summary>
        /// <param name="key">The key to look up.</param>
        /// <param name="value">When this method returns, the value associated with the specified key, if the key is found; otherwise, the default value.</param>
        /// <returns>true if the object that implements IDictionary contains an element that has the specified key; otherwise, false.</returns>
        public bool TryGetValue(string key, out global::Windows.Data.Json.IJsonValue value) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>>()).TryGetValue(key, out value);
        /// <summary>Inserts an item into the map.</summary>
        /// <param name="item">The item to insert.</param>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue> item) => ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>)AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>>())).Add(item);
        /// <summary>Clears the items from a collection.</summary>
        public void Clear() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>>()).Clear();
        /// <summary>Determines whether the map contains a specific key and value pair.</summary>
        /// <param name="item">The item to look up.</param>
        /// <returns>True if the map has the item specified; otherwise, false.</returns>
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue> item) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>>()).Contains(item);
        /// <summary>Copies the items of the IDictionary to an array, starting at a particular array index.</summary>
        /// <param name="array">The array that is the destination of the items copied from the map; the array must have zero-based indexing.</param>
        /// <param name="arrayIndex">The zero-based index in the array at which copying begins.</param>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>[] array, int arrayIndex) => AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>>()).CopyTo(array, arrayIndex);
        /// <summary>
        /// The cast picks the ICollection overload that takes a key and value pair, so the whole
        /// pair, not just the key, decides what is removed.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>.Remove(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue> item) => ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>)AsInternal(new InterfaceTag<global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>>())).Remove(item);
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>)]).Value;

        /// <summary>Returns an enumerator that iterates through the collection.</summary>
        /// <returns>An enumerator that can be used to iterate through the collection.</returns>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>>()).GetEnumerator();
        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator, so both walk the same native
        /// pairs.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// The overloads that take a default value need this separate native interface. The
        /// one-argument GetNamed methods above use the default interface instead.
        /// </summary>
        private global::Windows.Data.Json.IJsonObjectWithDefaultValues AsInternal(InterfaceTag<global::Windows.Data.Json.IJsonObjectWithDefaultValues> _) => ((global::System.Lazy<global::Windows.Data.Json.IJsonObjectWithDefaultValues>)_lazyInterfaces[typeof(global::Windows.Data.Json.IJsonObjectWithDefaultValues)]).Value;

        /// <summary>Gets a JSON name value pair, specifying a default value when the JSON name value pair is not found.</summary>
        /// <param name="name">The name part of a JSON name value pair.</param>
        /// <param name="defaultValue">The default value to specify if a value by the given name cannot be found.</param>
        /// <returns>The JSON name value pair.</returns>
        public global::Windows.Data.Json.JsonValue GetNamedValue(string name, global::Windows.Data.Json.JsonValue defaultValue) => AsInternal(new InterfaceTag<global::Windows.Data.Json.IJsonObjectWithDefaultValues>()).GetNamedValue(name, defaultValue);
        /// <summary>Gets a JSON object from a JSON name value pair, specifying a default value when the JSON name value pair is not found.</summary>
        /// <param name="name">The name part of a JSON name value pair.</param>
        /// <param name="defaultValue">The default value to specify if the JSON object cannot be found.</param>
        /// <returns>The JSON object.</returns>
        public global::Windows.Data.Json.JsonObject GetNamedObject(string name, global::Windows.Data.Json.JsonObject defaultValue) => AsInternal(new InterfaceTag<global::Windows.Data.Json.IJsonObjectWithDefaultValues>()).GetNamedObject(name, defaultValue);
        /// <summary>Gets a string from a JSON name value pair, specifying a default value when the JSON name value pair is not found.</summary>
        /// <param name="name">The name part of a JSON name value pair.</param>
        /// <param name="defaultValue">The default value to specify if a string with the the given name cannot be found.</param>
        /// <returns>The string.</returns>
        public string GetNamedString(string name, string defaultValue) => AsInternal(new InterfaceTag<global::Windows.Data.Json.IJsonObjectWithDefaultValues>()).GetNamedString(name, defaultValue);
        /// <summary>Gets a JSON array from a JSON name value pair, specifying a default value when the JSON name value pair is not found.</summary>
        /// <param name="name">The name part of a JSON name value pair.</param>
        /// <param name="defaultValue">The default value to specify if the JSON array cannot be found.</param>
        /// <returns>A JSON array.</returns>
        public global::Windows.Data.Json.JsonArray GetNamedArray(string name, global::Windows.Data.Json.JsonArray defaultValue) => AsInternal(new InterfaceTag<global::Windows.Data.Json.IJsonObjectWithDefaultValues>()).GetNamedArray(name, defaultValue);
        /// <summary>Gets a number from a JSON name value pair, specifying a default value when the JSON name value pair is not found.</summary>
        /// <param name="name">The name part of a JSON name value pair.</param>
        /// <param name="defaultValue">The default value to specify if a number value by the given name cannot be found.</param>
        /// <returns>A value.</returns>
        public double GetNamedNumber(string name, double defaultValue) => AsInternal(new InterfaceTag<global::Windows.Data.Json.IJsonObjectWithDefaultValues>()).GetNamedNumber(name, defaultValue);
        /// <summary>Gets a Boolean from a JSON name value pair, specifying a default value when the JSON name value pair is not found.</summary>
        /// <param name="name">The name part of a JSON name value pair.</param>
        /// <param name="defaultValue">The default value to specify if a Boolean with the the given name cannot be found.</param>
        /// <returns>The Boolean value.</returns>
        public bool GetNamedBoolean(string name, bool defaultValue) => AsInternal(new InterfaceTag<global::Windows.Data.Json.IJsonObjectWithDefaultValues>()).GetNamedBoolean(name, defaultValue);

        /// <summary>
        /// Returns false for every interface id, so in GetInterface below only IInspectable is left
        /// for the runtime to supply.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false
                ;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is returned as NotHandled so the runtime answers it itself instead of
            // this method.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other id is queried on the native object. ppv stays zero unless that query
            // succeeds.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef);
            // Any non-negative result counts as success, including success codes other than zero.
            if (hr >= 0)
            {
                using (objRef)
                {
                    // objRef is disposed when the using block ends, so ppv must hold a reference
                    // of its own obtained from GetRef. Without its own reference, ppv would
                    // outlive objRef with nothing keeping it valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Binds the factory used by As&lt;I&gt; to this namespace and class name.
        /// </summary>
        static JsonObject()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Data.Json", "Windows.Data.Json.JsonObject");
        }
        /// <summary>
        /// The default interface wraps _inner alone. The wrappers below fall back to NativeObject
        /// when _inner is null.
        /// </summary>
        private global::Windows.Data.Json.IJsonObject GetClassRefLazy_Windows_Data_Json_IJsonObject() =>
            (global::Windows.Data.Json.IJsonObject)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Json.IJsonObject), _inner);
        private global::Windows.Data.Json.IJsonValue GetClassRefLazy_Windows_Data_Json_IJsonValue() =>
            (global::Windows.Data.Json.IJsonValue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Json.IJsonValue), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue> GetClassRefLazy_System_Collections_Generic_IDictionary_System_String__Windows_Data_Json_IJsonValue_() =>
            (global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>> GetClassRefLazy_System_Collections_Generic_IEnumerable_System_Collections_Generic_KeyValuePair_System_String__Windows_Data_Json_IJsonValue___() =>
            (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Data.Json.IJsonObjectWithDefaultValues GetClassRefLazy_Windows_Data_Json_IJsonObjectWithDefaultValues() =>
            (global::Windows.Data.Json.IJsonObjectWithDefaultValues)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Json.IJsonObjectWithDefaultValues), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Foundation.IStringable GetClassRefLazy_Windows_Foundation_IStringable() =>
            (global::Windows.Foundation.IStringable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IStringable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>Defines an implementation of the Windows Runtime type.</summary>
        internal partial class _IJsonObjectStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Parse and TryParse reach the native statics through here. _instance is a WeakLazy,
            /// so the statics object is created on first access rather than when the type loads.
            /// </summary>
            internal static global::Windows.Data.Json.IJsonObjectStatics Instance => (global::Windows.Data.Json.IJsonObjectStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The statics wrapper reports false here, while JsonObject instances report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => false; }

            static _IJsonObjectStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IJsonObjectStatics>();
            }
        }
    }
}
