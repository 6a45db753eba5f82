/*
 * Exposes managed implementations of the display-core interfaces to native callers through static
 * entry points. Each entry point takes a raw this pointer, finds the managed object behind it with
 * ComWrappersSupport.FindObject, calls the matching property or method, writes any result through
 * the caller's pointer and returns an HRESULT: 0 on success, or a code derived from the caught
 * exception. Out values are zeroed before the call, so a failed call still leaves them defined.
 * IDisplayManager also routes its four events through one EventSource per object, kept in
 * ConditionalWeakTables. Its remove entry points find handlers by registration token before
 * detaching them.
 */
namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object that is not a managed implementer
    /// still answer a cast to the projected IDisplayAdapter by using this interface's members. The
    /// Guid attribute carries the interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A56F5287-F000-5F2E-B5AC-3783A2B69AF5")]
    interface IDisplayAdapter : global::Windows.Devices.Display.Core.IDisplayAdapter
    {
        /// <summary>
        /// Address of this interface's native vtable. As the IDisplayFence static constructor
        /// shows, such a table is unmanaged memory holding function pointers that native callers
        /// dispatch through.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this method reachable only through a native
        /// function pointer, not by a managed call. An exception escaping such a method would end
        /// the process, which is why every body ends in a catch-all that turns the exception into
        /// an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PciDeviceId_4(global::System.IntPtr thisPtr, uint* value)
        {
            // The caller's slot is cleared before any work. If FindObject or the getter throws,
            // the caller then reads 0 next to the failure HRESULT rather than whatever the memory
            // held before.
            uint valueLocal = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object it stands
                // for. The value reaches the caller's uint only after the getter has returned
                // normally.
                valueLocal = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayAdapter>(thisPtr).PciDeviceId;
                *value = valueLocal;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info for the native side before the HRESULT
                // is derived from it, so the caller can ask for details beyond the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure code while the out value is still the 0 written before the
                // try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PciRevision_6(global::System.IntPtr thisPtr, uint* value)
        {
            // Same zero-first contract as PciDeviceId: a throwing PciRevision getter leaves 0
            // behind.
            uint valueLocal = default;
            *value = default;
            try
            {
                // The uint revision is copied unchanged; no conversion is needed because the
                // native and managed types match in width.
                valueLocal = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayAdapter>(thisPtr).PciRevision;
                *value = valueLocal;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PciSubSystemId_5(global::System.IntPtr thisPtr, uint* value)
        {
            // Cleared up front so a failure reports 0 for the subsystem ID.
            uint valueLocal = default;
            *value = default;
            try
            {
                // A successful read writes the managed PciSubSystemId value as is.
                valueLocal = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayAdapter>(thisPtr).PciSubSystemId;
                *value = valueLocal;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PciVendorId_3(global::System.IntPtr thisPtr, uint* value)
        {
            // Cleared up front so a failure reports 0 for the vendor ID.
            uint valueLocal = default;
            *value = default;
            try
            {
                // The vendor ID is read from the managed object and passed through unchanged as a
                // uint.
                valueLocal = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayAdapter>(thisPtr).PciVendorId;
                *value = valueLocal;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SourceCount_2(global::System.IntPtr thisPtr, uint* value)
        {
            // Cleared up front, so a caller that ignores the HRESULT on failure sees a source
            // count of 0.
            uint valueLocal = default;
            *value = default;
            try
            {
                // SourceCount is returned as reported by the managed object. A count of 0 is a
                // valid success value, so callers must check the HRESULT to tell it apart from a
                // failure.
                valueLocal = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayAdapter>(thisPtr).SourceCount;
                *value = valueLocal;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Castable implementation of the projected IDisplayDevice. Its two entry points forward a
    /// vertical-blank wait and a capability query.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A4C9B62C-335F-5731-8CB4-C1CCD4731070")]
    interface IDisplayDevice : global::Windows.Devices.Display.Core.IDisplayDevice
    {
        /// <summary>
        /// Native vtable address for IDisplayDevice, used in the same way as the adapter's.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_WaitForVBlank_4(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            try
            {
                // The source arrives as a raw native pointer, and DisplaySource.FromAbi turns it
                // into the projected object before WaitForVBlank is called on the managed device.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayDevice>(thisPtr).WaitForVBlank(global::Windows.Devices.Display.Core.DisplaySource.FromAbi(source));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_IsCapabilitySupported_6(global::System.IntPtr thisPtr, global::Windows.Devices.Display.Core.DisplayDeviceCapability capability, byte* result)
        {
            // The bool result crosses as one byte. It is cleared to 0 (false) first so that a
            // failure reads as "not supported".
            bool resultLocal = default;
            *result = default;
            try
            {
                // The capability enum is passed through by value with no conversion. The bool
                // answer is then written as 1 for true or 0 for false, so a supported capability
                // leaves *result == 1.
                resultLocal = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayDevice>(thisPtr).IsCapabilitySupported(capability);
                *result = (byte)(resultLocal ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Castable implementation of IDisplayFence. It has no entry points of its own, so only the
    /// inherited IInspectable slots are exposed.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("04DCF9EF-3406-5700-8FEC-77EBA4C5A74B")]
    interface IDisplayFence : global::Windows.Devices.Display.Core.IDisplayFence
    {
        /// <summary>
        /// Set once by the static constructor to a table that holds only the IInspectable layout.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs once, before the type's statics are first used. It builds the native vtable for
        /// IDisplayFence without adding any interface-specific slots.
        /// </summary>
        static unsafe IDisplayFence()
        {
            // The block is sized by sizeof(IInspectable.Vftbl), and the standard IInspectable
            // table is then copied into it whole. The IUnknown and IInspectable slots therefore
            // dispatch exactly as they do for any inspectable object.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDisplayFence), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)(void*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4ED9245B-15EC-56E2-9072-7FE5084A31A7")]
    partial interface IDisplayManager : global::Windows.Devices.Display.Core.IDisplayManager
    {
        /// <summary>
        /// Native vtable address for IDisplayManager. The interface also holds the per-object event
        /// tables that the add, remove and token entry points share.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TryAcquireTarget_2(global::System.IntPtr thisPtr, global::System.IntPtr target, global::Windows.Devices.Display.Core.DisplayManagerResult* result)
        {
            // The result enum is handled as a 32-bit int through the cast pointer. Zeroing it
            // first means a failure reports the enum's zero value.
            global::Windows.Devices.Display.Core.DisplayManagerResult resultLocal = default;
            *(int*)result = default;
            try
            {
                // The target pointer is wrapped with DisplayTarget.FromAbi, and the returned enum
                // is stored by its numeric value. For example, a result whose underlying value is
                // 3 is written as the int 3.
                resultLocal = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManager>(thisPtr).TryAcquireTarget(global::Windows.Devices.Display.Core.DisplayTarget.FromAbi(target));
                *(int*)result = (int)resultLocal;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReleaseTarget_3(global::System.IntPtr thisPtr, global::System.IntPtr target)
        {
            try
            {
                // The target is wrapped the same way as in TryAcquireTarget before ReleaseTarget
                // is called on the managed manager.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManager>(thisPtr).ReleaseTarget(global::Windows.Devices.Display.Core.DisplayTarget.FromAbi(target));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_17(global::System.IntPtr thisPtr)
        {
            try
            {
                // Start takes no arguments and returns no value, so a thrown exception is its only
                // failure path.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManager>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Stop_18(global::System.IntPtr thisPtr)
        {
            try
            {
                // Stop mirrors Start and reports failure only through the returned code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManager>(thisPtr).Stop();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Changed_14(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // The token is resolved against the table kept for this object, not against the
                // event itself.
                global::Windows.Devices.Display.Core.IDisplayManager __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManager>(thisPtr);
                // A handler is detached only when three things hold: the object is found, it has a
                // Changed token table, and RemoveEventHandler hands back the handler for this
                // token. If any of them fails, nothing is detached and the method still returns 0.
                if (__this is not null && _Changed_TokenTables.TryGetValue(__this, out var __table)
                    && __table.RemoveEventHandler(token, out var handler))
                { __this.Changed -= handler; }
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other entry points, this path returns the exception's own HResult and
                // does not call SetErrorInfo first.
                return __exception__.HResult;
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Disabled_12(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Same lookup as remove_Changed, but it uses the Disabled token table.
                global::Windows.Devices.Display.Core.IDisplayManager __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManager>(thisPtr);
                // Only a token found in _Disabled_TokenTables leads to an unsubscribe. Otherwise
                // the call quietly succeeds.
                if (__this is not null && _Disabled_TokenTables.TryGetValue(__this, out var __table)
                    && __table.RemoveEventHandler(token, out var handler))
                { __this.Disabled -= handler; }
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's HResult is returned without recording error info, as in the
                // other remove entry points.
                return __exception__.HResult;
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Enabled_10(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Resolves the managed manager whose Enabled registration is being removed.
                global::Windows.Devices.Display.Core.IDisplayManager __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManager>(thisPtr);
                // The handler comes back out of the token table, and only that exact delegate is
                // removed from Enabled.
                if (__this is not null && _Enabled_TokenTables.TryGetValue(__this, out var __table)
                    && __table.RemoveEventHandler(token, out var handler))
                { __this.Enabled -= handler; }
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's HResult is returned directly.
                return __exception__.HResult;
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PathsFailedOrInvalidated_16(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Resolves the manager for removing a PathsFailedOrInvalidated registration.
                global::Windows.Devices.Display.Core.IDisplayManager __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManager>(thisPtr);
                // The three conditions are checked left to right and short-circuit, so a null
                // object never reaches the table lookup.
                if (__this is not null && _PathsFailedOrInvalidated_TokenTables.TryGetValue(__this, out var __table)
                    && __table.RemoveEventHandler(token, out var handler))
                { __this.PathsFailedOrInvalidated -= handler; }
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's HResult is returned directly, matching the other remove entry
                // points.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <see cref="global::Windows.Devices.Display.Core.DisplayManager.Changed"/>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs> global::Windows.Devices.Display.Core.IDisplayManager.Changed
        {
            // GetValue looks up this object in _Changed and, the first time, creates its
            // EventSource through the callback built from icp. Every later add for the same object
            // then subscribes to that same source. The ConditionalWeakTable does not itself keep
            // the object alive.
            add => _Changed.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>>>.CreateValueCallback(icp)).Subscribe(value);
            // Removal goes through the same table, with a separate creation callback built from
            // icq. If no source exists yet, one is created and Unsubscribe is called on it.
            remove => _Changed.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>>>.CreateValueCallback(icq)).Unsubscribe(value);
        }
        /// <see cref="global::Windows.Devices.Display.Core.DisplayManager.Disabled"/>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs> global::Windows.Devices.Display.Core.IDisplayManager.Disabled
        {
            // The Disabled subscription is stored per object in _Disabled, with icr creating the
            // EventSource on first use.
            add => _Disabled.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>>>.CreateValueCallback(icr)).Subscribe(value);
            // ics supplies the creation callback if a remove arrives before any add.
            remove => _Disabled.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>>>.CreateValueCallback(ics)).Unsubscribe(value);
        }
        /// <see cref="global::Windows.Devices.Display.Core.DisplayManager.Enabled"/>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs> global::Windows.Devices.Display.Core.IDisplayManager.Enabled
        {
            // The Enabled subscription is stored per object in _Enabled, with ict creating the
            // EventSource on first use.
            add => _Enabled.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>>>.CreateValueCallback(ict)).Subscribe(value);
            // icu supplies the creation callback when unsubscribing finds no existing source.
            remove => _Enabled.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>>>.CreateValueCallback(icu)).Unsubscribe(value);
        }
        /// <see cref="global::Windows.Devices.Display.Core.DisplayManager.PathsFailedOrInvalidated"/>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs> global::Windows.Devices.Display.Core.IDisplayManager.PathsFailedOrInvalidated
        {
            // The PathsFailedOrInvalidated subscription is stored per object in
            // _PathsFailedOrInvalidated, created through icv.
            add => _PathsFailedOrInvalidated.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>>>.CreateValueCallback(icv)).Subscribe(value);
            // icw supplies the creation callback for the remove path.
            remove => _PathsFailedOrInvalidated.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>>>.CreateValueCallback(icw)).Unsubscribe(value);
        }
    }
    /// <summary>
    /// Castable implementation for the Changed event arguments, exposing the Handled flag in both
    /// directions.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6ABFA285-6CCA-5731-BCDC-42E5D2F5C50F")]
    interface IDisplayManagerChangedEventArgs : global::Windows.Devices.Display.Core.IDisplayManagerChangedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Handled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManagerChangedEventArgs>(thisPtr).Handled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Handled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // Handled is cleared to 0 (false) before the read, so a failing getter reports "not
            // handled".
            bool valueLocal = default;
            *value = default;
            try
            {
                // The bool is written back as exactly 1 or 0, whatever byte the setter originally
                // received.
                valueLocal = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManagerChangedEventArgs>(thisPtr).Handled;
                *value = (byte)(valueLocal ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8726DDE4-6793-5973-A11F-5FFBC93FDB90")]
    interface IDisplayManagerDisabledEventArgs : global::Windows.Devices.Display.Core.IDisplayManagerDisabledEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Setter for the Disabled arguments' Handled flag, with the same nonzero-means-true rule.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Handled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // value != 0 converts the byte to bool before the property is assigned.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManagerDisabledEventArgs>(thisPtr).Handled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Handled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // Cleared first so a failed read reports false.
            bool valueLocal = default;
            *value = default;
            try
            {
                // The read result is normalized to 1 or 0 on the way out.
                valueLocal = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManagerDisabledEventArgs>(thisPtr).Handled;
                *value = (byte)(valueLocal ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F0CF3F6F-42FA-59A2-B297-26E1713DE848")]
    interface IDisplayManagerEnabledEventArgs : global::Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Setter for the Enabled arguments' Handled flag: any nonzero byte sets it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Handled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // The managed property is assigned only after FindObject has resolved the object.
                // A lookup failure leaves the flag untouched.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgs>(thisPtr).Handled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Handled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // Zeroed before the try, so an exception reports false.
            bool valueLocal = default;
            *value = default;
            try
            {
                // A true value is written as the byte 1.
                valueLocal = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgs>(thisPtr).Handled;
                *value = (byte)(valueLocal ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("03A65659-1DEC-5C15-B2A2-8FE9129869FE")]
    interface IDisplayManagerPathsFailedOrInvalidatedEventArgs : global::Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Setter for the PathsFailedOrInvalidated arguments' Handled flag, using the same
        /// byte-to-bool rule.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Handled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Converts the byte with value != 0 before assigning Handled.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgs>(thisPtr).Handled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Handled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // Cleared to false before the read.
            bool valueLocal = default;
            *value = default;
            try
            {
                // Reads Handled and writes 1 or 0 back to the caller.
                valueLocal = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgs>(thisPtr).Handled;
                *value = (byte)(valueLocal ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Castable implementation exposing the error code carried by a display-manager result.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8E656AA6-6614-54BE-BFEF-4994547F7BE1")]
    interface IDisplayManagerResultWithState : global::Windows.Devices.Display.Core.IDisplayManagerResultWithState
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ErrorCode_0(global::System.IntPtr thisPtr, global::Windows.Devices.Display.Core.DisplayManagerResult* value)
        {
            // The enum is written as a 32-bit int, and it is cleared first so a failing getter
            // reports the zero enum value.
            global::Windows.Devices.Display.Core.DisplayManagerResult valueLocal = default;
            *(int*)value = default;
            try
            {
                // The ErrorCode enum is stored by its numeric value through the int pointer. The
                // DisplayManagerResult returned by TryAcquireTarget crosses in the same way.
                valueLocal = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Display.Core.IDisplayManagerResultWithState>(thisPtr).ErrorCode;
                *(int*)value = (int)valueLocal;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
