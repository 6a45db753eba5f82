/*
 * Wraps one native OCR word and exposes its BoundingRect and Text, each read on access through the
 * _default interface view. Instances come from native pointers through FromAbi. Equality, hashing
 * and runtime interface queries all rely on the wrapped native pointer.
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
    public sealed partial class OcrWord : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity of this wrapper for ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Ocr.IOcrWord _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Ocr.OcrWord FromAbi(System.IntPtr thisPtr)
            => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Ocr.OcrWord>.FromAbi(thisPtr);

        /// <summary>
        /// Example: null == null is 0 == 0 and gives true; two wrappers over one native word also
        /// compare equal.
        /// </summary>
        public static bool operator ==(OcrWord x, OcrWord y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(OcrWord x, OcrWord y) => !(x == y);
        public bool Equals(OcrWord other) => this == other;
        public override bool Equals(object obj) => obj is OcrWord that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal words share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Ocr.IOcrWord AsInternal(InterfaceTag<global::Windows.Media.Ocr.IOcrWord> _) => _default;
        /// <summary>
        /// Read from the native word through _default on each access; this class keeps no copy.
        /// </summary>
        public global::Windows.Foundation.Rect BoundingRect => _default.BoundingRect;

        public string Text => _default.Text;

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime; the overridable check never matches here.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::System.Runtime.InteropServices.CustomQueryInterfaceResult __result=default;
            // The native word is asked for the IID; a negative HRESULT returns NotHandled with ppv
            // still zero.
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
        /// Creates the interface view behind _default over _inner, cast through object to IOcrWord.
        /// </summary>
        private IOcrWord MakeDefault() => (IOcrWord)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Ocr.IOcrWord), _inner);
    }
}
