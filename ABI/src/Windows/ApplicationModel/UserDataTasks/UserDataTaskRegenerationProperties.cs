/*
 * Wraps a native object holding a task's regeneration settings: interval, unit, an optional
 * occurrence count and an optional end date. It can be built with new, which activates a native
 * instance, then registers this wrapper for its pointer and initializes the reference held in
 * _inner. All four properties read and write through the interface in _default, so values are
 * stored only in the native object. Equality and hashing use the native pointer, and GetInterface
 * answers COM interface queries by asking the wrapped object.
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
    public sealed partial class UserDataTaskRegenerationProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity, read from _inner directly or through NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IUserDataTaskRegenerationProperties _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a native instance with the default activation factory and hands the reference
        /// to the chained constructor.
        /// </summary>
        public UserDataTaskRegenerationProperties() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<UserDataTaskRegenerationProperties>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Needs ThisPtr, so it has to follow the chained constructor that receives the
            // activated reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero returns null; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static UserDataTaskRegenerationProperties FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<UserDataTaskRegenerationProperties>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equal means same native pointer; null on either side counts as zero.
        /// </summary>
        public static bool operator ==(UserDataTaskRegenerationProperties x, UserDataTaskRegenerationProperties y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(UserDataTaskRegenerationProperties x, UserDataTaskRegenerationProperties y) => !(x == y);
        public bool Equals(UserDataTaskRegenerationProperties other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskRegenerationProperties other && this == other;
        /// <summary>
        /// Hashes the pointer compared by equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IUserDataTaskRegenerationProperties AsInternal(InterfaceTag<IUserDataTaskRegenerationProperties> _) => _default;

        /// <summary>
        /// Forwarded as a plain int with no range check in this class.
        /// </summary>
        public int Interval
        {
            get => _default.Interval;
            set => _default.Interval = value;
        }
        /// <summary>
        /// Null and non-null counts pass through unchanged to the native object.
        /// </summary>
        public global::System.Nullable<int> Occurrences
        {
            get => _default.Occurrences;
            set => _default.Occurrences = value;
        }
        public Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationUnit Unit
        {
            get => _default.Unit;
            set => _default.Unit = value;
        }
        /// <summary>
        /// Nullable end date, forwarded as is in both directions.
        /// </summary>
        public global::System.Nullable<DateTimeOffset> Until
        {
            get => _default.Until;
            set => _default.Until = value;
        }

        /// <summary>
        /// Always false, so only IInspectable is declined before querying the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT ends the query as NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef gives the caller its own reference; disposing objRef releases only the
                // local one.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }


        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner for the regeneration interface and
        /// casts it to that interface through object.
        /// </summary>
        private IUserDataTaskRegenerationProperties rtu() => (IUserDataTaskRegenerationProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskRegenerationProperties), _inner);
    }
}
