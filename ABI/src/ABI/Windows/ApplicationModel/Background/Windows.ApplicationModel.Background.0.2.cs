/*
 * Provides the native-facing side of several Windows Runtime background trigger and condition
 * types. The interfaces marked DynamicInterfaceCastableImplementation each carry a static native
 * vtable pointer. Where an interface adds no methods, its static constructor fills that pointer
 * with a copy of the IInspectable table. Otherwise the interface defines stdcall getter thunks:
 * each looks up the managed object behind the native this-pointer, reads one property, writes it
 * through an out pointer and turns any exception into an HRESULT. The public structs hold static
 * marshaling helpers for runtime classes. CreateMarshaler builds an object reference, GetAbi reads
 * its raw pointer, and DisposeMarshaler releases it; the array and FromManaged/DisposeAbi pairs
 * follow the same ownership split.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Lets an object whose implementation lives on the native side be cast to the projected
    /// interface, with this interface supplying the implementation. Its vtable holds only
    /// IInspectable slots, since it declares no methods of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5BC0F372-D48B-4B7F-ABEC-15F9BACC12E2")]
    interface ISensorDataThresholdTrigger : global::Windows.ApplicationModel.Background.ISensorDataThresholdTrigger, global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        /// <summary>
        /// Address of the native vtable for this interface, stored as a pointer-sized integer; it
        /// stays zero until the static constructor below has run.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Static constructors run once, before the first access to a static member, so the table
        /// is built lazily and only once per process.
        /// </summary>
        static unsafe ISensorDataThresholdTrigger()
        {
            // The size is exactly one IInspectable table, with no extra slots, because the
            // interface contributes no methods beyond IInspectable.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISensorDataThresholdTrigger), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    /// <summary>
    /// Unlike most interfaces here, this one derives only from its projected counterpart and not
    /// from IBackgroundTrigger. It exposes one boolean getter to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A9BBF810-9DDE-4F8A-83E3-B0E0E7A50D70")]
    interface ISocketActivityTrigger : global::Windows.ApplicationModel.Background.ISocketActivityTrigger
    {
        /// <summary>
        /// A method marked UnmanagedCallersOnly can be entered only through a native function
        /// pointer with the stdcall convention; managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWakeFromLowPowerSupported_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The out slot is zeroed before the lookup, so if anything below throws, the native
            // caller reads false (0) and not leftover memory.
            bool __retval = default;
            *value = default;
            // No managed exception may escape a method entered from native code, so every failure
            // is caught and reported as a return code.
            try
            {
                // FindObject resolves the managed object wrapped by thisPtr as the projected
                // interface, and the property is read from that object. An exception thrown by the
                // lookup or by the getter goes to the catch below.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.ISocketActivityTrigger>(thisPtr).IsWakeFromLowPowerSupported;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller before the status code
                // is returned, so the caller can get more than a bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes an HRESULT, which is the only result the native caller
                // sees; the out slot still holds the zero written earlier.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT, and tells the caller that the out value is valid.
            return 0;
        }

        /// <summary>
        /// Native vtable address for this interface, stored as a pointer-sized integer.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Has the same shape as ISensorDataThresholdTrigger: it adds no methods, so its vtable is a
    /// plain IInspectable table.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1637E0A7-829C-45BC-929B-A1E7EA78D89B")]
    interface IStorageLibraryContentChangedTrigger : global::Windows.ApplicationModel.Background.IStorageLibraryContentChangedTrigger, global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        /// <summary>
        /// Stays zero until the static constructor has run once.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the first static member access, and fills the vtable pointer.
        /// </summary>
        static unsafe IStorageLibraryContentChangedTrigger()
        {
            // One IInspectable-sized block, because the interface adds no slots of its own.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IStorageLibraryContentChangedTrigger), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    /// <summary>
    /// A condition, not a trigger: it derives from IBackgroundCondition and exposes one enum getter
    /// to native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C15FB476-89C5-420B-ABD3-FB3030472128")]
    interface ISystemCondition : global::Windows.ApplicationModel.Background.ISystemCondition, global::Windows.ApplicationModel.Background.IBackgroundCondition
    {
        /// <summary>
        /// Native vtable address for this interface, stored as a pointer-sized integer.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Stdcall entry point for the ConditionType getter, reachable only through a native
        /// function pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ConditionType_0(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Background.SystemConditionType* conditionType)
        {
            // The out slot is reset to the enum's default, numeric zero, so a failed call leaves a
            // defined value.
            global::Windows.ApplicationModel.Background.SystemConditionType __retval = default;
            *conditionType = default;
            try
            {
                // The enum value is stored without conversion, because a Windows Runtime enum has
                // the same in-memory layout on both sides of the boundary.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.ISystemCondition>(thisPtr).ConditionType;
                *conditionType = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                // Makes the error details available to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT; the out slot keeps the zero written before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK: the enum value in the out slot is valid.
            return 0;
        }
    }
    /// <summary>
    /// Trigger interface with two getter thunks, one for OneShot (a boolean sent as a byte) and one
    /// for TriggerType (an enum copied as is).
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1D80C776-3748-4463-8D7E-276DC139AC1C")]
    interface ISystemTrigger : global::Windows.ApplicationModel.Background.ISystemTrigger, global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        /// <summary>
        /// Stdcall entry point for OneShot; the result travels as one byte and not as a managed
        /// bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OneShot_0(global::System.IntPtr thisPtr, byte* oneShot)
        {
            // Zeroing first means a failed call reports false to the caller.
            bool __retval = default;
            *oneShot = default;
            try
            {
                // Resolves the managed trigger from the native this-pointer and reads OneShot.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.ISystemTrigger>(thisPtr).OneShot;
                *oneShot = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Makes the exception details available to the native caller as error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK: the byte in oneShot is 1 or 0.
            return 0;
        }

        /// <summary>
        /// Stdcall entry point for TriggerType; the enum is written directly through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TriggerType_1(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Background.SystemTriggerType* triggerType)
        {
            // The default enum value, numeric zero, is what a failed call leaves in the out slot.
            global::Windows.ApplicationModel.Background.SystemTriggerType __retval = default;
            *triggerType = default;
            try
            {
                // Each call performs a fresh lookup from thisPtr; nothing is cached between calls.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.ISystemTrigger>(thisPtr).TriggerType;
                *triggerType = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                // Makes the exception details available to the native caller as error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK: the trigger type has been written.
            return 0;
        }

        /// <summary>
        /// Native vtable address for this interface, stored as a pointer-sized integer.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Time-based trigger with two getters: FreshnessTime, an unsigned 32-bit value copied as is,
    /// and OneShot, a boolean sent as a byte.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("656E5556-0B2A-4377-BA70-3B45A935547F")]
    interface ITimeTrigger : global::Windows.ApplicationModel.Background.ITimeTrigger, global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        /// <summary>
        /// Stdcall entry point for FreshnessTime; a uint has the same layout on both sides, so no
        /// conversion is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FreshnessTime_0(global::System.IntPtr thisPtr, uint* freshnessTime)
        {
            // A failed call leaves 0 in the out slot.
            uint __retval = default;
            *freshnessTime = default;
            try
            {
                // The value passes through unchanged. For example, a managed FreshnessTime of 15
                // reaches the native caller as 15.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.ITimeTrigger>(thisPtr).FreshnessTime;
                *freshnessTime = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                // Makes the exception details available to the native caller as error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK: freshnessTime holds the property value.
            return 0;
        }

        /// <summary>
        /// Stdcall entry point for OneShot on a time trigger; it works the same way as the
        /// ISystemTrigger version.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OneShot_1(global::System.IntPtr thisPtr, byte* oneShot)
        {
            // A failed call leaves the byte at 0, which the caller reads as false.
            bool __retval = default;
            *oneShot = default;
            try
            {
                // Looks up the managed trigger as ITimeTrigger, which is a different projected
                // interface from the one used by the ISystemTrigger thunk.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.ITimeTrigger>(thisPtr).OneShot;
                *oneShot = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Makes the exception details available to the native caller as error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK: oneShot holds 1 or 0.
            return 0;
        }

        /// <summary>
        /// Native vtable address for this interface, stored as a pointer-sized integer.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Holds only static marshaling helpers for the LocationTrigger runtime class and no instance
    /// state. EditorBrowsable Never hides it from code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LocationTrigger
    {
        /// <summary>
        /// A null object gives null. Otherwise the object is wrapped and narrowed with As to the
        /// interface whose IID is computed from ILocationTrigger's helper type, so the reference
        /// points at that interface. The caller owns the result and releases it with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.LocationTrigger obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.LocationTrigger>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.ILocationTrigger))));

        /// <summary>
        /// Reads the raw pointer from a marshaler the caller still holds; a null marshaler gives
        /// IntPtr.Zero. The pointer is meant for use only while that marshaler is alive.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's own FromAbi; this struct adds no logic of its own.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.LocationTrigger FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.LocationTrigger.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and returns GetRef's pointer; null gives IntPtr.Zero. The caller
        /// releases the returned pointer with DisposeAbi, not DisposeMarshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.LocationTrigger obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Runs CreateMarshaler on each element, so null elements become null references. The whole
        /// result is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.LocationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.LocationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.LocationTrigger>.CreateMarshalerArray(array, CreateMarshaler);

        /// <summary>
        /// Reads the element count and data pointer out of a boxed marshaler array.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.LocationTrigger>.GetAbiArray(box);

        /// <summary>
        /// Converts each native pointer back with FromAbi to build a managed array.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.LocationTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.LocationTrigger>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Runs FromManaged on each element; the native array it produces is released with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.LocationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.LocationTrigger>.FromManagedArray(array, FromManaged);

        /// <summary>
        /// Counterpart of CreateMarshaler; it goes through the untyped inspectable helper, because
        /// disposal does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.LocationTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.LocationTrigger>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged; it releases one raw pointer.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart of FromManagedArray; it releases a whole boxed native array.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same helper set as LocationTrigger, with IMaintenanceTrigger's IID chosen as the target
    /// interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MaintenanceTrigger
    {
        /// <summary>
        /// Null gives null; otherwise the object is wrapped and narrowed to the IMaintenanceTrigger
        /// IID. The caller disposes the result.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.MaintenanceTrigger obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.MaintenanceTrigger>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IMaintenanceTrigger))));

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MaintenanceTrigger FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.MaintenanceTrigger.FromAbi(thisPtr);

        /// <summary>
        /// The pointer comes from GetRef and is released later with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.MaintenanceTrigger obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MaintenanceTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.MaintenanceTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MaintenanceTrigger>.CreateMarshalerArray(array, CreateMarshaler);

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MaintenanceTrigger>.GetAbiArray(box);

        /// <summary>
        /// Builds a managed array from native pointers, converting each with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MaintenanceTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MaintenanceTrigger>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.MaintenanceTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MaintenanceTrigger>.FromManagedArray(array, FromManaged);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MaintenanceTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MaintenanceTrigger>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same helper set as LocationTrigger, with IMediaProcessingTrigger as the target interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaProcessingTrigger
    {
        /// <summary>
        /// Null gives null; otherwise the object is narrowed to the IMediaProcessingTrigger IID,
        /// and the caller disposes the result.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.MediaProcessingTrigger obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.MediaProcessingTrigger>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IMediaProcessingTrigger))));

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Background.MediaProcessingTrigger FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.MediaProcessingTrigger.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives IntPtr.Zero; any other object gives a pointer that the caller
        /// releases with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.MediaProcessingTrigger obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MediaProcessingTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.MediaProcessingTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MediaProcessingTrigger>.CreateMarshalerArray(array, CreateMarshaler);

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MediaProcessingTrigger>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element back with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MediaProcessingTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MediaProcessingTrigger>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.MediaProcessingTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MediaProcessingTrigger>.FromManagedArray(array, FromManaged);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MediaProcessingTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MediaProcessingTrigger>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for a trigger class whose CreateMarshaler differs from those above: the object is
    /// marshaled as IBackgroundTrigger and not narrowed to a type-specific IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandDeviceServiceNotificationTrigger
    {
        /// <summary>
        /// The object is cast to IBackgroundTrigger and marshaled with MarshalInterface, so the
        /// reference targets IBackgroundTrigger; null still gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger obj) => obj is null ? null : global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler((global::Windows.ApplicationModel.Background.IBackgroundTrigger)obj);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger.FromAbi(thisPtr);

        /// <summary>
        /// Because CreateMarshaler targets IBackgroundTrigger, the pointer returned here is an
        /// IBackgroundTrigger pointer; the caller releases it with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger>.CreateMarshalerArray(array, CreateMarshaler);

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger>.FromManagedArray(array, FromManaged);

        /// <summary>
        /// Disposal still goes through the inspectable helper, the same as for the types that use
        /// MarshalInspectable.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Follows the same IBackgroundTrigger-based marshaling as
    /// MobileBroadbandDeviceServiceNotificationTrigger.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandPcoDataChangeTrigger
    {
        /// <summary>
        /// Null gives null; otherwise the object is cast to IBackgroundTrigger and marshaled as
        /// that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger obj) => obj is null ? null : global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler((global::Windows.ApplicationModel.Background.IBackgroundTrigger)obj);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the result is an IBackgroundTrigger pointer owned by
        /// the caller.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger>.CreateMarshalerArray(array, CreateMarshaler);

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Runs FromManaged on each element; the result is released with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger>.FromManagedArray(array, FromManaged);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged; it releases one pointer.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart of FromManagedArray; it releases the boxed native array.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
