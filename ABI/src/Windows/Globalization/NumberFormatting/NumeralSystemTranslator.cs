/*
 * Wraps a native Windows Runtime numeral system translator so .NET code can convert the digits in
 * a string and read or set the numeral system. A wrapper comes either from default activation or
 * from a cached factory given a list of languages. The native reference is registered for the
 * wrapper in both cases. The class lists no Windows Runtime interface of its own. Its public
 * members all forward to the lazily created INumeralSystemTranslator view. Equality and hashing
 * use the native pointer, and QueryInterface requests other than IInspectable are answered by the
 * native object.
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
    public sealed partial class NumeralSystemTranslator :
        ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private ObjectReference<IUnknownVftbl> _inner = null;
        /// <summary>
        /// Native pointer behind the wrapper, read by registration, equality and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Created on first use; TranslateNumerals, Languages, NumeralSystem and ResolvedLanguage
        /// all go through it, with no _lazyInterfaces lookup.
        /// </summary>
        private Lazy<INumeralSystemTranslator> _defaultLazy;
        private INumeralSystemTranslator _default => _defaultLazy.Value;

        public NumeralSystemTranslator() :
            this(ActivationFactory<NumeralSystemTranslator>.ActivateInstance<IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The Func wrapper lets the try/finally run inside the constructor initializer. The
        /// finally releases the factory's raw pointer even if wrapping throws. The object reference
        /// built from it must hold its own reference to keep the native object alive.
        /// </summary>
        public NumeralSystemTranslator(global::System.Collections.Generic.IEnumerable<string> languages) :
            this(new Func<IObjectReference>(() =>
            {
                var inspectable = global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator._INumeralSystemTranslatorFactory.Instance.Create(languages);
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
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static NumeralSystemTranslator FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : MarshalInspectable<NumeralSystemTranslator>.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero, so equality reduces to comparing native pointers, and two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(NumeralSystemTranslator x, NumeralSystemTranslator y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(NumeralSystemTranslator x, NumeralSystemTranslator y) => !(x == y);
        public bool Equals(NumeralSystemTranslator other) => this == other;

        public override bool Equals(object obj) => obj is NumeralSystemTranslator other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        internal partial class _INumeralSystemTranslatorFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private WinRT.IObjectReference _obj;
            private IntPtr ThisPtr => _obj.ThisPtr;
            internal static global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator._INumeralSystemTranslatorFactory Instance => _instance.Value;
            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory is created on the first read of Instance and reused by later Create
            /// calls.
            /// </summary>
            private static WinRT.WeakLazy<global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator._INumeralSystemTranslatorFactory> _instance = new WinRT.WeakLazy<_INumeralSystemTranslatorFactory>();
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        INumeralSystemTranslator AsInternal(InterfaceTag<INumeralSystemTranslator> _) => _default;
        /// <summary>
        /// The string goes to the native translator as given, and its result is returned unchanged.
        /// </summary>
        public string TranslateNumerals(string value) => _default.TranslateNumerals(value);

        public IReadOnlyList<string> Languages => _default.Languages;
        public string NumeralSystem
        {
            get => _default.NumeralSystem;
            // The setter writes into the native object, so later TranslateNumerals calls use the
            // new numeral system.
            set => _default.NumeralSystem = value;
        }
        public string ResolvedLanguage => _default.ResolvedLanguage;
        bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is zeroed before any check so that it stays zero whenever the query is not
            // handled.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var _ = ((IWinRTObject)this).NativeObject;
            // On a non-negative HRESULT, GetRef gives the caller its own reference, and the using
            // block releases the temporary objRef.
            if (_.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private Windows.Globalization.NumberFormatting.INumeralSystemTranslator qjf()
        {
            // Builds a single-interface view over _inner typed as INumeralSystemTranslator.
            return ((Windows.Globalization.NumberFormatting.INumeralSystemTranslator)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Globalization.NumberFormatting.INumeralSystemTranslator), _inner));
        }
    }
}
