/*
 * Wraps one native OCR line and exposes its Text and its Words, each read on demand through the
 * _default interface view. Instances come from native pointers through FromAbi. Comparison,
 * hashing and runtime interface queries all rely on the wrapped native pointer.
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
    public sealed partial class OcrLine : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity of this wrapper; equality and hashing both use it, so they cannot disagree.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Ocr.IOcrLine _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Ocr.OcrLine FromAbi(System.IntPtr thisPtr)
            => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Ocr.OcrLine>.FromAbi(thisPtr);

        /// <summary>
        /// Example: two OcrLine wrappers created separately for one native line compare equal
        /// because their pointers match.
        /// </summary>
        public static bool operator ==(OcrLine x, OcrLine y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(OcrLine x, OcrLine y) => !(x == y);
        public bool Equals(OcrLine other) => this == other;
        public override bool Equals(object obj) => obj is OcrLine that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter only selects the overload; the result is the _default view.
        /// </summary>
        private global::Windows.Media.Ocr.IOcrLine AsInternal(InterfaceTag<global::Windows.Media.Ocr.IOcrLine> _) => _default;
        public string Text => _default.Text;

        /// <summary>
        /// Each read fetches the word list from the native line through _default; this class stores
        /// nothing.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Ocr.OcrWord> Words => _default.Words;

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is answered NotHandled so the runtime handles it;
            // IsOverridableInterface never matches.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::System.Runtime.InteropServices.CustomQueryInterfaceResult __result=default;
            // A negative HRESULT from TryAs leads to NotHandled, and ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var __objRef__)>=0)
            {

              using(__objRef__)
              {
              // The object reference is disposed when the block ends; ppv holds the pointer GetRef
              // returned from it.
              ppv = __objRef__.GetRef();
              __result= global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
              }
            }
            else
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            return __result;
        }

        /// <summary>
        /// Creates the interface view behind _default from _inner, cast through object to IOcrLine.
        /// </summary>
        private IOcrLine MakeDefault() => (IOcrLine)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Ocr.IOcrLine), _inner);
    }
}
