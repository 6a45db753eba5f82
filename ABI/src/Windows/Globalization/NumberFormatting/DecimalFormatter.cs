/*
 * Wraps a native Windows Runtime decimal number formatter so .NET code can format, parse and
 * configure it, with every format, parse and option member forwarding to the native object. A
 * wrapper comes either from the parameterless constructor, which activates a default instance, or
 * from a cached factory given languages and a region. The native reference is then registered for
 * this wrapper. Format calls go through the lazily built INumberFormatter view. The other
 * interfaces come from per-type Lazy entries in _lazyInterfaces. Equality and hashing use the
 * native pointer, so two wrappers around one native object compare equal.
 */
#pragma warning disable 0105
using Windows.Globalization.NumberFormatting;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WinRT.Interop;
using WinRT;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DecimalFormatter :
        global::Windows.Globalization.NumberFormatting.INumberFormatterOptions,
        global::Windows.Globalization.NumberFormatting.INumberFormatter,
        global::Windows.Globalization.NumberFormatting.INumberFormatter2,
        global::Windows.Globalization.NumberFormatting.INumberParser,
        global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption,
        global::Windows.Globalization.NumberFormatting.INumberRounderOption,
        global::Windows.Globalization.NumberFormatting.ISignedZeroOption,
        ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private ObjectReference<IUnknownVftbl> _inner = null;
        /// <summary>
        /// Raw native pointer behind this wrapper; registration, the equality operators and
        /// GetHashCode all read it, so it must not change after construction.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Built on first use only; the three Format overloads and the INumberFormatter AsInternal
        /// overload read it, while every other interface view comes from _lazyInterfaces.
        /// </summary>
        private Lazy<INumberFormatter> _defaultLazy;
        private INumberFormatter _default => _defaultLazy.Value;

        /// <summary>
        /// The activated reference goes to the chained constructor first, so _inner is set before
        /// the body runs; registration needs ThisPtr, which reads _inner, and so must come after.
        /// </summary>
        public DecimalFormatter() :
            this(ActivationFactory<DecimalFormatter>.ActivateInstance<IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A constructor initializer can only pass an expression, so the try/finally is wrapped in
        /// a Func and invoked inline. The finally releases the raw pointer from the factory in
        /// every case, even when wrapping throws. The object reference built from that pointer must
        /// therefore hold its own reference to keep the native object alive.
        /// </summary>
        public DecimalFormatter(global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion) :
            this(new Func<IObjectReference>(() =>
            {
                var inspectable = global::Windows.Globalization.NumberFormatting.DecimalFormatter._IDecimalFormatterFactory.Instance.CreateDecimalFormatter(languages, geographicRegion);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(inspectable);
                }
                finally
                {
                    WinRT.MarshalInspectable<object>.DisposeAbi(inspectable);
                }
            }).Invoke())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper around nothing; any other pointer
        /// is marshalled to a DecimalFormatter.
        /// </summary>
        public static DecimalFormatter FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : MarshalInspectable<DecimalFormatter>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal and null never equals a live
        /// instance; two separate wrappers that hold the same native pointer, say 0x1000 and
        /// 0x1000, are equal.
        /// </summary>
        public static bool operator ==(DecimalFormatter x, DecimalFormatter y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DecimalFormatter x, DecimalFormatter y) => !(x == y);
        public bool Equals(DecimalFormatter other) => this == other;

        public override bool Equals(object obj) => obj is DecimalFormatter other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        internal partial class _IDecimalFormatterFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private WinRT.IObjectReference _obj;
            private IntPtr ThisPtr => _obj.ThisPtr;
            internal static global::Windows.Globalization.NumberFormatting.DecimalFormatter._IDecimalFormatterFactory Instance => _instance.Value;
            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory is created on first access to Instance and shared by every
            /// CreateDecimalFormatter call after that.
            /// </summary>
            private static WinRT.WeakLazy<global::Windows.Globalization.NumberFormatting.DecimalFormatter._IDecimalFormatterFactory> _instance = new WinRT.WeakLazy<_IDecimalFormatterFactory>();
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Overloads picked by the InterfaceTag type argument, which carries no data. Only
        /// INumberFormatter uses _default; each other overload casts a _lazyInterfaces entry keyed
        /// by interface Type. The cast fails unless that entry is a Lazy of exactly the requested
        /// interface.
        /// </summary>
        INumberFormatter AsInternal(InterfaceTag<INumberFormatter> _) => _default;
        INumberFormatterOptions AsInternal(InterfaceTag<INumberFormatterOptions> _) => ((Lazy<INumberFormatterOptions>)_lazyInterfaces[typeof(INumberFormatterOptions)]).Value;
        /// <summary>
        /// Explicit interface members forward to the public properties, so a call through the
        /// interface and a direct call reach the same native view.
        /// </summary>
        int global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.FractionDigits { get => FractionDigits; set => FractionDigits = value; }
        string global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.GeographicRegion => GeographicRegion;
        int global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.IntegerDigits { get => IntegerDigits; set => IntegerDigits = value; }
        bool global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.IsDecimalPointAlwaysDisplayed { get => IsDecimalPointAlwaysDisplayed; set => IsDecimalPointAlwaysDisplayed = value; }
        bool global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.IsGrouped { get => IsGrouped; set => IsGrouped = value; }
        IReadOnlyList<string> global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.Languages => Languages;
        string global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.NumeralSystem { get => NumeralSystem; set => NumeralSystem = value; }
        string global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.ResolvedGeographicRegion => ResolvedGeographicRegion;
        string global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.ResolvedLanguage => ResolvedLanguage;
        /// <summary>
        /// Calls the INumberFormatter view directly; the explicit implementation beside each
        /// overload routes back here.
        /// </summary>
        public string Format(long value) => _default.Format(value);
        string global::Windows.Globalization.NumberFormatting.INumberFormatter.Format(long value) => Format(value);
        public string Format(ulong value) => _default.Format(value);
        string global::Windows.Globalization.NumberFormatting.INumberFormatter.Format(ulong value) => Format(value);
        public string Format(double value) => _default.Format(value);
        string global::Windows.Globalization.NumberFormatting.INumberFormatter.Format(double value) => Format(value);
        INumberFormatter2 AsInternal(InterfaceTag<INumberFormatter2> _) => ((Lazy<INumberFormatter2>)_lazyInterfaces[typeof(INumberFormatter2)]).Value;
        /// <summary>
        /// FormatInt, FormatUInt and FormatDouble use the INumberFormatter2 view instead of
        /// _default, looked up in _lazyInterfaces on every call.
        /// </summary>
        public string FormatInt(Int64 value) => AsInternal(new InterfaceTag<INumberFormatter2>()).FormatInt(value);
        string global::Windows.Globalization.NumberFormatting.INumberFormatter2.FormatInt(Int64 value) => FormatInt(value);
        public string FormatUInt(UInt64 value) => AsInternal(new InterfaceTag<INumberFormatter2>()).FormatUInt(value);
        string global::Windows.Globalization.NumberFormatting.INumberFormatter2.FormatUInt(UInt64 value) => FormatUInt(value);
        public string FormatDouble(Double value) => AsInternal(new InterfaceTag<INumberFormatter2>()).FormatDouble(value);
        string global::Windows.Globalization.NumberFormatting.INumberFormatter2.FormatDouble(Double value) => FormatDouble(value);
        INumberParser AsInternal(InterfaceTag<INumberParser> _) => ((Lazy<INumberParser>)_lazyInterfaces[typeof(INumberParser)]).Value;
        /// <summary>
        /// The nullable result from the parser view is returned unchanged, so callers must handle a
        /// null value from any of the three Parse methods.
        /// </summary>
        public Int64? ParseInt(string text) => AsInternal(new InterfaceTag<INumberParser>()).ParseInt(text);
        Int64? global::Windows.Globalization.NumberFormatting.INumberParser.ParseInt(string text) => ParseInt(text);
        public UInt64? ParseUInt(string text) => AsInternal(new InterfaceTag<INumberParser>()).ParseUInt(text);
        UInt64? global::Windows.Globalization.NumberFormatting.INumberParser.ParseUInt(string text) => ParseUInt(text);
        public Double? ParseDouble(string text) => AsInternal(new InterfaceTag<INumberParser>()).ParseDouble(text);
        Double? global::Windows.Globalization.NumberFormatting.INumberParser.ParseDouble(string text) => ParseDouble(text);
        ISignificantDigitsOption AsInternal(InterfaceTag<ISignificantDigitsOption> _) => ((Lazy<ISignificantDigitsOption>)_lazyInterfaces[typeof(ISignificantDigitsOption)]).Value;
        int global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption.SignificantDigits { get => SignificantDigits; set => SignificantDigits = value; }
        INumberRounderOption AsInternal(InterfaceTag<INumberRounderOption> _) => ((Lazy<INumberRounderOption>)_lazyInterfaces[typeof(INumberRounderOption)]).Value;
        INumberRounder global::Windows.Globalization.NumberFormatting.INumberRounderOption.NumberRounder { get => NumberRounder; set => NumberRounder = value; }
        ISignedZeroOption AsInternal(InterfaceTag<ISignedZeroOption> _) => ((Lazy<ISignedZeroOption>)_lazyInterfaces[typeof(ISignedZeroOption)]).Value;
        bool global::Windows.Globalization.NumberFormatting.ISignedZeroOption.IsZeroSigned { get => IsZeroSigned; set => IsZeroSigned = value; }

        /// <summary>
        /// Each getter and setter resolves its view again through AsInternal; after the first call
        /// the Lazy returns the cached view. Setters change the native object itself, not a managed
        /// copy.
        /// </summary>
        public int FractionDigits
        {
            get => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).FractionDigits;
            set => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).FractionDigits = value;
        }
        /// <summary>
        /// GeographicRegion, Languages, ResolvedGeographicRegion and ResolvedLanguage have getters
        /// only.
        /// </summary>
        public string GeographicRegion => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).GeographicRegion;
        public int IntegerDigits
        {
            get => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IntegerDigits;
            set => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IntegerDigits = value;
        }
        public bool IsDecimalPointAlwaysDisplayed
        {
            get => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IsDecimalPointAlwaysDisplayed;
            set => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IsDecimalPointAlwaysDisplayed = value;
        }
        public bool IsGrouped
        {
            get => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IsGrouped;
            set => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IsGrouped = value;
        }
        public bool IsZeroSigned
        {
            get => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.ISignedZeroOption>()).IsZeroSigned;
            set => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.ISignedZeroOption>()).IsZeroSigned = value;
        }
        public IReadOnlyList<string> Languages => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).Languages;
        public Windows.Globalization.NumberFormatting.INumberRounder NumberRounder
        {
            get => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.INumberRounderOption>()).NumberRounder;
            set => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.INumberRounderOption>()).NumberRounder = value;
        }
        public string NumeralSystem
        {
            get => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).NumeralSystem;
            set => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).NumeralSystem = value;
        }
        public string ResolvedGeographicRegion => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).ResolvedGeographicRegion;
        public string ResolvedLanguage => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).ResolvedLanguage;
        public int SignificantDigits
        {
            get => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.ISignificantDigitsOption>()).SignificantDigits;
            set => AsInternal(new InterfaceTag<Windows.Globalization.NumberFormatting.ISignificantDigitsOption>()).SignificantDigits = value;
        }
        /// <summary>
        /// Returns false for every iid, so the IInspectable check is the only case that sends a
        /// query straight to NotHandled.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is zeroed first so that every NotHandled path leaves it zero.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // IInspectable is left to the runtime's default handling instead of being answered
                // from the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var _ = ((IWinRTObject)this).NativeObject;
            // A non-negative HRESULT from TryAs means the native object supports the interface.
            if (_.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and the using block releases the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a single-interface view over _inner typed as INumberFormatter.
        /// </summary>
        private Windows.Globalization.NumberFormatting.INumberFormatter qiw()
        {
            return ((Windows.Globalization.NumberFormatting.INumberFormatter)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Globalization.NumberFormatting.INumberFormatter), _inner));
        }

        private Windows.Globalization.NumberFormatting.INumberFormatterOptions qix()
        {
            // Uses _inner when it is set and otherwise falls back to NativeObject; the remaining
            // view builders below follow the same pattern for their interfaces.
            return ((Windows.Globalization.NumberFormatting.INumberFormatterOptions)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Globalization.NumberFormatting.INumberFormatterOptions), _inner ?? ((IWinRTObject)this).NativeObject));
        }

        private Windows.Globalization.NumberFormatting.INumberFormatter2 qiy()
        {
            return ((Windows.Globalization.NumberFormatting.INumberFormatter2)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Globalization.NumberFormatting.INumberFormatter2), _inner ?? ((IWinRTObject)this).NativeObject));
        }

        private Windows.Globalization.NumberFormatting.INumberParser qiz()
        {
            return ((Windows.Globalization.NumberFormatting.INumberParser)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Globalization.NumberFormatting.INumberParser), _inner ?? ((IWinRTObject)this).NativeObject));
        }

        private Windows.Globalization.NumberFormatting.ISignificantDigitsOption qja()
        {
            return ((Windows.Globalization.NumberFormatting.ISignificantDigitsOption)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Globalization.NumberFormatting.ISignificantDigitsOption), _inner ?? ((IWinRTObject)this).NativeObject));
        }

        private Windows.Globalization.NumberFormatting.INumberRounderOption qjb()
        {
            return ((Windows.Globalization.NumberFormatting.INumberRounderOption)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Globalization.NumberFormatting.INumberRounderOption), _inner ?? ((IWinRTObject)this).NativeObject));
        }

        private Windows.Globalization.NumberFormatting.ISignedZeroOption qjc()
        {
            return ((Windows.Globalization.NumberFormatting.ISignedZeroOption)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Globalization.NumberFormatting.ISignedZeroOption), _inner ?? ((IWinRTObject)this).NativeObject));
        }
    }
}
