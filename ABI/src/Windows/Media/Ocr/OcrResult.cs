/*
 * Wraps a native OCR result and exposes its Lines, its full Text and its TextAngle through the
 * _default interface view. Each property is read from the native object on access. Instances come
 * from native pointers through FromAbi, and identity, hashing and runtime interface queries are
 * based on that pointer.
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
    public sealed partial class OcrResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Wrapper identity; ==, Equals and GetHashCode all read this pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Ocr.IOcrResult _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Media.Ocr.OcrResult FromAbi(System.IntPtr thisPtr)
            => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Ocr.OcrResult>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as a zero pointer, so two null results compare equal and null never equals a
        /// live result.
        /// </summary>
        public static bool operator ==(OcrResult x, OcrResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(OcrResult x, OcrResult y) => !(x == y);
        public bool Equals(OcrResult other) => this == other;
        public override bool Equals(object obj) => obj is OcrResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Ocr.IOcrResult AsInternal(InterfaceTag<global::Windows.Media.Ocr.IOcrResult> _) => _default;
        /// <summary>
        /// Each read asks the native result for its line list through _default.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Ocr.OcrLine> Lines => _default.Lines;

        public string Text => _default.Text;

        /// <summary>
        /// Nullable, so callers must handle the case where no angle value is present.
        /// </summary>
        public global::System.Nullable<double> TextAngle => _default.TextAngle;

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Only IInspectable can take this exit, because IsOverridableInterface always returns
            // false; the runtime then uses its own handling.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::System.Runtime.InteropServices.CustomQueryInterfaceResult __result=default;
            // Success means an HRESULT of zero or above; any failure returns NotHandled with ppv
            // zero.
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
        /// Builds the interface view behind _default as a single-interface object over _inner.
        /// </summary>
        private IOcrResult MakeDefault() => (IOcrResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Ocr.IOcrResult), _inner);
    }
}
