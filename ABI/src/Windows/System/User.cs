/*
 * Represents a user account held by a native object, reached in two ways. Static calls such as
 * FindAllAsync, GetFromId and CreateWatcher go through one shared statics object. Instance members
 * such as GetPropertyAsync, AuthenticationStatus and Type go through the instance's default
 * interface. The static constructor builds the activation factory that As<I> queries, and the
 * nested _IUserStatics class keeps the statics object in a WeakLazy set up in its own static
 * constructor. Equality, hashing and interface queries rest on the native pointer.
 */
using System;

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class User :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IUser _default => _defaultLazy.Value;

        static User()
        {
            // The factory is keyed by namespace and full class name. It is set here, before any
            // static member can run, so As<I> always finds it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.System", "Windows.System.User");
        }

        /// <summary>
        /// Queries the activation factory, not a user instance, for interface I.
        /// </summary>
        public static I As<I>()
            => _factory.AsInterface<I>();

        /// <summary>
        /// Every static call from here down reads _IUserStatics.Instance and forwards its arguments
        /// unchanged.
        /// </summary>
        public static global::Windows.System.UserWatcher CreateWatcher() =>
            _IUserStatics.Instance.CreateWatcher();
        /// <summary>
        /// The three FindAllAsync overloads narrow the query step by step: no filter, then by type,
        /// then by type and status.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.User>> FindAllAsync() =>
            _IUserStatics.Instance.FindAllAsync();
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.User>> FindAllAsync(global::Windows.System.UserType type) =>
            _IUserStatics.Instance.FindAllAsync(type);
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.User>> FindAllAsync(global::Windows.System.UserType type, global::Windows.System.UserAuthenticationStatus status) =>
            _IUserStatics.Instance.FindAllAsync(type, status);
        /// <summary>
        /// Looks a user up by the same kind of id that NonRoamableId returns.
        /// </summary>
        public static global::Windows.System.User GetFromId(string nonRoamableId) =>
            _IUserStatics.Instance.GetFromId(nonRoamableId);

        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static global::Windows.System.User FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.User>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as pointer zero, so two null Users are equal. Two wrappers over the same
        /// native user are also equal.
        /// </summary>
        public static bool operator==(User x, User y) => (x is not null ? x.ThisPtr : (IntPtr)0) == (y is not null ? y.ThisPtr : (IntPtr)0);
        public static bool operator!=(User x, User y) => !(x == y);
        public bool Equals(User other) => this == other;

        public override bool Equals(object obj) => obj is User other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, so equal users hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IUser AsInternal(InterfaceTag<IUser> _) => _default;

        /// <summary>
        /// Property reads are asynchronous: each returns an operation that supplies its value when
        /// it completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<object> GetPropertyAsync(string value) => _default.GetPropertyAsync(value);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> GetPropertiesAsync(global::System.Collections.Generic.IReadOnlyList<string> values) => _default.GetPropertiesAsync(values);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamReference> GetPictureAsync(global::Windows.System.UserPictureSize desiredSize) => _default.GetPictureAsync(desiredSize);
        public global::Windows.System.UserAuthenticationStatus AuthenticationStatus => _default.AuthenticationStatus;
        public string NonRoamableId => _default.NonRoamableId;
        public global::Windows.System.UserType Type => _default.Type;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Passes IInspectable back to the runtime; any other IID goes to the native user.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success, GetRef gives ppv an added reference, and the using block releases only
            // the temporary objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IUser _nouveau_User() => (IUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUser), _inner);

        internal partial class _IUserStatics : global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Each access reads _instance.Value and casts it to IUserStatics.
            /// </summary>
            internal static IUserStatics Instance => (IUserStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the User instance class above, this statics holder reports false here.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Sets _instance once, before the first Instance access, so every static User call
            /// shares the same holder.
            /// </summary>
            static _IUserStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IUserStatics>();
            }
        }

    }
}
