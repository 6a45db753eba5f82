/*
 * Wraps the Windows Runtime diagnostics objects for per-process memory, system CPU time and system
 * memory in C# classes that pass each call to a native object. SystemDiagnosticInfo is the entry
 * point: GetForCurrentSystem goes through a cached statics object, and its CpuUsage and
 * MemoryUsage properties return usage objects. Those usage objects, and ProcessMemoryUsage, each
 * have a GetReport method that returns the matching report class, whose properties hold the
 * numbers. Each of the seven public classes reaches native code through _default, compares
 * identity by native interface pointer, and answers COM QueryInterface requests by asking its
 * native object reference.
 */
using System;

namespace Windows.System.Diagnostics
{

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    public sealed partial class ProcessMemoryUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer that equality and hashing compare; it is read from _inner when
        /// that is set, otherwise through the IWinRTObject.NativeObject property.
        /// </summary>
        private IntPtr ThisPtr => (_inner is not null) ? (_inner.ThisPtr) : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Every projected member goes through this property, which reads _defaultLazy.Value on
        /// each access instead of holding its own copy.
        /// </summary>
        private IProcessMemoryUsage _default => _defaultLazy.Value;

        /// <summary>
        /// A zero ABI pointer maps to null rather than to a wrapper, so callers can pass a native
        /// null result straight through; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static ProcessMemoryUsage FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ProcessMemoryUsage>.FromAbi(thisPtr);
        /// <summary>
        /// Identity is the native pointer, not the managed reference, so two wrappers over the same
        /// native object are equal. A null side counts as pointer zero: null == null gives
        /// IntPtr.Zero == IntPtr.Zero, which is true, while null == x is false whenever x has a
        /// non-zero ThisPtr.
        /// </summary>
        public static bool operator ==(ProcessMemoryUsage x, ProcessMemoryUsage y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(ProcessMemoryUsage x, ProcessMemoryUsage y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer-based operator, so they agree with == in
        /// every case, including null.
        /// </summary>
        public bool Equals(ProcessMemoryUsage other) => this == other;
        public override bool Equals(object obj) => obj is ProcessMemoryUsage other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true for this class; the nested statics holder in SystemDiagnosticInfo reports
        /// false for its own object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument is ignored and only selects this overload by type; the result
        /// is the same object as _default.
        /// </summary>
        private IProcessMemoryUsage AsInternal(InterfaceTag<IProcessMemoryUsage> _) => _default;

        
        /// <summary>
        /// Each call asks the native object for a new report and wraps the result; nothing is
        /// cached on the managed side.
        /// </summary>
        public global::Windows.System.Diagnostics.ProcessMemoryUsageReport GetReport()
        {
            return _default.GetReport();
        }



        /// <summary>
        /// Returns false for every IID, so in GetInterface below only the IInspectable check can
        /// return NotHandled early.
        /// </summary>
        unsafe private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers the runtime's QueryInterface calls for this wrapper by forwarding them to the
        /// native object reference, so a COM caller can reach any interface the native object
        /// exposes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Sets the out parameter first, so each NotHandled return leaves it as a zero pointer.
            ppv = default;

            // A request for IInspectable returns NotHandled, which leaves that interface to the
            // runtime's own handling instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or more is success, and a negative value
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a pointer that carries its own reference, so disposing the
                    // temporary objRef at the end of the using block does not invalidate what the
                    // caller receives.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object does not support the requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a wrapper that treats _inner as the IProcessMemoryUsage interface; the double
        /// cast through object lets the compiler accept a conversion that is resolved when the
        /// object is used.
        /// </summary>
        private IProcessMemoryUsage CreateDefault()
        {
            return (IProcessMemoryUsage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProcessMemoryUsage), _inner);
        }

    }
}
namespace Windows.System.Diagnostics
{

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    public sealed partial class ProcessMemoryUsageReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as in ProcessMemoryUsage: _inner first, then NativeObject.
        /// </summary>
        private IntPtr ThisPtr => (_inner is not null) ? (_inner.ThisPtr) : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Each of the twelve report properties below reads this property once per access.
        /// </summary>
        private IProcessMemoryUsageReport _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer, so an absent native report is never wrapped.
        /// </summary>
        public static ProcessMemoryUsageReport FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ProcessMemoryUsageReport>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers; two reports wrap the same native object only if they are equal
        /// here, even when their values match.
        /// </summary>
        public static bool operator ==(ProcessMemoryUsageReport x, ProcessMemoryUsageReport y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(ProcessMemoryUsageReport x, ProcessMemoryUsageReport y) => !(x == y);
        public bool Equals(ProcessMemoryUsageReport other) => this == other;
        public override bool Equals(object obj) => obj is ProcessMemoryUsageReport other && this == other;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag-typed overload whose argument is discarded; it returns _default.
        /// </summary>
        private IProcessMemoryUsageReport AsInternal(InterfaceTag<IProcessMemoryUsageReport> _) => _default;

        /// <summary>
        /// Every getter in this class makes one call to the native report on each read, so read a
        /// value once into a local when it is needed many times.
        /// </summary>
        public ulong NonPagedPoolSizeInBytes
        {
            get => _default.NonPagedPoolSizeInBytes;
        }
        /// <summary>
        /// The only property of this report typed uint; the others are ulong.
        /// </summary>
        public uint PageFaultCount
        {
            get => _default.PageFaultCount;
        }
        public ulong PageFileSizeInBytes
        {
            get => _default.PageFileSizeInBytes;
        }
        public ulong PagedPoolSizeInBytes
        {
            get => _default.PagedPoolSizeInBytes;
        }
        /// <summary>
        /// The Peak properties are separate native calls from their current-value partners, so two
        /// reads are not one snapshot unless the native report is fixed.
        /// </summary>
        public ulong PeakNonPagedPoolSizeInBytes
        {
            get => _default.PeakNonPagedPoolSizeInBytes;
        }
        public ulong PeakPageFileSizeInBytes
        {
            get => _default.PeakPageFileSizeInBytes;
        }
        public ulong PeakPagedPoolSizeInBytes
        {
            get => _default.PeakPagedPoolSizeInBytes;
        }
        public ulong PeakVirtualMemorySizeInBytes
        {
            get => _default.PeakVirtualMemorySizeInBytes;
        }
        public ulong PeakWorkingSetSizeInBytes
        {
            get => _default.PeakWorkingSetSizeInBytes;
        }
        /// <summary>
        /// Passed through as the native value with no unit conversion in this class.
        /// </summary>
        public ulong PrivatePageCount
        {
            get => _default.PrivatePageCount;
        }
        public ulong VirtualMemorySizeInBytes
        {
            get => _default.VirtualMemorySizeInBytes;
        }
        public ulong WorkingSetSizeInBytes
        {
            get => _default.WorkingSetSizeInBytes;
        }

        /// <summary>
        /// Always false, so no IID is treated as overridable.
        /// </summary>
        unsafe private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards QueryInterface to the native reference, except for IInspectable, which is left
        /// to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed HRESULT here leads to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer handed out keeps its own reference after objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as IProcessMemoryUsageReport for use as the default interface.
        /// </summary>
        private IProcessMemoryUsageReport CreateDefault()
        {
            return (IProcessMemoryUsageReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProcessMemoryUsageReport), _inner);
        }

    }
}
namespace Windows.System.Diagnostics
{

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    public sealed partial class SystemCpuUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer from _inner, or from NativeObject when _inner is null; it is used by ==, Equals
        /// and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => (_inner is not null) ? (_inner.ThisPtr) : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Backs GetReport, the only projected method on this class.
        /// </summary>
        private ISystemCpuUsage _default => _defaultLazy.Value;

