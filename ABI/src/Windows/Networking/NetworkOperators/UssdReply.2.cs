/*
 * Wraps a native USSD reply, giving read-only access to the returned message and its result code.
 * The Message property hands back a UssdMessage wrapper, so a reply's payload is read with the
 * same members as an outgoing message. Members forward to _default, resolved from _defaultLazy on
 * first use. Equality, hashing and the QueryInterface hook work from the native pointer and the
 * wrapped reference.
 */
#pragma warning disable 105
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Reflection.Metadata;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation.Metadata;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UssdReply : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind identity: both == and GetHashCode read it.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IUssdReply _default => _defaultLazy.Value;
        public static global::Windows.Networking.NetworkOperators.UssdReply FromAbi(nint thisPtr)
        {
            // A zero pointer gives null; any other pointer is resolved to a wrapper by
            // MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return MarshalInspectable<global::Windows.Networking.NetworkOperators.UssdReply>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null is treated as a zero pointer, so two nulls are equal and null never matches a live
        /// reply.
        /// </summary>
        public static bool operator ==(UssdReply x, UssdReply y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UssdReply x, UssdReply y) => !(x == y);
        public bool Equals(UssdReply other) => this == other;
        public override bool Equals(object obj) => obj is UssdReply that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IUssdReply AsInternal(InterfaceTag<IUssdReply> _) => _default;
        /// <summary>
        /// Each read forwards to the native object instead of caching the message.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.UssdMessage Message => _default.Message;
        public global::Windows.Networking.NetworkOperators.UssdResultCode ResultCode => _default.ResultCode;

        private bool IsOverridableInterface(Guid iid) => false;


        /// <summary>
        /// Clears ppv first so it is set on every return. The IInspectable id is left to the
        /// runtime. Other ids are queried on the native object, and a nonnegative HRESULT from
        /// TryAs means the interface exists.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
                return CustomQueryInterfaceResult.NotHandled;


            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef, so the using block can
                    // dispose objRef safely afterwards.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
        ///<summary>AsOverridable<IUssdReply></summary>
        private IUssdReply AsOverridableUssdReply() => (IUssdReply)(object)new SingleInterfaceOptimizedObject(typeof(IUssdReply), _inner);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 105
