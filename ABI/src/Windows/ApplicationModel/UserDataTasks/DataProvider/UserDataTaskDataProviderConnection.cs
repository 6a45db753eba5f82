/*
 * Wraps a native Windows Runtime connection object so managed code can start it and subscribe to
 * its five typed request events: complete, create-or-update, delete, skip-occurrence and sync.
 * Every public member forwards to the interface held in _default, while _inner holds the native
 * object reference used for identity, hashing and interface queries. Two wrappers count as equal
 * when they share a native pointer, not when they are the same managed instance. FromAbi turns a
 * raw pointer back into a wrapper, and GetInterface answers COM interface queries by asking the
 * wrapped native object.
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

namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public sealed partial class UserDataTaskDataProviderConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that equality and hashing compare; it is read from _inner, and the
        /// fallback goes through the IWinRTObject NativeObject property, which also returns _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IUserDataTaskDataProviderConnection _default => _defaultLazy.Value;

        /// <summary>
        /// Converts a raw ABI pointer into a wrapper; a zero pointer yields null without reaching
        /// the marshaler, and any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static UserDataTaskDataProviderConnection FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<UserDataTaskDataProviderConnection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, so two managed wrappers over one native object are equal; a
        /// null operand counts as pointer zero, so null == null is true and null == wrapper is
        /// false.
        /// </summary>
        public static bool operator ==(UserDataTaskDataProviderConnection x, UserDataTaskDataProviderConnection y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(UserDataTaskDataProviderConnection x, UserDataTaskDataProviderConnection y) => !(x == y);
        public bool Equals(UserDataTaskDataProviderConnection other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskDataProviderConnection other && this == other;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so equal wrappers always give
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper can be unwrapped to its native object, which NativeObject
        /// returns as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IUserDataTaskDataProviderConnection AsInternal(InterfaceTag<IUserDataTaskDataProviderConnection> _) => _default;

        /// <summary>
        /// Forwards straight to the native connection; this class changes no managed state.
        /// </summary>
        public void Start()
        {
            _default.Start();
        }
        /// <summary>
        /// Each event's add and remove go directly to _default, so handlers are registered on the
        /// native object and this class keeps no handler list of its own.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs> CompleteTaskRequested
        {
            add => _default.CompleteTaskRequested += value;
            remove => _default.CompleteTaskRequested -= value;
        }
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs> CreateOrUpdateTaskRequested
        {
            add => _default.CreateOrUpdateTaskRequested += value;
            remove => _default.CreateOrUpdateTaskRequested -= value;
        }
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs> DeleteTaskRequested
        {
            add => _default.DeleteTaskRequested += value;
            remove => _default.DeleteTaskRequested -= value;
        }
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs> SkipOccurrenceRequested
        {
            add => _default.SkipOccurrenceRequested += value;
            remove => _default.SkipOccurrenceRequested -= value;
        }
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs> SyncRequested
        {
            add => _default.SyncRequested += value;
            remove => _default.SyncRequested -= value;
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can decline an interface id
        /// before the native object is queried.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is set to zero first, so every NotHandled return leaves no pointer behind for
            // the caller.
            ppv = IntPtr.Zero;
            // IInspectable requests are declined here and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a negative value means the native object does not
            // support the id, so the query falls through as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef gives the caller a reference of its own, so disposing objRef at the end
                // of the using block releases only the local reference and ppv stays valid.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }


        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner for the connection interface and
        /// casts it to that interface through object.
        /// </summary>
        private IUserDataTaskDataProviderConnection rtw() => (IUserDataTaskDataProviderConnection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskDataProviderConnection), _inner);
    }
}