        /// <summary>
        /// Zero pointer becomes null; otherwise MarshalInspectable builds or finds the wrapper.
        /// </summary>
        public static SystemCpuUsage FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SystemCpuUsage>.FromAbi(thisPtr);
        /// <summary>
        /// Worked case: two SystemCpuUsage wrappers with the same ThisPtr compare equal even if
        /// they are distinct managed objects.
        /// </summary>
        public static bool operator ==(SystemCpuUsage x, SystemCpuUsage y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SystemCpuUsage x, SystemCpuUsage y) => !(x == y);
        public bool Equals(SystemCpuUsage other) => this == other;
        public override bool Equals(object obj) => obj is SystemCpuUsage other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Discards its tag argument and returns _default.
        /// </summary>
        private ISystemCpuUsage AsInternal(InterfaceTag<ISystemCpuUsage> _) => _default;

        
        /// <summary>
        /// Returns a fresh SystemCpuUsageReport from the native object on every call, so take two
        /// reports at different times to measure a change between them.
        /// </summary>
        public global::Windows.System.Diagnostics.SystemCpuUsageReport GetReport()
        {
            return _default.GetReport();
        }



        /// <summary>
        /// Never marks an IID as overridable.
        /// </summary>
        unsafe private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is the only IID that is declined before the native object is asked.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as ISystemCpuUsage.
        /// </summary>
        private ISystemCpuUsage CreateDefault()
        {
            return (ISystemCpuUsage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISystemCpuUsage), _inner);
        }

    }
}
namespace Windows.System.Diagnostics
{

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    public sealed partial class SystemCpuUsageReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for equality and hashing of CPU reports.
        /// </summary>
        private IntPtr ThisPtr => (_inner is not null) ? (_inner.ThisPtr) : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Source for the three TimeSpan properties.
        /// </summary>
        private ISystemCpuUsageReport _default => _defaultLazy.Value;

