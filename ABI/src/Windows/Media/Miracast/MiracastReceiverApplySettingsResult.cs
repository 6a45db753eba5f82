/*
 * Wraps a native result of applying Miracast receiver settings and exposes its Status and
 * ExtendedError read-only through the _default interface view. No constructor appears here, so
 * instances arrive from native code through FromAbi. Equality, hashing and runtime interface
 * queries are all based on the wrapped native pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0657 // 'assembly' specifier invalid for this attribute - in future will be treated as 'type'

using System;

namespace Windows.Media.Miracast
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class MiracastReceiverApplySettingsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This pointer is the wrapper's identity for ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Miracast.IMiracastReceiverApplySettingsResult _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the wrapper for
        /// that pointer.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult FromAbi(System.IntPtr thisPtr)
            => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.FromAbi(thisPtr);

        /// <summary>
        /// Example: with x and y both null, 0 == 0 gives true; with x null and y wrapping a live
        /// object, 0 against a nonzero pointer gives false.
        /// </summary>
        public static bool operator ==(MiracastReceiverApplySettingsResult x, MiracastReceiverApplySettingsResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MiracastReceiverApplySettingsResult x, MiracastReceiverApplySettingsResult y) => !(x == y);
        public bool Equals(MiracastReceiverApplySettingsResult other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiverApplySettingsResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also
        /// share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper can be unwrapped to its native object when it is passed back
        /// to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Miracast.IMiracastReceiverApplySettingsResult AsInternal(InterfaceTag<global::Windows.Media.Miracast.IMiracastReceiverApplySettingsResult> _) => _default;
        /// <summary>
        /// Each read goes to the native object through _default; this class stores no copy.
        /// </summary>
        public global::System.Exception ExtendedError => _default.ExtendedError;

        public global::Windows.Media.Miracast.MiracastReceiverApplySettingsStatus Status => _default.Status;

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime, and IsOverridableInterface always returns
            // false, so only that IID takes this early exit.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::System.Runtime.InteropServices.CustomQueryInterfaceResult __result=default;
            // Any other IID is requested from the native object; a failing HRESULT leads to
            // NotHandled with ppv still zero.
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
        /// Factory for the interface view behind _default; it pairs
        /// IMiracastReceiverApplySettingsResult with the _inner object reference.
        /// </summary>
        private IMiracastReceiverApplySettingsResult MakeDefault() => (IMiracastReceiverApplySettingsResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Miracast.IMiracastReceiverApplySettingsResult), _inner);
    }
}
