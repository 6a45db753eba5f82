/*
 * Event data for a user change, with two native interfaces behind it. User comes from the default
 * interface, while ChangedPropertyKinds comes from a second interface, fetched through a Lazy
 * stored in _lazyInterfaces under its type. The second interface is resolved only when
 * ChangedPropertyKinds is first read, so reading User alone never touches it. Equality, hashing
 * and interface queries use the native pointer.
 */
using System;

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class UserChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Both equality and hashing rely on this pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IUserChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null.
        /// </summary>
        public static global::Windows.System.UserChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.UserChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as pointer zero, so two wrappers over the same native event are equal, and
        /// so are two nulls.
        /// </summary>
        public static bool operator==(UserChangedEventArgs x, UserChangedEventArgs y) => (x is not null ? x.ThisPtr : (IntPtr)0) == (y is not null ? y.ThisPtr : (IntPtr)0);
        public static bool operator!=(UserChangedEventArgs x, UserChangedEventArgs y) => !(x == y);
        public bool Equals(UserChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is UserChangedEventArgs other && this == other;

        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IUserChangedEventArgs AsInternal(InterfaceTag<IUserChangedEventArgs> _) => _default;

        /// <summary>
        /// The dictionary entry is cast to Lazy&lt;IUserChangedEventArgs2&gt;, so its Value is
        /// computed on the first read and reused afterwards.
        /// </summary>
        private IUserChangedEventArgs2 AsInternal(InterfaceTag<IUserChangedEventArgs2> _) => ((global::System.Lazy<IUserChangedEventArgs2>)_lazyInterfaces[typeof(IUserChangedEventArgs2)]).Value;

        /// <summary>
        /// Marked for a newer platform than the class as a whole, because it depends on the second
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.Collections.Generic.IReadOnlyList<UserWatcherUpdateKind> ChangedPropertyKinds => AsInternal(new InterfaceTag<IUserChangedEventArgs2>()).ChangedPropertyKinds;
        /// <summary>
        /// Read from the default interface, so it does not need the second interface.
        /// </summary>
        public global::Windows.System.User User => _default.User;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for every IID, so only IInspectable is returned to
            // the runtime unhandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native event supports the IID. GetRef gives ppv its
            // own reference, and disposing objRef releases the temporary one.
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

        private IUserChangedEventArgs _nouveau_UserChangedEventArgs() => (IUserChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserChangedEventArgs), _inner);
        /// <summary>
        /// Falls back to IWinRTObject.NativeObject when _inner is null, unlike
        /// _nouveau_UserChangedEventArgs, which uses _inner directly.
        /// </summary>
        private IUserChangedEventArgs2 _IUserChangedEventArgs2() => (IUserChangedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserChangedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    }
}