        /// <summary>
        /// A zero ABI pointer gives null.
        /// </summary>
        public static SystemCpuUsageReport FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SystemCpuUsageReport>.FromAbi(thisPtr);
        /// <summary>
        /// Null and a report with a non-zero pointer are unequal; two nulls are equal.
        /// </summary>
        public static bool operator ==(SystemCpuUsageReport x, SystemCpuUsageReport y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SystemCpuUsageReport x, SystemCpuUsageReport y) => !(x == y);
        public bool Equals(SystemCpuUsageReport other) => this == other;
        public override bool Equals(object obj) => obj is SystemCpuUsageReport other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag-selected accessor that returns _default.
        /// </summary>
        private ISystemCpuUsageReport AsInternal(InterfaceTag<ISystemCpuUsageReport> _) => _default;

        /// <summary>
        /// The three TimeSpan getters each call the native report when read; the values arrive
        /// already converted to TimeSpan.
        /// </summary>
        public global::System.TimeSpan IdleTime
        {
            get => _default.IdleTime;
        }
        public global::System.TimeSpan KernelTime
        {
            get => _default.KernelTime;
        }
        public global::System.TimeSpan UserTime
        {
            get => _default.UserTime;
        }

        /// <summary>
        /// Returns false in every case.
        /// </summary>
        unsafe private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // Leaves IInspectable to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native reference for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Caller owns the reference behind ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as ISystemCpuUsageReport.
        /// </summary>
        private ISystemCpuUsageReport CreateDefault()
        {
            return (ISystemCpuUsageReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISystemCpuUsageReport), _inner);
        }

    }
}
namespace Windows.System.Diagnostics
{

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    public sealed partial class SystemDiagnosticInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for equality and hashing of this class.
        /// </summary>
        private IntPtr ThisPtr => (_inner is not null) ? (_inner.ThisPtr) : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Backs the CpuUsage and MemoryUsage properties.
        /// </summary>
        private ISystemDiagnosticInfo _default => _defaultLazy.Value;

        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Static entry point: goes through the cached statics object and returns a
        /// SystemDiagnosticInfo for the whole system.
        /// </summary>
        public static global::Windows.System.Diagnostics.SystemDiagnosticInfo GetForCurrentSystem() => _ISystemDiagnosticInfoStatics.Instance.GetForCurrentSystem();
        /// <summary>
        /// A zero pointer becomes null.
        /// </summary>
        public static global::Windows.System.Diagnostics.SystemDiagnosticInfo FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SystemDiagnosticInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Two SystemDiagnosticInfo wrappers are equal only when they wrap the same native pointer.
        /// </summary>
        public static bool operator ==(SystemDiagnosticInfo x, SystemDiagnosticInfo y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SystemDiagnosticInfo x, SystemDiagnosticInfo y) => !(x == y);
        public bool Equals(SystemDiagnosticInfo other) => this == other;
        public override bool Equals(object obj) => obj is SystemDiagnosticInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Discards its tag argument and returns _default.
        /// </summary>
        private ISystemDiagnosticInfo AsInternal(InterfaceTag<ISystemDiagnosticInfo> _) => _default;

        /// <summary>
        /// Each read calls the native object and returns a SystemCpuUsage wrapper; call GetReport
        /// on it to get the values.
        /// </summary>
        public global::Windows.System.Diagnostics.SystemCpuUsage CpuUsage
        {
            get => _default.CpuUsage;
        }
        /// <summary>
        /// Each read calls the native object and returns a SystemMemoryUsage wrapper, whose
        /// GetReport gives the memory numbers.
        /// </summary>
        public global::Windows.System.Diagnostics.SystemMemoryUsage MemoryUsage
        {
            get => _default.MemoryUsage;
        }



