/*
 * Wraps a native Windows Runtime percent formatter so managed code can format numbers, parse text
 * and adjust formatting options through ordinary members. Each constructor first obtains a native
 * object reference, either by default activation or through a factory that takes languages and a
 * region, and then registers the new wrapper for that pointer. Formatting goes through _default,
 * while every other member picks an interface view with an AsInternal overload and forwards the
 * call to it. Equality and hashing use the native pointer rather than the managed instance, and
 * interface queries from native callers are answered by asking the native object.
 */
using static WinRT.ExceptionHelpers;

#pragma warning disable CS1591

namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PercentFormatter : global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, global::Windows.Globalization.NumberFormatting.INumberFormatter, global::Windows.Globalization.NumberFormatting.INumberFormatter2, global::Windows.Globalization.NumberFormatting.INumberParser, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal partial class _IPercentFormatterFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Raw pointer of the factory's own object reference, read fresh from _obj on each
            /// access.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Every access reads _instance.Value, so all callers share the factory object held by
            /// the WeakLazy that the static constructor sets up.
            /// </summary>
            internal static _IPercentFormatterFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the formatter itself, the factory reports that its native object cannot be
            /// unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Runs once per process before the first use of the type, so Instance always finds
            /// _instance already assigned.
            /// </summary>
            static _IPercentFormatterFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IPercentFormatterFactory>();
            }
        }

        /// <summary>
        /// Native pointer used for registration, equality and hashing; it reads _inner directly and
        /// goes through the IWinRTObject view only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Formatting calls go through this view, and each access reads the lazy value instead of
        /// building a new wrapper.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.INumberFormatter _default => _defaultLazy.Value;

        /// <summary>
        /// Activates the class with no arguments and passes the resulting reference to the chained
        /// constructor; the body can read ThisPtr only because it runs after that constructor has
        /// finished.
        /// </summary>
        public unsafe PercentFormatter() : this(global::WinRT.ActivationFactory<PercentFormatter>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration ties this managed wrapper to its native pointer and must come before
            // ComWrappersHelper.Init, which then works with _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The lambda is invoked at once (note the trailing parentheses) because a constructor
        /// initializer must be a single expression; it yields the object reference that the chained
        /// constructor receives.
        /// </summary>
        public unsafe PercentFormatter(global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The factory returns a raw pointer, which this method owns until the finally block
            // releases it.
            nint ptr = _IPercentFormatterFactory.Instance.CreatePercentFormatter(languages, geographicRegion);
            try
            {
                // Wraps the raw pointer in an object reference, which becomes the result handed to
                // the chained constructor.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the local raw pointer is released on
                // both the success and the failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        })())
        {
            // Same registration and initialization order as the parameterless constructor, applied
            // to the factory-created object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a native pointer received from outside back into a managed PercentFormatter.
        /// </summary>
        public static global::Windows.Globalization.NumberFormatting.PercentFormatter FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of being marshaled.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Globalization.NumberFormatting.PercentFormatter>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero: two nulls are equal, null and a
        /// live wrapper differ, and two distinct managed wrappers over the same native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(PercentFormatter x, PercentFormatter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PercentFormatter x, PercentFormatter y) => !(x == y);
        public bool Equals(PercentFormatter other) => this == other;
        public override bool Equals(object obj) => obj is PercentFormatter other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so objects that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The formatter reports an unwrappable native object, and NativeObject hands back _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads are chosen only by the InterfaceTag type argument, and the tag
        /// value itself is ignored; for INumberFormatter the overload returns _default.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.INumberFormatter AsInternal(global::Windows.Globalization.NumberFormatting.PercentFormatter.InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatter> _) => _default;
        /// <summary>
        /// Looks up the entry for this interface type in _lazyInterfaces, casts it to the matching
        /// Lazy and reads its Value, so the view is created on first use and reused afterwards.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.INumberFormatterOptions AsInternal(global::Windows.Globalization.NumberFormatting.PercentFormatter.InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions)]).Value;
        /// <summary>
        /// The explicit interface members in this block forward to the public properties, so both
        /// paths reach the same AsInternal view.
        /// </summary>
        int global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.FractionDigits { get => FractionDigits; set => FractionDigits = value; }
        string global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.GeographicRegion => GeographicRegion;
        int global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.IntegerDigits { get => IntegerDigits; set => IntegerDigits = value; }
        bool global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.IsDecimalPointAlwaysDisplayed { get => IsDecimalPointAlwaysDisplayed; set => IsDecimalPointAlwaysDisplayed = value; }
        bool global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.IsGrouped { get => IsGrouped; set => IsGrouped = value; }
        global::System.Collections.Generic.IReadOnlyList<string> global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.Languages => Languages;
        string global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.NumeralSystem { get => NumeralSystem; set => NumeralSystem = value; }
        string global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.ResolvedGeographicRegion => ResolvedGeographicRegion;
        string global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.ResolvedLanguage => ResolvedLanguage;
        /// <summary>
        /// Every Format overload sends the value to _default without changing it, and the explicit
        /// INumberFormatter versions forward here.
        /// </summary>
        public string Format(long value) => _default.Format(value);
        string global::Windows.Globalization.NumberFormatting.INumberFormatter.Format(long value) => Format(value);
        public string Format(ulong value) => _default.Format(value);
        string global::Windows.Globalization.NumberFormatting.INumberFormatter.Format(ulong value) => Format(value);
        public string Format(double value) => _default.Format(value);
        string global::Windows.Globalization.NumberFormatting.INumberFormatter.Format(double value) => Format(value);
        /// <summary>
        /// The INumberFormatter2 view comes from its own lazy entry, separate from _default.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.INumberFormatter2 AsInternal(global::Windows.Globalization.NumberFormatting.PercentFormatter.InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatter2> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatter2>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2)]).Value;
        /// <summary>
        /// FormatInt, FormatUInt and FormatDouble route through INumberFormatter2, while the Format
        /// overloads above use INumberFormatter.
        /// </summary>
        public string FormatInt(long value) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatter2>()).FormatInt(value);
        string global::Windows.Globalization.NumberFormatting.INumberFormatter2.FormatInt(long value) => FormatInt(value);
        public string FormatUInt(ulong value) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatter2>()).FormatUInt(value);
        string global::Windows.Globalization.NumberFormatting.INumberFormatter2.FormatUInt(ulong value) => FormatUInt(value);
        public string FormatDouble(double value) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatter2>()).FormatDouble(value);
        string global::Windows.Globalization.NumberFormatting.INumberFormatter2.FormatDouble(double value) => FormatDouble(value);
        private global::Windows.Globalization.NumberFormatting.INumberParser AsInternal(global::Windows.Globalization.NumberFormatting.PercentFormatter.InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberParser> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberParser>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.INumberParser)]).Value;
        /// <summary>
        /// Returns the nullable result exactly as the parser view gives it; a null result passes
        /// through unchanged.
        /// </summary>
        public global::System.Nullable<long> ParseInt(string text) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberParser>()).ParseInt(text);
        global::System.Nullable<long> global::Windows.Globalization.NumberFormatting.INumberParser.ParseInt(string text) => ParseInt(text);
        public global::System.Nullable<ulong> ParseUInt(string text) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberParser>()).ParseUInt(text);
        global::System.Nullable<ulong> global::Windows.Globalization.NumberFormatting.INumberParser.ParseUInt(string text) => ParseUInt(text);
        public global::System.Nullable<double> ParseDouble(string text) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberParser>()).ParseDouble(text);
        global::System.Nullable<double> global::Windows.Globalization.NumberFormatting.INumberParser.ParseDouble(string text) => ParseDouble(text);
        /// <summary>
        /// Significant-digit settings live behind a separate interface, each reached through its
        /// own lazy entry.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption AsInternal(global::Windows.Globalization.NumberFormatting.PercentFormatter.InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption)]).Value;
        int global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption.SignificantDigits { get => SignificantDigits; set => SignificantDigits = value; }
        /// <summary>
        /// The rounder property passes an INumberRounder object in and out through its own option
        /// interface.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.INumberRounderOption AsInternal(global::Windows.Globalization.NumberFormatting.PercentFormatter.InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberRounderOption> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberRounderOption>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.INumberRounderOption)]).Value;
        global::Windows.Globalization.NumberFormatting.INumberRounder global::Windows.Globalization.NumberFormatting.INumberRounderOption.NumberRounder { get => NumberRounder; set => NumberRounder = value; }
        /// <summary>
        /// The signed-zero flag is reached through yet another lazy view.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.ISignedZeroOption AsInternal(global::Windows.Globalization.NumberFormatting.PercentFormatter.InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignedZeroOption> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption)]).Value;
        bool global::Windows.Globalization.NumberFormatting.ISignedZeroOption.IsZeroSigned { get => IsZeroSigned; set => IsZeroSigned = value; }

        /// <summary>
        /// The getter and setter both call AsInternal on each access, so the value is read from and
        /// written to the native interface view, and these accessors keep no local copy.
        /// </summary>
        public int FractionDigits { get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).FractionDigits; set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).FractionDigits = value; }
        /// <summary>
        /// Read-only, like Languages and both Resolved properties, because the options interface
        /// offers only a getter for them.
        /// </summary>
        public string GeographicRegion => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).GeographicRegion;
        public int IntegerDigits { get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IntegerDigits; set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IntegerDigits = value; }
        public bool IsDecimalPointAlwaysDisplayed { get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IsDecimalPointAlwaysDisplayed; set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IsDecimalPointAlwaysDisplayed = value; }
        public bool IsGrouped { get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IsGrouped; set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IsGrouped = value; }
        /// <summary>
        /// Uses the ISignedZeroOption view, not the options interface used by its neighbors.
        /// </summary>
        public bool IsZeroSigned { get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>()).IsZeroSigned; set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>()).IsZeroSigned = value; }
        public global::System.Collections.Generic.IReadOnlyList<string> Languages { get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).Languages; }
        /// <summary>
        /// The rounder read here is whatever object the native view returns, and a value that is
        /// set is passed straight to that view.
        /// </summary>
        public global::Windows.Globalization.NumberFormatting.INumberRounder NumberRounder { get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberRounderOption>()).NumberRounder; set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberRounderOption>()).NumberRounder = value; }
        public string NumeralSystem { get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).NumeralSystem; set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).NumeralSystem = value; }
        public string ResolvedGeographicRegion => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).ResolvedGeographicRegion;
        public string ResolvedLanguage => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).ResolvedLanguage;
        /// <summary>
        /// Reaches ISignificantDigitsOption; setting it goes through the same lazy view as reading
        /// it.
        /// </summary>
        public int SignificantDigits { get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>()).SignificantDigits; set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>()).SignificantDigits = value; }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable falls through to
        /// NotHandled on the first test.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries made on this wrapper by native code.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so the out parameter is assigned on every return path,
            // including both NotHandled cases.
            ppv = default;
            // Queries for IInspectable are left to the runtime's default handling instead of being
            // forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the native object, and an HRESULT of zero or more means it
            // supports that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference objRef is disposed when the using block ends, after
                // GetRef has supplied the pointer returned through ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A negative HRESULT from TryAs also yields NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a new single-interface wrapper over _inner on each call; unlike the helpers
        /// below, it has no fallback when _inner is null.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.INumberFormatter AsDefault() => (global::Windows.Globalization.NumberFormatting.INumberFormatter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter), _inner);
        /// <summary>
        /// These helpers each build a fresh single-interface wrapper, using _inner when it is set
        /// and the IWinRTObject native object otherwise, then cast it to the requested interface.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.INumberFormatterOptions AsNumberFormatterOptions() => (global::Windows.Globalization.NumberFormatting.INumberFormatterOptions)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.INumberFormatter2 AsNumberFormatter2() => (global::Windows.Globalization.NumberFormatting.INumberFormatter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.INumberParser AsNumberParser() => (global::Windows.Globalization.NumberFormatting.INumberParser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberParser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption AsSignificantDigitsOption() => (global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.INumberRounderOption AsNumberRounderOption() => (global::Windows.Globalization.NumberFormatting.INumberRounderOption)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberRounderOption), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.ISignedZeroOption AsSignedZeroOption() => (global::Windows.Globalization.NumberFormatting.ISignedZeroOption)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
