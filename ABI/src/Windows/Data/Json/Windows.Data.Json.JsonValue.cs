namespace Windows.Data.Json
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class JsonValue : global::Windows.Data.Json.IJsonValue, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identifies the wrapped value. Equality and hashing compare it, so
        /// two wrappers over one native value are equal.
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

        /// <summary>
        /// IJsonValue is this class's default interface. Stringify, the Get methods and ValueType
        /// call _default directly rather than going through _lazyInterfaces as JsonObject does.
        /// </summary>
        private global::Windows.Data.Json.IJsonValue _default => _defaultLazy.Value;

        /// <summary>Retrieves the activation factory of this runtime class as the given interface.</summary>
        /// <typeparam name="I">The interface to retrieve.</typeparam>
        /// <returns>The activation factory as the requested interface.</returns>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>Parses a valid string representation of a JSON value and returns its JsonValue representation if the parsing operation was successful.</summary>
        /// <param name="input">A string representation of a JSON value.</param>
        /// <returns>A JSON value equivalent to the input string.</returns>
        public static global::Windows.Data.Json.JsonValue Parse(string input) => _IJsonValueStatics.Instance.Parse(input);

        /// <summary>Parses a valid string representation of a JSON value and returns its JsonValue representation if the parsing operation succeeded.</summary>
        /// <param name="input">A valid string representation of a JSON value.</param>
        /// <param name="result">Returns the JSON value that corresponds to this JSON string if the method returns true. Returns null when the method returns false.</param>
        /// <returns>True if the parsing operation succeeded; otherwise false if the parsing operation failed because the input string was not in a valid JSON format.</returns>
        public static bool TryParse(string input, out global::Windows.Data.Json.JsonValue result) => _IJsonValueStatics.Instance.TryParse(input, out result);

        /// <summary>Creates a JSON value from a Boolean input value.</summary>
        /// <param name="input">A Boolean value.</param>
        /// <returns>A JSON value representation of the input Boolean value.</returns>
        public static global::Windows.Data.Json.JsonValue CreateBooleanValue(bool input) => _IJsonValueStatics.Instance.CreateBooleanValue(input);

        /// <summary>Creates a JSON value from a numeric value.</summary>
        /// <param name="input">A numeric value.</param>
        /// <returns>A JSON value representation of the input numeric value.</returns>
        public static global::Windows.Data.Json.JsonValue CreateNumberValue(double input) => _IJsonValueStatics.Instance.CreateNumberValue(input);

        /// <summary>Creates a JSON value from a string.</summary>
        /// <param name="input">A string value.</param>
        /// <returns>A JSON value representation of the input string.</returns>
        public static global::Windows.Data.Json.JsonValue CreateStringValue(string input) => _IJsonValueStatics.Instance.CreateStringValue(input);

        /// <summary>Creates a JSON null value.</summary>
        /// <returns>A JSON value representing a null value.</returns>
        public static global::Windows.Data.Json.JsonValue CreateNullValue() => _IJsonValueStatics2.Instance.CreateNullValue();

        /// <summary>Returns an instance of this type from the given pointer to ABI type.</summary>
        /// <param name="thisPtr">The pointer to the ABI type.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.Data.Json.JsonValue FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null without calling the marshaler.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Data.Json.JsonValue>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null on either side is treated as a zero pointer: null == null is true, and null never
        /// equals a live value. This compares native identity, not JSON content.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Json.JsonValue x, global::Windows.Data.Json.JsonValue y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Data.Json.JsonValue x, global::Windows.Data.Json.JsonValue y) => !(x == y);
        public bool Equals(global::Windows.Data.Json.JsonValue other) => this == other;
        /// <summary>
        /// Only another JsonValue can be equal. A JsonObject over the same pointer returns false
        /// here.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Data.Json.JsonValue other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Data.Json.IJsonValue AsInternal(InterfaceTag<global::Windows.Data.Json.IJsonValue> _) => _default;

        /// <summary>Gets a string representation of the JsonValue.</summary>
        /// <returns>A string representation of the JsonValue.</returns>
        public string Stringify() => _default.Stringify();
        /// <summary>
        /// The explicit IJsonValue members forward to the public ones, so both call paths reach the
        /// same native method.
        /// </summary>
        string global::Windows.Data.Json.IJsonValue.Stringify() => Stringify();
        /// <summary>Gets the string value represented by this JsonValue, if this JsonValue represents a string value.</summary>
        /// <returns>The string value represented by this JsonValue.</returns>
        /// <exception cref="global::System.InvalidCastException">The value is not a string.</exception>
        public string GetString() => _default.GetString();
        string global::Windows.Data.Json.IJsonValue.GetString() => GetString();

        /// <summary>Gets the number value represented by this JsonValue, if this JsonValue represents a number value.</summary>
        /// <returns>The number value represented by this JsonValue.</returns>
        /// <exception cref="global::System.InvalidCastException">The value is not a number.</exception>
        public double GetNumber() => _default.GetNumber();
        double global::Windows.Data.Json.IJsonValue.GetNumber() => GetNumber();

        /// <summary>Gets the Boolean value represented by this JsonValue, if this JsonValue represents a Boolean value.</summary>
        /// <returns>The Boolean value represented by this JsonValue.</returns>
        /// <exception cref="global::System.InvalidCastException">The value is not a Boolean.</exception>
        public bool GetBoolean() => _default.GetBoolean();
        bool global::Windows.Data.Json.IJsonValue.GetBoolean() => GetBoolean();

        /// <summary>Gets the JsonArray represented by this JsonValue, if this JsonValue represents a JsonArray.</summary>
        /// <returns>The JsonArray represented by this JsonValue.</returns>
        /// <exception cref="global::System.InvalidCastException">The value is not a JSON array.</exception>
        public global::Windows.Data.Json.JsonArray GetArray() => _default.GetArray();
        global::Windows.Data.Json.JsonArray global::Windows.Data.Json.IJsonValue.GetArray() => GetArray();

        /// <summary>Gets the JsonObject represented by this JsonValue, if this JsonValue represents a JsonObject.</summary>
        /// <returns>The JsonObject represented by this JsonValue.</returns>
        /// <exception cref="global::System.InvalidCastException">The value is not a JSON object.</exception>
        public global::Windows.Data.Json.JsonObject GetObject() => _default.GetObject();
        global::Windows.Data.Json.JsonObject global::Windows.Data.Json.IJsonValue.GetObject() => GetObject();

        /// <summary>Gets the value type represented by this JsonValue.</summary>
        /// <returns>The value type represented by this JsonValue.</returns>
        public global::Windows.Data.Json.JsonValueType ValueType => _default.ValueType;
        global::Windows.Data.Json.JsonValueType global::Windows.Data.Json.IJsonValue.ValueType => ValueType;
        /// <summary>
        /// Only IStringable goes through _lazyInterfaces here. Its cast requires that entry to be a
        /// Lazy of exactly that interface, and the interface is fetched on the first ToString call.
        /// </summary>
        private global::Windows.Foundation.IStringable AsInternal(InterfaceTag<global::Windows.Foundation.IStringable> _) => ((global::System.Lazy<global::Windows.Foundation.IStringable>)_lazyInterfaces[typeof(global::Windows.Foundation.IStringable)]).Value;

        /// <summary>Gets a string representation of this JsonValue.</summary>
        /// <returns>A string representation of this JSON value.</returns>
        public override string ToString() => AsInternal(new InterfaceTag<global::Windows.Foundation.IStringable>()).ToString();

        /// <summary>
        /// Forwards to the override so object.ToString and IStringable.ToString give the same
        /// result.
        /// </summary>
        string global::Windows.Foundation.IStringable.ToString() => ToString();

        /// <summary>
        /// Always false, so GetInterface leaves only IInspectable to the runtime.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false
                ;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is returned as NotHandled so the runtime answers it. Every other id
            // goes to the native value, and ppv stays zero if that query fails.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef);
            // Any non-negative result counts as success.
            if (hr >= 0)
            {
                using (objRef)
                {
                    // ppv needs its own reference from GetRef because objRef is released when the
                    // using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Binds the factory used by As&lt;I&gt; to this namespace and class name.
        /// </summary>
        static JsonValue()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Data.Json", "Windows.Data.Json.JsonValue");
        }
        private global::Windows.Data.Json.IJsonValue GetClassRefLazy_Windows_Data_Json_IJsonValue() =>
            (global::Windows.Data.Json.IJsonValue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Json.IJsonValue), _inner);
        private global::Windows.Foundation.IStringable GetClassRefLazy_Windows_Foundation_IStringable() =>
            (global::Windows.Foundation.IStringable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IStringable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>Defines an implementation of the Windows Runtime type.</summary>
        internal partial class _IJsonValueStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Parse, TryParse and the three Create methods for booleans, numbers and strings all
            /// use this statics interface, created on first access.
            /// </summary>
            internal static global::Windows.Data.Json.IJsonValueStatics Instance => (global::Windows.Data.Json.IJsonValueStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => false; }

            static _IJsonValueStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IJsonValueStatics>();
            }
        }

        /// <summary>Defines an implementation of the Windows Runtime type.</summary>
        internal partial class _IJsonValueStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Only CreateNullValue uses this second statics interface, so the other factory
            /// methods do not depend on it.
            /// </summary>
            internal static global::Windows.Data.Json.IJsonValueStatics2 Instance => (global::Windows.Data.Json.IJsonValueStatics2)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => false; }

            static _IJsonValueStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IJsonValueStatics2>();
            }
        }
    }
}
