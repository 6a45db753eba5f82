/*
 * Wraps a native Windows Runtime user picker. It can be activated from managed code through the
 * public constructor or obtained from a native pointer through FromAbi. The settable
 * AllowGuestAccounts and SuggestedSelectedUser properties, and PickSingleUserAsync, all forward to
 * a lazily created default-interface wrapper. Static IsSupported goes through a shared statics
 * object instead of an instance. As in the other projected classes, equality uses the native
 * pointer and interop interface queries are answered by the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT.Interop;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.System
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class UserPicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        private readonly global::System.Lazy<IUserPicker> _defaultLazy;

        private IUserPicker _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a new instance of <see cref="Windows.System.UserPicker"/>.
        /// </summary>
        /// <returns>The created <see cref="Windows.System.UserPicker"/> instance.</returns>
        public UserPicker() : this(global::WinRT.ActivationFactory<UserPicker>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has stored the activated object in _inner, so
            // ThisPtr can already be read. This line registers the new wrapper against that
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes ComWrappers setup for the freshly activated reference, passing false as
            // the second argument.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Named by namespace and runtime class name; As asks it for factory interfaces.
        /// </summary>
        private static readonly global::WinRT.BaseActivationFactory _factory = new("Windows.System", "Windows.System.UserPicker");
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Needs no picker instance, because the answer comes from the shared statics object.
        /// </summary>
        public static bool IsSupported()
        {
            return _IUserPickerStatics.Instance.IsSupported();
        }
        /// <summary>
        /// Unlike the constructor, this activates nothing; it wraps an existing native pointer, or
        /// returns null for zero.
        /// </summary>
        public static UserPicker FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UserPicker>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand counts as a zero pointer, so only two nulls or two wrappers over the same
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(UserPicker x, UserPicker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserPicker x, UserPicker y) => !(x == y);
        public bool Equals(UserPicker other) => this == other;
        public override bool Equals(object obj) => obj is UserPicker that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private readonly global::WinRT.IObjectReference _inner;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IUserPicker AsInternal(InterfaceTag<IUserPicker> _)=> _default;
        /// <summary>
        /// Returns the native async operation as is, without awaiting it; the operation completes
        /// with a User.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.User> PickSingleUserAsync()
        {
            var result = _default.PickSingleUserAsync();
            return result;
        }

        public bool AllowGuestAccounts
        {
            get
            {
                var result = _default.AllowGuestAccounts;
                return result;
            }
            // Writes go straight to the native object, and nothing is cached on the managed side,
            // so the next read returns the native value.
            set => _default.AllowGuestAccounts = value;
        }

        public global::Windows.System.User SuggestedSelectedUser
        {
            get
            {
                var result = _default.SuggestedSelectedUser;
                return result;
            }
            // Passes the given User straight to the native setter.
            set => _default.SuggestedSelectedUser = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IsOverridableInterface always yields false, so default handling is chosen only for
            // the IInspectable IID.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer placed in ppv holds its own reference, so it outlives the
                    // disposal of objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner so that only the picker's default interface is exposed, using a run-time
        /// cast through object.
        /// </summary>
        private IUserPicker CreateDefault() =>
            (IUserPicker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserPicker), _inner);
        internal partial class _IUserPickerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private static readonly global::WinRT.WeakLazy<_IUserPickerStatics> _instance = new();
            /// <summary>
            /// The statics interface is reached by a run-time cast through object, which the class
            /// declaration supports through IDynamicInterfaceCastable.
            /// </summary>
            internal static IUserPickerStatics Instance => (IUserPickerStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
