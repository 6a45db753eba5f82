/*
 * Wraps a native Windows Runtime push notification channel so managed code can close it, read its
 * URI and expiration time, and subscribe to notifications received on it. Every public member
 * forwards to the IPushNotificationChannel projection returned by _default, which reads
 * _defaultLazy. Equality and hashing compare native interface pointers rather than managed
 * references, so two wrappers over the same native object count as equal. COM interface queries
 * are answered by asking the wrapped object reference for the requested interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // possibly unused field
#pragma warning disable 0649 // field is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change.

namespace Windows.Networking.PushNotifications
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class PushNotificationChannel : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that serves as this wrapper's identity for equality and hashing; the
        /// value held by _inner is preferred.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        private IPushNotificationChannel _default => _defaultLazy.Value;
        public static PushNotificationChannel FromAbi(IntPtr thisPtr)
        {
            // A zero pointer becomes null rather than a wrapper, so a null ABI value passes
            // straight through.
            return thisPtr == default ? default : (PushNotificationChannel)MarshalInspectable<PushNotificationChannel>.FromAbi(thisPtr);
        }
    public static bool operator==(PushNotificationChannel x, PushNotificationChannel y)
    {
        // A null operand counts as pointer zero, so two nulls are equal; otherwise identity is the
        // native pointer, not the managed reference.
        return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    }
    public static bool operator!=(PushNotificationChannel x, PushNotificationChannel y)
    {
        return !(x == y);
    }
    public bool Equals(PushNotificationChannel other)
    {
        return this == other;
    }
    public override bool Equals(object obj)
    {
        // An argument of any other type, or null, compares unequal.
        return (obj is PushNotificationChannel that) && (this == that);
    }
    public override int GetHashCode()
    {
        // Hashes the same pointer that equality compares, so equal wrappers hash alike.
        return ThisPtr.GetHashCode();
    }
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IPushNotificationChannel AsInternal(InterfaceTag<IPushNotificationChannel> _) => _default;

        public void Close() { _default.Close(); }
        /// <summary>
        /// Handlers are added and removed through _default, so they attach to the native channel's
        /// event and are not stored in this wrapper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannel, global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs> PushNotificationReceived { add { _default.PushNotificationReceived += value; } remove { _default.PushNotificationReceived -= value; } }
        public global::System.DateTimeOffset ExpirationTime => _default.ExpirationTime;
        public string Uri => _default.Uri;
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// IsOverridableInterface returns false here, so only an IInspectable request
        /// short-circuits to NotHandled and is left to default handling. For any other IID, a
        /// non-negative HRESULT from TryAs means the native object supports the interface. GetRef
        /// then produces the pointer handed back in ppv before the using block disposes the
        /// temporary objRef.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds an IPushNotificationChannel view over _inner by wrapping it in a
        /// SingleInterfaceOptimizedObject and casting the result.
        /// </summary>
        private IPushNotificationChannel ort() => (IPushNotificationChannel)new SingleInterfaceOptimizedObject(typeof(IPushNotificationChannel), _inner);
    }
}
