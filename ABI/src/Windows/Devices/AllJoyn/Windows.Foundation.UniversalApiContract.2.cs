/*
 * Wraps five Windows Runtime AllJoyn objects as .NET classes. Each class holds a reference to a
 * native object, and every public property and method forwards through an interface view read from
 * _default. Identity rests on the native pointer: FromAbi turns a raw pointer into a wrapper, and
 * the equality operators, Equals and GetHashCode all compare or hash ThisPtr. As a result, two
 * wrappers over one native object count as equal. Each class answers interface queries by asking
 * its native object, except for IInspectable. AllJoynMessageInfo and
 * AllJoynProducerStoppedEventArgs can also be built from .NET: a nested factory creates the native
 * instance first, and the new wrapper is then registered against that instance's pointer.
 */
using System;

namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynCredentials : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper, read from _inner. The equality operators and
        /// GetHashCode below compare and hash this value, not the managed reference, so wrapper
        /// identity follows the native object.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Interface view that every public member of this class forwards to, read from
        /// _defaultLazy.Value on each access. Nothing in the class caches property values itself,
        /// so each get is answered by the native object.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynCredentials _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer is resolved by
        /// MarshalInspectable, and the cast throws InvalidCastException if that yields an object of
        /// another type.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynCredentials FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.Devices.AllJoyn.AllJoynCredentials)global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynCredentials>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null is treated as IntPtr.Zero, so null == null is true and null == a live wrapper is
        /// false. Two distinct wrappers that both hold native pointer 0x1000 compare equal, because
        /// only the pointers are compared.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.AllJoyn.AllJoynCredentials x, global::Windows.Devices.AllJoyn.AllJoynCredentials y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.AllJoyn.AllJoynCredentials x, global::Windows.Devices.AllJoyn.AllJoynCredentials y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison, so they agree with == and with
        /// GetHashCode. Equals(object) is false for null and for any object of another type.
        /// </summary>
        public bool Equals(AllJoynCredentials other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynCredentials other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Exposes _inner as the native object. HasUnwrappableNativeObject being true marks this
        /// wrapper as one whose native object the runtime may unwrap when it is passed back to
        /// native code.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Overload chosen by the InterfaceTag type argument alone; the tag value is ignored and
        /// the same _default view is returned.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynCredentials AsInternal(InterfaceTag<global::Windows.Devices.AllJoyn.IAllJoynCredentials> _) => _default;

        /// <summary>
        /// No setter is projected, so the mechanism can only be read here, from the native object
        /// on each get.
        /// </summary>
        public global::Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism AuthenticationMechanism
        {
            get => _default.AuthenticationMechanism;
        }
        /// <summary>
        /// The setter passes the certificate straight to the native object and keeps no managed
        /// copy, so a later get returns whatever the native object reports.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.Certificate Certificate
        {
            get => _default.Certificate;
            set => _default.Certificate = value;
        }
        public global::Windows.Security.Credentials.PasswordCredential PasswordCredential
        {
            get => _default.PasswordCredential;
            set => _default.PasswordCredential = value;
        }
        /// <summary>
        /// The TimeSpan round-trips through the native object; this class makes no range check on
        /// the value being set.
        /// </summary>
        public global::System.TimeSpan Timeout
        {
            get => _default.Timeout;
            set => _default.Timeout = value;
        }

        /// <summary>
        /// Always false, so IInspectable is the only interface GetInterface declines before asking
        /// the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>

            false;

        /// <summary>
        /// Answers an interface query made against this wrapper by forwarding it to the native
        /// object, so native interfaces not listed on the class can still be reached.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is an out parameter and must hold zero on every NotHandled path below.
            ppv = default;

            // NotHandled here sends IInspectable queries back to the runtime's own handling
            // instead of returning the native object's pointer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // TryAs returns an HRESULT. A negative value means the native object does not support
            // iid, and the query is declined instead of throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // GetRef gives ppv a pointer that carries its own reference. Disposing objRef at the
            // end of the block therefore drops only the temporary reference from TryAs and leaves
            // the caller's pointer valid.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the interface view over _inner as a SingleInterfaceOptimizedObject. The cast goes
        /// through object so it is resolved at run time rather than by the compiler.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynCredentials CreateDefault() => (global::Windows.Devices.AllJoyn.IAllJoynCredentials)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynCredentials), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynCredentialsRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as in AllJoynCredentials: the equality members below compare this
        /// native pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private global::Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; otherwise it resolves the pointer through
        /// MarshalInspectable and casts the result to this class.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two wrappers received for one native event object compare equal, because both carry the
        /// same pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs x, global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs x, global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs y) => !(x == y);
        public bool Equals(AllJoynCredentialsRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynCredentialsRequestedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgs> _) => _default;

        /// <summary>
        /// Each call goes to the native object and returns the Deferral it produces; nothing is
        /// stored on the wrapper.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }
        /// <summary>
        /// Declared as ushort, so the count read from the native object lies between 0 and 65535.
        /// </summary>
        public ushort AttemptCount
        {
            get => _default.AttemptCount;
        }
        /// <summary>
        /// Getter only, but the AllJoynCredentials it returns has settable Certificate,
        /// PasswordCredential and Timeout properties. Those setters write through to that object's
        /// native side.
        /// </summary>
        public global::Windows.Devices.AllJoyn.AllJoynCredentials Credentials
        {
            get => _default.Credentials;
        }
        /// <summary>
        /// Plain string read from the native object on each get; this class does no null or empty
        /// check on it.
        /// </summary>
        public string PeerUniqueName
        {
            get => _default.PeerUniqueName;
        }
        public string RequestedUserName
        {
            get => _default.RequestedUserName;
        }

        private bool IsOverridableInterface(Guid iid) =>

            false;

        /// <summary>
        /// Same query forwarding as in AllJoynCredentials. It declines IInspectable and any iid the
        /// native object lacks, and otherwise hands out a referenced pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject and casts it through object to the
        /// event args interface at run time.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgs CreateDefault() => (global::Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynCredentialsVerificationRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity; equality and hashing below depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer equality with null mapped to IntPtr.Zero, exactly as for the other classes in
        /// this namespace.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs x, global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs x, global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs y) => !(x == y);
        public bool Equals(AllJoynCredentialsVerificationRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynCredentialsVerificationRequestedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs> _) => _default;

        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the forwarded call on the
        /// native object.
        /// </summary>
        public void Accept()
        {
            _default.Accept();
        }
        /// <summary>
        /// Returns a Deferral made by the native object on each call; the wrapper keeps no record
        /// of it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }
        public global::Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism AuthenticationMechanism
        {
            get => _default.AuthenticationMechanism;
        }
        /// <summary>
        /// Every peer value from here down is read-only and is fetched from the native object on
        /// each get.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.Certificate PeerCertificate
        {
            get => _default.PeerCertificate;
        }
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity PeerCertificateErrorSeverity
        {
            get => _default.PeerCertificateErrorSeverity;
        }
        /// <summary>
        /// Exposed as IReadOnlyList, so callers cannot add or remove validation results through
        /// this property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> PeerCertificateErrors
        {
            get => _default.PeerCertificateErrors;
        }
        /// <summary>
        /// Also an IReadOnlyList; intermediate certificates are read through it, not changed.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> PeerIntermediateCertificates
        {
            get => _default.PeerIntermediateCertificates;
        }
        public string PeerUniqueName
        {
            get => _default.PeerUniqueName;
        }

        /// <summary>
        /// Constant false, so only the IInspectable check can decline a query before the native
        /// object is asked.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>

            false;

        /// <summary>
        /// Forwards interface queries to the native object, in the same order of checks as the
        /// classes above.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the interface view over _inner, cast through object at run time.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs CreateDefault() => (global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynMessageInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for identity; for an instance built by the constructor below it points at
        /// the native object the factory created.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private global::Windows.Devices.AllJoyn.IAllJoynMessageInfo _default => _defaultLazy.Value;
        /// <summary>
        /// Building from .NET creates the native object first. The lambda runs before the
        /// constructor body, because its result is the IObjectReference handed to the chained
        /// this(...) call.
        /// </summary>
        public AllJoynMessageInfo(string senderUniqueName) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // Create returns a raw pointer that this code must release. senderUniqueName is
                // passed on as is, with no null check here.
                IntPtr ptr = global::Windows.Devices.AllJoyn.AllJoynMessageInfo._IAllJoynMessageInfoFactory.Instance.Create(senderUniqueName);
                try
                {
                    // Builds the object reference that the chained constructor receives; it holds
                    // its own reference to the native object.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Runs even if wrapping throws, releasing the pointer from Create so it is not
                    // leaked. The object reference already returned keeps its own hold on the
                    // native object.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // ThisPtr can only be read once the chained constructor has set _inner. This call then
            // registers the new wrapper with the runtime's ComWrappers support against that
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Resolves a raw pointer to a wrapper, or returns null when the pointer is zero.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynMessageInfo FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.Devices.AllJoyn.AllJoynMessageInfo)global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynMessageInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Identity is the native pointer, so equality does not depend on which wrapper instance is
        /// held.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.AllJoyn.AllJoynMessageInfo x, global::Windows.Devices.AllJoyn.AllJoynMessageInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.AllJoyn.AllJoynMessageInfo x, global::Windows.Devices.AllJoyn.AllJoynMessageInfo y) => !(x == y);
        public bool Equals(AllJoynMessageInfo other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynMessageInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::Windows.Devices.AllJoyn.IAllJoynMessageInfo AsInternal(InterfaceTag<global::Windows.Devices.AllJoyn.IAllJoynMessageInfo> _) => _default;

        /// <summary>
        /// Read-only; the constructor argument is the only value this class sends to the native
        /// side for it.
        /// </summary>
        public string SenderUniqueName
        {
            get => _default.SenderUniqueName;
        }

        private bool IsOverridableInterface(Guid iid) =>

            false;

        /// <summary>
        /// Same forwarding of interface queries to the native object as the classes above.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the interface view over _inner, cast through object at run time.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynMessageInfo CreateDefault() => (global::Windows.Devices.AllJoyn.IAllJoynMessageInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynMessageInfo), _inner);
        internal partial class _IAllJoynMessageInfoFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's pointer comes from its own object reference, _obj, not from an _inner
            /// field.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared factory that both constructor paths use, read through the WeakLazy stored in
            /// _instance.
            /// </summary>
            internal static _IAllJoynMessageInfoFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False: unlike the projected classes, this factory does not offer its native object
            /// for unwrapping.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// A static constructor runs before Instance is first read, so _instance is always set
            /// by then.
            /// </summary>
            static _IAllJoynMessageInfoFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IAllJoynMessageInfoFactory>();
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynProducerStoppedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for identity; for an instance built by the constructor below it comes
        /// from the factory-created object.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Same construction path as AllJoynMessageInfo, with the int status as the only argument.
        /// </summary>
        public AllJoynProducerStoppedEventArgs(int status) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // status reaches the native factory unchanged. Any int, including 0 or a negative
                // value, is passed on with no check here.
                IntPtr ptr = global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs._IAllJoynProducerStoppedEventArgsFactory.Instance.Create(status);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Releases the pointer from Create whether or not wrapping succeeded.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Registers the finished wrapper against its native pointer, which is only readable
            // after _inner has been set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null for a zero pointer; otherwise the pointer is resolved through MarshalInspectable
        /// and cast to this class.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator ==(global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs x, global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs x, global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs y) => !(x == y);
        public bool Equals(AllJoynProducerStoppedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynProducerStoppedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs> _) => _default;

        /// <summary>
        /// Status read back from the native object as an int on each get.
        /// </summary>
        public int Status
        {
            get => _default.Status;
        }

        private bool IsOverridableInterface(Guid iid) =>

            false;

        /// <summary>
        /// Forwards interface queries to the native object, declining IInspectable and any iid the
        /// native object does not support.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the interface view over _inner, cast through object at run time.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs CreateDefault() => (global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs), _inner);
        internal partial class _IAllJoynProducerStoppedEventArgsFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory's own object reference, _obj.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared factory instance read through the WeakLazy in _instance, used by the
            /// constructor above.
            /// </summary>
            internal static _IAllJoynProducerStoppedEventArgsFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False, so the factory is not offered for unwrapping when marshaled.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Sets _instance before any read of Instance can happen.
            /// </summary>
            static _IAllJoynProducerStoppedEventArgsFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IAllJoynProducerStoppedEventArgsFactory>();
            }
        }
    }
}