        /// <summary>
        /// No IID is overridable, so only the IInspectable check applies.
        /// </summary>
        unsafe private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same forwarding as the usage classes: native TryAs for any IID except IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object lacks the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference in ppv outlives the disposed objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _ISystemDiagnosticInfoStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the value held by _instance to ISystemDiagnosticInfoStatics; the class does
            /// not declare that interface, so the cast depends on IDynamicInterfaceCastable.
            /// </summary>
            internal static global::Windows.System.Diagnostics.ISystemDiagnosticInfoStatics Instance => (global::Windows.System.Diagnostics.ISystemDiagnosticInfoStatics)_instance.Value;
            /// <summary>
            /// Exposes _obj as the native reference for the dynamic interface casts.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the public classes, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Creates the WeakLazy holder when the type is first used, before Instance reads
            /// _instance.Value.
            /// </summary>
            static _ISystemDiagnosticInfoStatics()
            {
                _instance = new global::WinRT.WeakLazy<_ISystemDiagnosticInfoStatics>();
            }
        }

        /// <summary>
        /// Runs before the first static member access, so _factory is already set when As&lt;I&gt;
        /// uses it.
        /// </summary>
        static SystemDiagnosticInfo()
        {
            // The factory is keyed by the namespace and the full runtime class name of
            // SystemDiagnosticInfo.
            _factory = new global::WinRT.BaseActivationFactory("Windows.System.Diagnostics", "Windows.System.Diagnostics.SystemDiagnosticInfo");
        }

        /// <summary>
        /// Wraps _inner as ISystemDiagnosticInfo.
        /// </summary>
        private ISystemDiagnosticInfo CreateDefault()
        {
            return (ISystemDiagnosticInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISystemDiagnosticInfo), _inner);
        }
    }
}
namespace Windows.System.Diagnostics
{

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    public sealed partial class SystemMemoryUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for equality and hashing of SystemMemoryUsage.
        /// </summary>
        private IntPtr ThisPtr => (_inner is not null) ? (_inner.ThisPtr) : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Backs GetReport.
        /// </summary>
        private ISystemMemoryUsage _default => _defaultLazy.Value;

        /// <summary>
        /// Zero pointer gives null.
        /// </summary>
        public static SystemMemoryUsage FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SystemMemoryUsage>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null treated as zero.
        /// </summary>
        public static bool operator ==(SystemMemoryUsage x, SystemMemoryUsage y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SystemMemoryUsage x, SystemMemoryUsage y) => !(x == y);
        public bool Equals(SystemMemoryUsage other) => this == other;
        public override bool Equals(object obj) => obj is SystemMemoryUsage other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag argument ignored; returns _default.
        /// </summary>
        private ISystemMemoryUsage AsInternal(InterfaceTag<ISystemMemoryUsage> _) => _default;

        
        /// <summary>
        /// Each call returns a new SystemMemoryUsageReport from the native object, so values from
        /// one call do not change as memory use changes.
        /// </summary>
        public global::Windows.System.Diagnostics.SystemMemoryUsageReport GetReport()
        {
            return _default.GetReport();
        }



        /// <summary>
        /// Always false.
        /// </summary>
        unsafe private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // Declines IInspectable before any native call.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv keeps its own reference after the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as ISystemMemoryUsage.
        /// </summary>
        private ISystemMemoryUsage CreateDefault()
        {
            return (ISystemMemoryUsage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISystemMemoryUsage), _inner);
        }

    }
}
namespace Windows.System.Diagnostics
{

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    public sealed partial class SystemMemoryUsageReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for equality and hashing of memory reports.
        /// </summary>
        private IntPtr ThisPtr => (_inner is not null) ? (_inner.ThisPtr) : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Source for the three byte-count properties.
        /// </summary>
        private ISystemMemoryUsageReport _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null.
        /// </summary>
        public static SystemMemoryUsageReport FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SystemMemoryUsageReport>.FromAbi(thisPtr);
        /// <summary>
        /// Two reports are equal only when they wrap the same native pointer.
        /// </summary>
        public static bool operator ==(SystemMemoryUsageReport x, SystemMemoryUsageReport y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SystemMemoryUsageReport x, SystemMemoryUsageReport y) => !(x == y);
        public bool Equals(SystemMemoryUsageReport other) => this == other;
        public override bool Equals(object obj) => obj is SystemMemoryUsageReport other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns _default; the tag argument only picks this overload.
        /// </summary>
        private ISystemMemoryUsageReport AsInternal(InterfaceTag<ISystemMemoryUsageReport> _) => _default;

        /// <summary>
        /// Each of the three getters calls the native report once per read, with no conversion of
        /// the ulong it returns.
        /// </summary>
        public ulong AvailableSizeInBytes
        {
            get => _default.AvailableSizeInBytes;
        }
        public ulong CommittedSizeInBytes
        {
            get => _default.CommittedSizeInBytes;
        }
        public ulong TotalPhysicalSizeInBytes
        {
            get => _default.TotalPhysicalSizeInBytes;
        }

        /// <summary>
        /// No IID is overridable here.
        /// </summary>
        unsafe private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable stays with the runtime; every other IID is tried on the native
            // reference.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On a negative HRESULT, ppv stays zero and the method returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as ISystemMemoryUsageReport.
        /// </summary>
        private ISystemMemoryUsageReport CreateDefault()
        {
            return (ISystemMemoryUsageReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISystemMemoryUsageReport), _inner);
        }

    }
}
