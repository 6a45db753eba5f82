/*
 * Wraps a native USSD session that sends messages and returns replies asynchronously. Sessions are
 * obtained through two static creators, one by network account id and one by network interface id.
 * Both call the statics object held in the nested class. The static constructor builds a
 * BaseActivationFactory for the class, which As<I> uses to fetch other interfaces from the
 * activation factory. Instance members, including Close, forward to _default. Equality uses native
 * pointers.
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
    public sealed partial class UssdSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IUssdSession _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the class activation factory, not a session, for interface I. _factory is set by
        /// the static constructor, which the runtime runs before any static member.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Both creators go through _IUssdSessionStatics.Instance, so the first call creates the
        /// statics object. The ids are passed on unchanged.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.UssdSession CreateFromNetworkAccountId(string networkAccountId) => _IUssdSessionStatics.Instance.CreateFromNetworkAccountId(networkAccountId);
        public static global::Windows.Networking.NetworkOperators.UssdSession CreateFromNetworkInterfaceId(string networkInterfaceId) => _IUssdSessionStatics.Instance.CreateFromNetworkInterfaceId(networkInterfaceId);
        public static global::Windows.Networking.NetworkOperators.UssdSession FromAbi(nint thisPtr)
        {
            // A zero pointer gives null instead of a session wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return MarshalInspectable<global::Windows.Networking.NetworkOperators.UssdSession>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null on either side becomes a zero pointer, so two nulls are equal and null never
        /// equals an open session.
        /// </summary>
        public static bool operator ==(UssdSession x, UssdSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UssdSession x, UssdSession y) => !(x == y);
        public bool Equals(UssdSession other) => this == other;
        public override bool Equals(object obj) => obj is UssdSession that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IUssdSession AsInternal(InterfaceTag<IUssdSession> _) => _default;
        /// <summary>
        /// Returns the native async operation without awaiting it. The reply arrives as a UssdReply
        /// when the operation completes.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.UssdReply> SendMessageAndGetReplyAsync(global::Windows.Networking.NetworkOperators.UssdMessage message) => _default.SendMessageAndGetReplyAsync(message);
        /// <summary>
        /// Forwards the close request to the native session.
        /// </summary>
        public void Close() => _default.Close();

        private bool IsOverridableInterface(Guid iid) => false;

        static UssdSession()
        {
            // Takes the namespace and the full class name used to look up the activation factory.
            _factory = new BaseActivationFactory("Windows.Networking.NetworkOperators", "Windows.Networking.NetworkOperators.UssdSession");
        }

        /// <summary>
        /// ppv is cleared first so every path assigns it. The IInspectable id stays NotHandled for
        /// the runtime. Other ids are tried on the native object, and any nonnegative HRESULT is
        /// taken as success.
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
                    // GetRef gives the caller its own reference, so disposing objRef releases only
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
        ///<summary>AsOverridable<IUssdSession></summary>
        private IUssdSession AsOverridableUssdSession() => (IUssdSession)(object)new SingleInterfaceOptimizedObject(typeof(IUssdSession), _inner);
        internal partial class _IUssdSessionStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast through object to IUssdSessionStatics relies on the class implementing
            /// IDynamicInterfaceCastable, which lets the runtime resolve the interface when asked.
            /// </summary>
            internal static IUssdSessionStatics Instance => (IUssdSessionStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUssdSessionStatics()
            {
                // Assigned once before first use, so Instance creates the statics object lazily on
                // demand.
                _instance = new global::WinRT.WeakLazy<global::Windows.Networking.NetworkOperators.UssdSession._IUssdSessionStatics>();
            }
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 105
