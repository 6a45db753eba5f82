/*
 * Wraps a native OCR engine. The static members (language support check, the two creation calls,
 * the recognizer language list and the maximum image dimension) go through a shared statics
 * object, and Instance reads it from a WeakLazy on every call. An engine instance runs
 * RecognizeAsync and reports RecognizerLanguage through its _default interface view. The
 * activation factory is set up in the static constructor and lets As<I> reach further factory
 * interfaces. Equality, hashing and interface queries use the wrapped native pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0657 // 'assembly' specifier invalid for this attribute - in future will be treated as 'type'

using System;

namespace Windows.Media.Ocr
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class OcrEngine : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Ocr.IOcrEngine _default => _defaultLazy.Value;

        internal partial class _IOcrEngineStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Each read casts the WeakLazy's value to IOcrEngineStatics, so every static member
            /// below passes through this property.
            /// </summary>
            internal static global::Windows.Media.Ocr.IOcrEngineStatics Instance => (global::Windows.Media.Ocr.IOcrEngineStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike an engine instance, this statics wrapper reports false, so it is not
            /// unwrapped to its native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Runs before the first use of _IOcrEngineStatics, so _instance exists before Instance
            /// reads it.
            /// </summary>
            static _IOcrEngineStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Media.Ocr.OcrEngine._IOcrEngineStatics>();
            }
        }

        /// <summary>
        /// Asks this class's activation factory for interface I; it depends on _factory, which the
        /// static constructor sets.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        public static bool IsLanguageSupported(global::Windows.Globalization.Language language)
            => global::Windows.Media.Ocr.OcrEngine._IOcrEngineStatics.Instance.IsLanguageSupported(language);

        /// <summary>
        /// The engine returned by the statics object is already wrapped as an OcrEngine; this
        /// method adds no checks of its own.
        /// </summary>
        public static global::Windows.Media.Ocr.OcrEngine TryCreateFromLanguage(global::Windows.Globalization.Language language)
            => global::Windows.Media.Ocr.OcrEngine._IOcrEngineStatics.Instance.TryCreateFromLanguage(language);

        public static global::Windows.Media.Ocr.OcrEngine TryCreateFromUserProfileLanguages()
            => global::Windows.Media.Ocr.OcrEngine._IOcrEngineStatics.Instance.TryCreateFromUserProfileLanguages();

        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Language> AvailableRecognizerLanguages
            => global::Windows.Media.Ocr.OcrEngine._IOcrEngineStatics.Instance.AvailableRecognizerLanguages;

        /// <summary>
        /// Read from the statics object on each access; this class does not store the value.
        /// </summary>
        public static uint MaxImageDimension => global::Windows.Media.Ocr.OcrEngine._IOcrEngineStatics.Instance.MaxImageDimension;

        public static global::Windows.Media.Ocr.OcrEngine FromAbi(System.IntPtr thisPtr)
            => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Ocr.OcrEngine>.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer: two null engines are equal, and two wrappers of one native
        /// engine are equal.
        /// </summary>
        public static bool operator ==(OcrEngine x, OcrEngine y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(OcrEngine x, OcrEngine y) => !(x == y);
        public bool Equals(OcrEngine other) => this == other;
        public override bool Equals(object obj) => obj is OcrEngine that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Ocr.IOcrEngine AsInternal(InterfaceTag<global::Windows.Media.Ocr.IOcrEngine> _) => _default;
        /// <summary>
        /// Returns the native asynchronous operation unchanged; the OcrResult is available only
        /// when that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Ocr.OcrResult> RecognizeAsync(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap)
            => _default.RecognizeAsync(bitmap);
        public global::Windows.Globalization.Language RecognizerLanguage => _default.RecognizerLanguage;

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test causes the early exit.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::System.Runtime.InteropServices.CustomQueryInterfaceResult __result=default;
            // A non-negative HRESULT means the native engine supports the IID, and the pointer
            // taken from it becomes ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var __objRef__)>=0)
            {

              using(__objRef__)
              {
              ppv = __objRef__.GetRef();
              __result= global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
              }
            }
            else
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            return __result;
        }

        /// <summary>
        /// Runs before first use of the class, so As&lt;I&gt; finds _factory set; the factory is
        /// keyed by the namespace and the full runtime class name.
        /// </summary>
        static OcrEngine()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Media.Ocr", "Windows.Media.Ocr.OcrEngine");
        }

        /// <summary>
        /// Builds the interface view behind _default as a single-interface object over _inner.
        /// </summary>
        private IOcrEngine MakeDefault() => (IOcrEngine)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Ocr.IOcrEngine), _inner);
    }
}
