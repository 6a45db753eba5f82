/*
 * Wraps a native object describing how a task repeats: interval, unit, day, days of week, week of
 * month, month, an occurrence count and an end date. Unlike wrappers obtained only from native
 * code, this one can be created directly with new, which activates a native instance and registers
 * the wrapper for it. Every property getter and setter forwards to the interface in _default, so
 * values live in the native object and no checks are made here. Equality, hashing and COM
 * interface queries go through the native pointer in _inner.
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
    public sealed partial class UserDataTaskRecurrenceProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for identity, read from _inner directly or through NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IUserDataTaskRecurrenceProperties _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a fresh native instance through the default activation factory and passes the
        /// returned reference to the chained constructor.
        /// </summary>
        public UserDataTaskRecurrenceProperties() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<UserDataTaskRecurrenceProperties>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor, because it reads ThisPtr; it registers this
            // wrapper for that native pointer so the same pointer can map back to it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero yields null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static UserDataTaskRecurrenceProperties FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<UserDataTaskRecurrenceProperties>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer equality: two wrappers over one native object are equal, and null counts as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(UserDataTaskRecurrenceProperties x, UserDataTaskRecurrenceProperties y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(UserDataTaskRecurrenceProperties x, UserDataTaskRecurrenceProperties y) => !(x == y);
        public bool Equals(UserDataTaskRecurrenceProperties other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskRecurrenceProperties other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IUserDataTaskRecurrenceProperties AsInternal(InterfaceTag<IUserDataTaskRecurrenceProperties> _) => _default;

        /// <summary>
        /// Nullable values pass through unchanged in both directions; no range or consistency check
        /// is done here.
        /// </summary>
        public global::System.Nullable<int> Day
        {
            get => _default.Day;
            set => _default.Day = value;
        }
        public global::System.Nullable<UserDataTaskDaysOfWeek> DaysOfWeek
        {
            get => _default.DaysOfWeek;
            set => _default.DaysOfWeek = value;
        }
        /// <summary>
        /// Plain int forwarded as is; any limit on the interval comes from the native object.
        /// </summary>
        public int Interval
        {
            get => _default.Interval;
            set => _default.Interval = value;
        }
        public global::System.Nullable<int> Month
        {
            get => _default.Month;
            set => _default.Month = value;
        }
        public global::System.Nullable<int> Occurrences
        {
            get => _default.Occurrences;
            set => _default.Occurrences = value;
        }
        /// <summary>
        /// The unit is forwarded without checking it against the other properties.
        /// </summary>
        public Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceUnit Unit
        {
            get => _default.Unit;
            set => _default.Unit = value;
        }
        /// <summary>
        /// The end date is nullable and forwarded unchanged, like Occurrences.
        /// </summary>
        public global::System.Nullable<DateTimeOffset> Until
        {
            get => _default.Until;
            set => _default.Until = value;
        }
        public global::System.Nullable<UserDataTaskWeekOfMonth> WeekOfMonth
        {
            get => _default.WeekOfMonth;
            set => _default.WeekOfMonth = value;
        }

        /// <summary>
        /// Always false, so only the IInspectable check declines early in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object does not support the id.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The caller owns the reference GetRef returns, so disposing objRef leaves ppv
                // valid.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }


        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner for the recurrence interface and
        /// casts it to that interface through object.
        /// </summary>
        private IUserDataTaskRecurrenceProperties rtt() => (IUserDataTaskRecurrenceProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserDataTaskRecurrenceProperties), _inner);
    }
}
