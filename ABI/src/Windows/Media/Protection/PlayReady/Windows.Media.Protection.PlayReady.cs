/*
 * Wraps three native PlayReady objects as managed classes: an iterable of secure-stop service
 * requests, its iterator, and a SOAP message. Each class keeps an object reference in _inner and
 * exposes a _default interface view built over that reference, and every public member forwards to
 * that view. Equality and hashing use the native pointer, not managed identity, so two wrappers
 * over one native object compare equal. Through ICustomQueryInterface, COM callers' interface
 * requests are answered by querying the wrapped native object. Only the iterable can be created
 * from managed code, through an activation factory that takes a certificate byte array.
 */
#pragma warning disable 0105
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
#pragma warning restore 0105

#pragma warning disable 0169 // The field is never used

#pragma warning disable CA1416
#pragma warning disable CA1418

namespace Windows.Media.Protection.PlayReady
{
    using System = global::System;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class PlayReadySecureStopIterable : global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Every forwarding member reads this view, so the first member used on a wrapper causes
        /// _defaultLazy to produce it and later calls reuse the same view.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest> _default => _defaultLazy.Value;
        /// <summary>
        /// Raw native pointer behind this wrapper. It is the basis of ==, != and GetHashCode, and
        /// comes from _inner whenever _inner is set.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Gets an object that can be used to cast to type <see cref="PlayReadySecureStopIterable"/>.</summary>
        public static PlayReadySecureStopIterable FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PlayReadySecureStopIterable>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as pointer zero. Two nulls are therefore equal, a null never
        /// equals a live wrapper, and two distinct wrappers holding the same native pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(PlayReadySecureStopIterable x, PlayReadySecureStopIterable y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PlayReadySecureStopIterable x, PlayReadySecureStopIterable y) => !(x == y);
        public bool Equals(PlayReadySecureStopIterable other) => this == other;
        public override bool Equals(object obj) => obj is PlayReadySecureStopIterable other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always get equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper stands for a native object which interop can take back out of
        /// it, unlike the factory class below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }

        /// <summary>
        /// The InterfaceTag argument is never read. It only selects this overload by type, and the
        /// overload hands back the same default view.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>> _) => _default;

        /// <summary>Create an instance of <see cref="PlayReadySecureStopIterable"/>.</summary>
        public PlayReadySecureStopIterable(byte[] publisherCertBytes) :
                  this(((Func<global::WinRT.IObjectReference>)(() =>
                  {
                      // The factory receives publisherCertBytes unchanged and returns a raw
                      // interface pointer that carries one reference.
                      IntPtr ptr = _IPlayReadySecureStopIterableFactory.Instance.CreateInstance(publisherCertBytes);
                      try
                      {
                          // Builds the object reference that becomes _inner, passed to the private
                          // constructor through this(...).
                          return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                      }
                      finally
                      {
                          // Runs whether wrapping succeeds or throws, releasing the raw pointer's
                          // reference so that afterwards only the object reference holds the
                          // native object.
                          global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                      }
                  }))())
        {
            // Links this managed instance to its native pointer, so later marshalling of that
            // pointer can find this wrapper instead of building a new one.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Enumeration goes to the native view. Each call asks it for a new enumerator and holds no
        /// state here.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest> GetEnumerator() => _default.GetEnumerator();
        /// <summary>
        /// The non-generic interface reuses the generic enumerator.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Always false, so the first test in GetInterface depends only on the IInspectable
        /// comparison.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is reported as not handled, which leaves it to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid; a failing
            // HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef hands the caller a reference of its own in ppv, so disposing the
                // temporary objRef here leaves the caller's reference in place.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Any interface the native object rejects is reported unhandled, with ppv still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }

        private global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest> CreateDefault()
        {
            // The cast goes through object because SingleInterfaceOptimizedObject is not declared
            // to implement the interface. The cast is resolved at run time against _inner.
            return (global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>), _inner);
        }

