/*
 * Wraps a native task store that creates, lists and fetches task lists. Each method forwards its
 * arguments to the interface in _default and returns the native asynchronous operation unawaited,
 * so results arrive when the caller awaits or observes it. There is no public constructor here, so
 * instances come from FromAbi or other native calls. Equality, hashing and COM interface queries
 * use the native pointer in _inner.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using WinRT;

#nullable enable

namespace Windows.ApplicationModel.UserDataTasks
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public sealed partial class UserDataTaskStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer compared for identity, read from _inner directly or through NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IUserDataTaskStore _default => _defaultLazy.Value;

        /// <summary>
        /// Zero gives null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static UserDataTaskStore FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<UserDataTaskStore>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Same native pointer means equal; null counts as pointer zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(UserDataTaskStore x, UserDataTaskStore y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(UserDataTaskStore x, UserDataTaskStore y) => !(x == y);
        public bool Equals(UserDataTaskStore other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskStore other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IUserDataTaskStore AsInternal(InterfaceTag<IUserDataTaskStore> _) => _default;

        /// <summary>
        /// One-argument overload; the two-argument form also passes a user data account id, and
        /// both return the native operation unawaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.UserDataTasks.UserDataTaskList> CreateListAsync(string name)
        {
            return _default.CreateListAsync(name);
        }
        public global::Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.UserDataTasks.UserDataTaskList> CreateListAsync(string name, string userDataAccountId)
        {
            return _default.CreateListAsync(name, userDataAccountId);
        }
        /// <summary>
        /// Returns a read-only list of all lists once the operation completes; nothing is cached
        /// between calls.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.UserDataTasks.UserDataTaskList>> FindListsAsync()
        {
            return _default.FindListsAsync();
        }
        /// <summary>
        /// Looks up one list by id through the native store; how a missing id is reported depends
        /// on the native object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.UserDataTasks.UserDataTaskList> GetListAsync(string taskListId)
        {
            return _default.GetListAsync(taskListId);
        }

        /// <summary>
        /// Always false, leaving IInspectable as the only early decline.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs signals an unsupported interface with a negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The reference from GetRef belongs to the caller, so disposing objRef keeps ppv
                // valid.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }


        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner for the store interface and casts it
        /// to that interface through object.
        /// </summary>
        private IUserDataTaskStore rtv() => (IUserDataTaskStore)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskStore), _inner);
    }
}
