/*
 * Wraps the native trigger details object, whose single public property returns the connection
 * that the handler works with. The property reads through the interface in _default, while _inner
 * supplies the native pointer for equality, hashing and COM interface queries.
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
    public sealed partial class UserDataTaskDataProviderTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind identity; it comes from _inner, with the fallback also reading
        /// _inner through NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IUserDataTaskDataProviderTriggerDetails _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; any other pointer is passed to MarshalInspectable to get a
        /// wrapper.
        /// </summary>
        public static UserDataTaskDataProviderTriggerDetails FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<UserDataTaskDataProviderTriggerDetails>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality is by native pointer, and null operands count as pointer zero, so two nulls
        /// compare equal.
        /// </summary>
        public static bool operator ==(UserDataTaskDataProviderTriggerDetails x, UserDataTaskDataProviderTriggerDetails y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(UserDataTaskDataProviderTriggerDetails x, UserDataTaskDataProviderTriggerDetails y) => !(x == y);
        public bool Equals(UserDataTaskDataProviderTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskDataProviderTriggerDetails other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IUserDataTaskDataProviderTriggerDetails AsInternal(InterfaceTag<IUserDataTaskDataProviderTriggerDetails> _) => _default;

        /// <summary>
        /// Each read asks the native object through _default; no connection is cached in this
        /// class.
        /// </summary>
        public Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection Connection
        {
            get => _default.Connection;
        }

        /// <summary>
        /// Always false, leaving the IInspectable check as the only early decline.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is not answered here, so the runtime handles it by default.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object lacks the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The caller gets its own reference from GetRef, so disposing objRef afterwards
                // leaves ppv usable.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }


        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner for the trigger details interface
        /// and casts it to that interface through object.
        /// </summary>
        private IUserDataTaskDataProviderTriggerDetails rtx() => (IUserDataTaskDataProviderTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskDataProviderTriggerDetails), _inner);
    }
}