        internal partial class _IPlayReadySecureStopIterableFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the activation factory object that _obj refers to.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory instance, taken from _instance each time the constructor needs it.
            /// </summary>
            internal static global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable._IPlayReadySecureStopIterableFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False, unlike the runtime classes: this object is a factory, not a wrapper whose
            /// native object is handed out.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            private static readonly global::WinRT.WeakLazy<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable._IPlayReadySecureStopIterableFactory> _instance =
                new global::WinRT.WeakLazy<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable._IPlayReadySecureStopIterableFactory>();
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class PlayReadySecureStopIterator : IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>, IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same lazily produced view pattern as the iterable. The iterator's position lives in the
        /// native object it views.
        /// </summary>
        private global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest> _default => _defaultLazy.Value;

        /// <summary>
        /// Pointer used for equality and hashing, taken from _inner whenever it is set.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Gets an object that can be used to cast to type <see cref="PlayReadySecureStopIterator"/>.</summary>
        public static PlayReadySecureStopIterator FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PlayReadySecureStopIterator>.FromAbi(thisPtr);
        /// <summary>
        /// Null handling matches the iterable: both null are equal, a single null is not.
        /// </summary>
        public static bool operator ==(PlayReadySecureStopIterator x, PlayReadySecureStopIterator y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PlayReadySecureStopIterator x, PlayReadySecureStopIterator y) => !(x == y);
        public bool Equals(PlayReadySecureStopIterator other) => this == other;
        public override bool Equals(object obj) => obj is PlayReadySecureStopIterator other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }

        /// <summary>
        /// The tag argument only picks the overload and is unused.
        /// </summary>
        private global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>> _) => _default;

        /// <summary>
        /// Advancing happens in the native iterator, so wrappers over the same native pointer share
        /// one position.
        /// </summary>
        public bool MoveNext() => _default.MoveNext();
        /// <summary>
        /// Reset is forwarded as is and has no handling in this wrapper.
        /// </summary>
        public void Reset() => _default.Reset();
        /// <summary>
        /// Dispose goes to the view; this wrapper releases nothing of its own here.
        /// </summary>
        public void Dispose() => _default.Dispose();
        public global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest Current => _default.Current;
        /// <summary>
        /// The non-generic Current returns the same element as the typed property.
        /// </summary>
        object global::System.Collections.IEnumerator.Current => Current;
        bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime, as in the iterable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other iid is answered by querying the native iterator.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Gives the caller its own reference before objRef is disposed.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest> CreateDefault()
        {
            // Builds a run-time-cast view of _inner that implements only the enumerator interface.
            return (global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>), _inner);
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class PlayReadySoapMessage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Message members read this view. The wrapper stores no message data itself.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadySoapMessage _default => _defaultLazy.Value;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Gets an object that can be used to cast to type <see cref="PlayReadySoapMessage"/>.</summary>
        public static PlayReadySoapMessage FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PlayReadySoapMessage>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null treated as zero.
        /// </summary>
        public static bool operator ==(PlayReadySoapMessage x, PlayReadySoapMessage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PlayReadySoapMessage x, PlayReadySoapMessage y) => !(x == y);
        public bool Equals(PlayReadySoapMessage other) => this == other;
        public override bool Equals(object obj) => obj is PlayReadySoapMessage other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }

        /// <summary>
        /// Overload chosen by the tag type, returning the same view.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadySoapMessage AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.IPlayReadySoapMessage> _) => _default;

        /// <summary>
        /// Forwards to the native message on each call, with no caching in this wrapper.
        /// </summary>
        public byte[] GetMessageBody() => _default.GetMessageBody();
        /// <summary>
        /// Headers come from the view on each access, as an IPropertySet.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet MessageHeaders => _default.MessageHeaders;
        /// <summary>
        /// Target address of the message, read through the view.
        /// </summary>
        public global::System.Uri Uri => _default.Uri;
        bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime. Every other iid goes to the native message.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native message exposes iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference handed to the caller in ppv outlives the disposed temporary.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Produces the single-interface view of _inner used for every message member.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.IPlayReadySoapMessage CreateDefault()
        {
            return (global::Windows.Media.Protection.PlayReady.IPlayReadySoapMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySoapMessage), _inner);
        }
    }
}
