/*
 * Wraps a native text conversion generator created for a language tag and exposes asynchronous
 * candidate lookup. Construction calls the shared factory's Create with the tag, wraps the
 * returned pointer, releases the factory's pointer in a finally block and registers the wrapper
 * for its pointer. Both GetCandidatesAsync overloads return the native IAsyncOperation directly,
 * so callers await or observe it themselves. The two properties read native state on each access.
 * Equality, hashing and interface queries work from the wrapped native pointer.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace Windows.Data.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0" + ".10240.0")]
    public sealed partial class TextConversionGenerator :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ITextConversionGenerator _default => _defaultLazy.Value;

        /// <summary>
        /// The lambda runs immediately, and its object reference is what the chained this(...) call
        /// receives.
        /// </summary>
        public TextConversionGenerator(string languageTag)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // The language tag goes to the native factory, which returns a raw pointer that
                // must be wrapped and then released.
                var ptr = _ITextConversionGeneratorFactory.Instance.Create(languageTag);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // The factory's pointer is released whether or not
                    // GetObjectReferenceForInterface succeeds.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Registration follows the chained constructor, tying this wrapper to ThisPtr before
            // Init runs on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal partial class _ITextConversionGeneratorFactory :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {


            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Every TextConversionGenerator constructed shares this factory, which the WeakLazy
            /// creates when Instance is first read.
            /// </summary>
            internal static global::Windows.Data.Text.TextConversionGenerator._ITextConversionGeneratorFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITextConversionGeneratorFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ITextConversionGeneratorFactory>();
            }
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.Data.Text.TextConversionGenerator FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Data.Text.TextConversionGenerator>.FromAbi(thisPtr);

        /// <summary>
        /// Both sides fall back to IntPtr.Zero when null, so two nulls are equal and wrappers over
        /// one pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Text.TextConversionGenerator x, global::Windows.Data.Text.TextConversionGenerator y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Data.Text.TextConversionGenerator x, global::Windows.Data.Text.TextConversionGenerator y) => !(x == y);

        public bool Equals(global::Windows.Data.Text.TextConversionGenerator other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Data.Text.TextConversionGenerator other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ITextConversionGenerator AsInternal(InterfaceTag<ITextConversionGenerator> _) => _default;

        /// <summary>
        /// Returns the native operation without waiting, and the list of candidate strings is
        /// available only once that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetCandidatesAsync(string input)
        {
            return _default.GetCandidatesAsync(input);
        }

        /// <summary>
        /// Same as the one-argument form but also passes maxCandidates to the native call; as a
        /// uint it cannot be negative.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetCandidatesAsync(string input, uint maxCandidates)
        {
            return _default.GetCandidatesAsync(input, maxCandidates);
        }

        /// <summary>
        /// Read from the native object on each access, so the value reflects native state at the
        /// moment of the read.
        /// </summary>
        public bool LanguageAvailableButNotInstalled
        {
            get => _default.LanguageAvailableButNotInstalled;
        }

        /// <summary>
        /// Taken from the native object rather than from the languageTag given to the constructor.
        /// </summary>
        public string ResolvedLanguage
        {
            get => _default.ResolvedLanguage;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime, and a negative HRESULT from TryAs means the
            // native object lacks the interface; in both cases ppv stays zero.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid ||
                0 > ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // GetRef hands the caller its own reference, and the using block then releases the
                // temporary objRef.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private global::Windows.Data.Text.ITextConversionGenerator CreateDefaultInterface() => (global::Windows.Data.Text.ITextConversionGenerator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Text.ITextConversionGenerator), _inner);
    }
}
