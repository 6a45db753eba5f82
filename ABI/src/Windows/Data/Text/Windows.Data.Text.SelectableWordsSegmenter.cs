/*
 * Wraps a native word segmenter for a given language and exposes GetTokenAt, GetTokens, Tokenize
 * and ResolvedLanguage. Construction asks a shared nested factory for a native instance, wraps the
 * returned pointer, releases the factory's pointer and registers the new wrapper for that pointer.
 * After that, every tokenizing call passes its arguments unchanged through _default, so results
 * and errors come from the native segmenter. Equality, hashing and interface queries all work from
 * the wrapped native pointer.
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
    public sealed partial class SelectableWordsSegmenter :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISelectableWordsSegmenter _default => _defaultLazy.Value;

        /// <summary>
        /// The lambda is invoked immediately, and the object reference it returns is what the
        /// chained this(...) call receives.
        /// </summary>
        public SelectableWordsSegmenter(string language)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // The factory hands back a raw native pointer rather than a managed object, so it
                // has to be wrapped and then released below.
                var ptr = _ISelectableWordsSegmenterFactory.Instance.CreateWithLanguage(language);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Runs whether or not wrapping succeeded, so the pointer returned by the
                    // factory is released on both paths.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Runs only after the chained constructor has completed, linking this managed wrapper
            // to its native pointer with ComWrappers before Init is called on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal partial class _ISelectableWordsSegmenterFactory :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {


            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Every constructor call shares this one factory, which the WeakLazy set up in the
            /// static constructor creates on first access.
            /// </summary>
            internal static global::Windows.Data.Text.SelectableWordsSegmenter._ISelectableWordsSegmenterFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the outer class, which returns true, the factory reports its native object as
            /// not unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ISelectableWordsSegmenterFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ISelectableWordsSegmenterFactory>();
            }
        }

        public static global::Windows.Data.Text.SelectableWordsSegmenter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Data.Text.SelectableWordsSegmenter>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands compare as IntPtr.Zero, so two nulls are equal and two wrappers over one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Text.SelectableWordsSegmenter x, global::Windows.Data.Text.SelectableWordsSegmenter y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Data.Text.SelectableWordsSegmenter x, global::Windows.Data.Text.SelectableWordsSegmenter y) => !(x == y);

        public bool Equals(global::Windows.Data.Text.SelectableWordsSegmenter other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Data.Text.SelectableWordsSegmenter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ISelectableWordsSegmenter AsInternal(InterfaceTag<ISelectableWordsSegmenter> _) => _default;

        /// <summary>
        /// startIndex is unsigned, so a negative position cannot be passed; the native segmenter
        /// chooses which segment is returned.
        /// </summary>
        public global::Windows.Data.Text.SelectableWordSegment GetTokenAt(string text, uint startIndex)
        {
            return _default.GetTokenAt(text, startIndex);
        }

        /// <summary>
        /// Returns the native read-only list of segments for the whole string, with no filtering in
        /// the wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.SelectableWordSegment> GetTokens(string text)
        {
            return _default.GetTokens(text);
        }

        /// <summary>
        /// The handler goes straight to native code, and segments reach it from there rather than
        /// through any managed buffering.
        /// </summary>
        public void Tokenize(string text, uint startIndex, global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler handler)
        {
            _default.Tokenize(text, startIndex, handler);
        }

        /// <summary>
        /// Each read goes to the native object rather than to a stored copy of the constructor
        /// argument.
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
            // IInspectable is left to the runtime; a negative HRESULT from TryAs means the
            // interface is not supported, and ppv stays zero.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid ||
                0 > ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The caller owns the reference added by GetRef; the using block releases the
                // temporary objRef.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private global::Windows.Data.Text.ISelectableWordsSegmenter CreateDefaultInterface() => (global::Windows.Data.Text.ISelectableWordsSegmenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Text.ISelectableWordsSegmenter), _inner);
    }
}
