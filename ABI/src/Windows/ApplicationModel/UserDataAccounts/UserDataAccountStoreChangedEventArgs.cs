/*
 * Wraps a native Windows Runtime event-arguments object, exposing only GetDeferral, which is
 * forwarded through the _default interface view. Instances compare and hash by native interface
 * pointer, so separate managed wrappers over one native object are equal. FromAbi converts raw
 * pointers into instances, and GetInterface answers COM queries on the wrapper by asking the
 * native object.
 */
namespace Windows.ApplicationModel.UserDataAccounts
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class UserDataAccountStoreChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IUserDataAccountStoreChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Null comes back for a zero pointer; otherwise MarshalInspectable produces the managed
        /// wrapper.
        /// </summary>
        public static UserDataAccountStoreChangedEventArgs FromAbi(System.IntPtr thisPtr)
        {
            if (thisPtr == System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<UserDataAccountStoreChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// IntPtr.Zero stands in for a null operand: both null gives true, and one null gives false
        /// unless the other's pointer is zero.
        /// </summary>
        public static bool operator ==(UserDataAccountStoreChangedEventArgs x, UserDataAccountStoreChangedEventArgs y)
        {
            return ((null != (object)x ? x.ThisPtr : System.IntPtr.Zero) == (null != (object)y ? y.ThisPtr : System.IntPtr.Zero));
        }
        public static bool operator !=(UserDataAccountStoreChangedEventArgs x, UserDataAccountStoreChangedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(UserDataAccountStoreChangedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is UserDataAccountStoreChangedEventArgs other && this == other;
        }
        /// <summary>
        /// Uses the same pointer as the operators, so instances that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IUserDataAccountStoreChangedEventArgs AsInternal(UserDataAccountStoreChangedEventArgs.InterfaceTag<IUserDataAccountStoreChangedEventArgs> _)
        => _default;
        /// <summary>
        /// Passed straight to the native object; the Deferral returned comes from the native side.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }
        /// <summary>
        /// Always false, so only the IInspectable test can stop a request before the native query
        /// below.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = System.IntPtr.Zero;
            // Returning NotHandled for IInspectable lets the runtime answer that query itself.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs signals success with an HRESULT of zero or more; only then is a pointer
            // produced and Handled returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef belongs to the caller, while the using block
                    // disposes only the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the single-interface object over _inner that serves as the default interface
        /// view.
        /// </summary>
        private IUserDataAccountStoreChangedEventArgs CreateDefault() => (IUserDataAccountStoreChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataAccountStoreChangedEventArgs), _inner);
    }
}
