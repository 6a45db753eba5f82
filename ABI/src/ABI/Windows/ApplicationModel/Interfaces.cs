/*
 * Lets managed objects stand behind Windows.ApplicationModel package interfaces when native WinRT
 * code calls them. Each Do_Abi getter finds the managed object for thisPtr with
 * ComWrappersSupport.FindObject, reads one property, writes it through the caller's pointer and
 * returns 0 or an HRESULT. An event add accessor creates an EventSource for an object on first use
 * and files that source's EventActions in a token table for that event, keyed by the object. The
 * Do_Abi_remove methods look up the same table by object, exchange the native token for its
 * delegate and detach it through the managed event. A token can only be removed after a handler
 * was added; before that, no table is found and the call just returns 0.
 */
namespace ABI.Windows.ApplicationModel
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Storage;
    using global::Windows.Storage.Streams;
    using global::Windows.ApplicationModel;
    using global::Windows.ApplicationModel.AppService;
    using global::Windows.ApplicationModel.Background;
    using global::Windows.ApplicationModel.Calls;
    using global::Windows.ApplicationModel.Calls.Background;
    using global::Windows.ApplicationModel.Calls.Provider;
    using global::Windows.ApplicationModel.Chat;
    using global::Windows.ApplicationModel.Contacts;
    using global::Windows.ApplicationModel.ConversationalAgent;
    using global::Windows.ApplicationModel.Core;
    using global::Windows.ApplicationModel.Email;
    using global::Windows.ApplicationModel.Email.DataProvider;
    using global::Windows.ApplicationModel.ExtendedExecution;
    using global::Windows.ApplicationModel.ExtendedExecution.Foreground;
    using global::Windows.ApplicationModel.Resources.Core;
    using global::Windows.Foundation.Collections;
    using global::Windows.Management.Deployment;
    using global::Windows.Security.Credentials;
    using global::System.ComponentModel;
    using global::Windows.Foundation;
    using global::Windows.System;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Networking.Connectivity;

    [Guid("230A3751-9DE3-4445-BE74-91FB325ABEFE")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface IPackageCatalog : global::Windows.ApplicationModel.IPackageCatalog
    {
        /// <summary>
        /// Native code calls this with the stdcall convention. It holds only the token, not the
        /// delegate, so the token table must turn the token back into the handler that was
        /// subscribed. Every exception is caught and returned as its HResult, and 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PackageInstalling_3(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            // All work stays inside the try because an exception that escapes an
            // UnmanagedCallersOnly method cannot be passed back to the native caller.
            try
            {
                // Query the object instance based on the connection based instance pointer.
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageCatalog>(thisPtr);
                // TryGetValue fills this with the EventActions that the PackageInstalling add
                // accessor registered for this same object.
                WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs>> __packageInstallingTable;
                // A null lookup result, or an object that never had a handler added, counts as
                // nothing to remove and still ends with 0.
                if (__this is not null &&
                    _PackageInstalling_TokenTables.TryGetValue(__this, out __packageInstallingTable))
                {
                    // RemoveEventHandler gives back the delegate stored under the token. An
                    // unknown or already removed token returns false, so nothing is detached.
                    if (__packageInstallingTable.RemoveEventHandler(token, out var __handler))
                    {
                        // Detaching through the managed event runs the remove accessor further
                        // down, which unsubscribes the delegate from this object's EventSource.
                        // The token entry is already gone, so calling again with the same token
                        // does nothing.
                        __this.PackageInstalling -= __handler;
                    }
                }
            }
            catch (Exception __exception__)
            {
                // Only the HResult is returned here. Unlike the property getters below, this path
                // does not call SetErrorInfo first.
                return __exception__.HResult;
            }

            // 0 is S_OK, which is returned both when a handler was removed and when nothing
            // matched.
            return 0;
        }

        /// <summary>
        /// Uses the same token-to-handler flow as the PackageInstalling remover, but works on the
        /// PackageStaging token table and event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PackageStaging_1(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            // Keeps the lookup and the removal together under one catch, so any failure turns into
            // a returned HRESULT.
            try
            {
                // Query the object instance based on the connection based instance pointer.
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageCatalog>(thisPtr);
                // Filled with the EventActions that the PackageStaging add accessor stored for
                // this object, if that accessor ever ran.
                WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs>> __packageStagingTable;
                // If the object is missing or has no staging table, nothing happens and the call
                // still returns 0.
                if (__this is not null &&
                    _PackageStaging_TokenTables.TryGetValue(__this, out __packageStagingTable))
                {
                    // Returns false for a token that is not in the table, for example one that was
                    // already removed.
                    if (__packageStagingTable.RemoveEventHandler(token, out var __handler))
                    {
                        // Goes through the explicit PackageStaging remove accessor, which passes
                        // the delegate to the stored EventSource's Unsubscribe.
                        __this.PackageStaging -= __handler;
                    }
                }
            }
            catch (Exception __exception__)
            {
                // Only the exception's HResult crosses back to native code.
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Follows the same removal flow for PackageStatusChanged, with its own token table keyed
        /// by object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PackageStatusChanged_9(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                // Query the object instance based on the connection based instance pointer.
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageCatalog>(thisPtr);
                WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs>> __packageStatusChangedTable;
                // A call with no matching object or table counts as success, so native callers
                // cannot tell an unknown object from a removed handler.
                if (__this is not null &&
                    _PackageStatusChanged_TokenTables.TryGetValue(__this, out __packageStatusChangedTable))
                {
                    // The delegate comes out of the table only when the token matches an entry.
                    if (__packageStatusChangedTable.RemoveEventHandler(token, out var __handler))
                    {
                        // Removing the handler from the managed event keeps the EventSource
                        // subscriptions in step with the token table.
                        __this.PackageStatusChanged -= __handler;
                    }
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Follows the same removal flow for PackageUninstalling.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PackageUninstalling_7(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                // Query the object instance based on the connection based instance pointer.
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageCatalog>(thisPtr);
                WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs>> __packageUninstallingTable;
                if (__this is not null &&
                    _PackageUninstalling_TokenTables.TryGetValue(__this, out __packageUninstallingTable))
                {
                    // A token that is not found leaves the table and the event untouched.
                    if (__packageUninstallingTable.RemoveEventHandler(token, out var __handler))
                    {
                        // Runs the PackageUninstalling remove accessor, which requires that this
                        // object already has an EventSource.
                        __this.PackageUninstalling -= __handler;
                    }
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Follows the same removal flow for PackageUpdating.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PackageUpdating_5(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                // Query the object instance based on the connection based instance pointer.
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageCatalog>(thisPtr);
                WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs>> __packageUpdatingTable;
                if (__this is not null &&
                    _PackageUpdating_TokenTables.TryGetValue(__this, out __packageUpdatingTable))
                {
                    // A repeated token finds nothing the second time, so the event is detached at
                    // most once for each token.
                    if (__packageUpdatingTable.RemoveEventHandler(token, out var __handler))
                    {
                        // Unsubscribes through the managed event so the EventSource drops the
                        // delegate as well.
                        __this.PackageUpdating -= __handler;
                    }
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Static field, so one value is shared by every object projected through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Explicit implementation, so callers reach this event only through the projected
        /// IPackageCatalog interface.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs> global::Windows.ApplicationModel.IPackageCatalog.PackageInstalling
        {
            // The lambda runs when this object has no EventSource yet. It creates the source and
            // records that source's EventActions in the token table, so
            // Do_Abi_remove_PackageInstalling_3 can later map a token to its delegate. Later adds
            // reuse the stored source and only subscribe.
            add
            {
                // The cast throws InvalidCastException for an implementer that is not a
                // WinRT.IWinRTObject, before any source or table entry is created.
                _PackageInstalling.GetValue((WinRT.IWinRTObject)this, (_) =>
                {
                    var packageInstallingEventSource = new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs>>();
                    // The token table gets its entry in the same step that creates the
                    // EventSource, so both always exist together for an object.
                    _PackageInstalling_TokenTables.Add(this, packageInstallingEventSource.EventActions);
                    return packageInstallingEventSource;
                }).Subscribe(value);
            }
            // The lambda throws KeyNotFoundException naming the field. Removing a handler from an
            // object that never had one added therefore fails, instead of creating an empty
            // source.
            remove
            {
                _PackageInstalling.GetValue((WinRT.IWinRTObject)this, (key) => throw new KeyNotFoundException(nameof(_PackageInstalling))).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Same pattern as PackageInstalling, but stores PackageStaging sources and fills
        /// _PackageStaging_TokenTables.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs> global::Windows.ApplicationModel.IPackageCatalog.PackageStaging
        {
            add
            {
                // The first add on an object creates the source and its table entry; later adds
                // only subscribe.
                _PackageStaging.GetValue((WinRT.IWinRTObject)this, (_) =>
                {
                    var packageStagingEventSource = new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs>>();
                    _PackageStaging_TokenTables.Add(this, packageStagingEventSource.EventActions);
                    return packageStagingEventSource;
                }).Subscribe(value);
            }
            // This is reached from Do_Abi_remove_PackageStaging_1 after the token has been
            // resolved, and also from direct managed removal.
            remove
            {
                _PackageStaging.GetValue((WinRT.IWinRTObject)this, (key) => throw new KeyNotFoundException(nameof(_PackageStaging))).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Same pattern, for PackageStatusChanged.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs> global::Windows.ApplicationModel.IPackageCatalog.PackageStatusChanged
        {
            add
            {
                // The EventActions registered here are the table that the native remover queries
                // by object.
                _PackageStatusChanged.GetValue((WinRT.IWinRTObject)this, (_) =>
                {
                    var packageStatusChangedEventSource = new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs>>();
                    _PackageStatusChanged_TokenTables.Add(this, packageStatusChangedEventSource.EventActions);
                    return packageStatusChangedEventSource;
                }).Subscribe(value);
            }
            // Throws KeyNotFoundException if no handler was ever added on this object.
            remove
            {
                _PackageStatusChanged.GetValue((WinRT.IWinRTObject)this, (key) => throw new KeyNotFoundException(nameof(_PackageStatusChanged))).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Same pattern, for PackageUninstalling.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs> global::Windows.ApplicationModel.IPackageCatalog.PackageUninstalling
        {
            add
            {
                // Creates the source and registers its token table the first time, then subscribes
                // the handler.
                _PackageUninstalling.GetValue((WinRT.IWinRTObject)this, (_) =>
                {
                    var packageUninstallingEventSource = new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs>>();
                    _PackageUninstalling_TokenTables.Add(this, packageUninstallingEventSource.EventActions);
                    return packageUninstallingEventSource;
                }).Subscribe(value);
            }
            // Fails with KeyNotFoundException when this object has no PackageUninstalling source.
            remove
            {
                _PackageUninstalling.GetValue((WinRT.IWinRTObject)this, (key) => throw new KeyNotFoundException(nameof(_PackageUninstalling))).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Same pattern, for PackageUpdating.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs> global::Windows.ApplicationModel.IPackageCatalog.PackageUpdating
        {
            add
            {
                // The source and its token table are created together, keyed by this object.
                _PackageUpdating.GetValue((WinRT.IWinRTObject)this, (_) =>
                {
                    var packageUpdatingEventSource = new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs>>();
                    _PackageUpdating_TokenTables.Add(this, packageUpdatingEventSource.EventActions);
                    return packageUpdatingEventSource;
                }).Subscribe(value);
            }
            // Unsubscribes from the existing source; an object without one raises
            // KeyNotFoundException.
            remove
            {
                _PackageUpdating.GetValue((WinRT.IWinRTObject)this, (key) => throw new KeyNotFoundException(nameof(_PackageUpdating))).Unsubscribe(value);
            }
        }
    }

    [Guid("96A60C36-8FF7-4344-B6BF-EE64C2207ED2")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface IPackageCatalog2 : global::Windows.ApplicationModel.IPackageCatalog2
    {
        /// <summary>
        /// Uses the same token-to-handler removal flow as IPackageCatalog, for the single
        /// PackageContentGroupStaging event of IPackageCatalog2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PackageContentGroupStaging_1(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                // Query the object instance based on the connection based instance pointer.
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageCatalog2>(thisPtr);
                WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>> __packageContentGroupStagingTable;
                // A missing object or table makes this a successful no-op.
                if (__this is not null &&
                    _PackageContentGroupStaging_TokenTables.TryGetValue(__this, out __packageContentGroupStagingTable))
                {
                    // Gets back the delegate only for a token that is still in the table.
                    if (__packageContentGroupStagingTable.RemoveEventHandler(token, out var __handler))
                    {
                        // Goes through the remove accessor below, which unsubscribes the delegate
                        // from this object's EventSource.
                        __this.PackageContentGroupStaging -= __handler;
                    }
                }
            }
            catch (Exception __exception__)
            {
                // Returns the HResult without setting error info, the same as the IPackageCatalog
                // removers.
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Static field, so one value is shared across all objects of this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs> global::Windows.ApplicationModel.IPackageCatalog2.PackageContentGroupStaging
        {
            add
            {
                // The first add on an object creates its EventSource and registers that source's
                // EventActions for the native remover; later adds reuse the source.
                _PackageContentGroupStaging.GetValue((WinRT.IWinRTObject)this, (_) =>
                {
                    var packageContentGroupStagingEventSource = new WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>>();
                    _PackageContentGroupStaging_TokenTables.Add(this, packageContentGroupStagingEventSource.EventActions);
                    return packageContentGroupStagingEventSource;
                }).Subscribe(value);
            }
            remove
            {
                // Removing from an object that never had a handler added throws
                // KeyNotFoundException.
                _PackageContentGroupStaging.GetValue((WinRT.IWinRTObject)this, (key) => throw new KeyNotFoundException(nameof(_PackageContentGroupStaging))).Unsubscribe(value);
            }
        }
    }

    /// <summary>
    /// Exposes one boolean property, IsComplete, to native callers through a Do_Abi getter.
    /// </summary>
    [Guid("9636CE0D-3E17-493F-AA08-CCEC6FDEF699")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IPackageCatalogAddResourcePackageResult : global::Windows.ApplicationModel.IPackageCatalogAddResourcePackageResult
    {
        /// <summary>
        /// Clears *value first, so a caller reads false if the lookup or the property read throws.
        /// It then writes the bool as one byte: 1 for true, 0 for false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsComplete_1(IntPtr thisPtr, byte* value)
        {
            // value must point to writable memory, because it is written here, before the try
            // begins.
            var __retval = default(bool);
            *value = default;
            try
            {
                // Looking up the managed object based on the ABI pointer.
                var ____this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageCatalogAddResourcePackageResult>(thisPtr);
                // For example, IsComplete true becomes byte 1 and false becomes byte 0.
                __retval = ____this.IsComplete;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info so the native side can retrieve details,
                // then returns the HRESULT mapped from the same exception.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returned only after the byte has been written.
            return 0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }

    [Guid("8F62695D-120A-4798-B5E1-5800DDA8F2E1")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IPackageContentGroup : global::Windows.ApplicationModel.IPackageContentGroup
    {
        /// <summary>
        /// Returns IsRequired as a byte, 1 or 0, with 0 already in place if anything throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsRequired_3(IntPtr thisPtr, byte* value)
        {
            // Starts from false so the out byte and the local agree until the property is read.
            var __retval = default(bool);
            *value = default;
            try
            {
                // Looking up the managed object based on the ABI pointer.
                var ____this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageContentGroup>(thisPtr);
                // A true IsRequired writes 1.
                __retval = ____this.IsRequired;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is computed, so both come from the same
                // exception.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes the State enum through the pointer as it is, so its underlying value crosses
        /// unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_2(IntPtr thisPtr, global::Windows.ApplicationModel.PackageContentGroupState* value)
        {
            // If the lookup fails, the caller is left with the enum's zero value from the clear
            // below.
            var __retval = default(global::Windows.ApplicationModel.PackageContentGroupState);
            *value = default;
            try
            {
                // Looking up the managed object based on the ABI pointer.
                var ____this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageContentGroup>(thisPtr);
                // No conversion is needed, because the native and managed enum share one layout.
                __retval = ____this.State;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                // Reports failure as error info plus an HRESULT, like the boolean getters.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Exposes three staging-progress properties of a content group to native callers: two booleans
    /// and one double.
    /// </summary>
    [Guid("3D7BC27E-6F27-446C-986E-D4733D4D9113")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IPackageContentGroupStagingEventArgs : global::Windows.ApplicationModel.IPackageContentGroupStagingEventArgs
    {
        /// <summary>
        /// Writes IsComplete as 1 or 0, with 0 left in place on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsComplete_3(IntPtr thisPtr, byte* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                // Looking up the managed object based on the ABI pointer.
                var ____this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageContentGroupStagingEventArgs>(thisPtr);
                // For example, a finished staging makes IsComplete true, which is written as byte
                // 1.
                __retval = ____this.IsComplete;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same byte encoding for IsContentGroupRequired: true is 1, false or failure is 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsContentGroupRequired_6(IntPtr thisPtr, byte* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                // Looking up the managed object based on the ABI pointer.
                var ____this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageContentGroupStagingEventArgs>(thisPtr);
                // Reads the property on the object found for thisPtr; any exception goes to the
                // catch below.
                __retval = ____this.IsContentGroupRequired;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Copies Progress as a double without conversion; for example, 0.25 reaches the caller as
        /// 0.25.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Progress_2(IntPtr thisPtr, double* value)
        {
            // On failure the caller reads 0.0, which was written before the try.
            var __retval = default(double);
            *value = default;
            try
            {
                // Looking up the managed object based on the ABI pointer.
                var ____this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageContentGroupStagingEventArgs>(thisPtr);
                // The value is passed through as it is, with no range check or clamping.
                __retval = ____this.Progress;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                // Failure sets error info and returns the mapped HRESULT, leaving *value at 0.0.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Exposes the Architecture property of a package identity to native callers.
    /// </summary>
    [Guid("1ADB665E-37C7-4790-9980-DD7AE74E8BB2")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IPackageId : global::Windows.ApplicationModel.IPackageId
    {
        /// <summary>
        /// Writes the ProcessorArchitecture enum through the pointer as it is, after first clearing
        /// it to the zero value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Architecture_2(IntPtr thisPtr, global::Windows.System.ProcessorArchitecture* value)
        {
            var __retval = default(global::Windows.System.ProcessorArchitecture);
            *value = default;
            try
            {
                // Looking up the managed object based on the ABI pointer.
                var ____this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageId>(thisPtr);
                // The value is passed through without translation.
                __retval = ____this.Architecture;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                // Error info and the returned HRESULT both come from the caught exception.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Exposes installing progress and completion to native callers.
    /// </summary>
    [Guid("97741EB7-AB7A-401A-8B61-EB0E7FAFF237")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IPackageInstallingEventArgs : global::Windows.ApplicationModel.IPackageInstallingEventArgs
    {
        /// <summary>
        /// Writes IsComplete as byte 1 or 0; the caller reads 0 if anything throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsComplete_3(IntPtr thisPtr, byte* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                // Looking up the managed object based on the ABI pointer.
                var ____this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageInstallingEventArgs>(thisPtr);
                // A true result becomes 1.
                __retval = ____this.IsComplete;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Copies Progress as it is; 0.0 stays in *value if the lookup or the read throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Progress_2(IntPtr thisPtr, double* value)
        {
            var __retval = default(double);
            *value = default;
            try
            {
                // Looking up the managed object based on the ABI pointer.
                var ____this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageInstallingEventArgs>(thisPtr);
                // For example, 0.75 on the managed object reaches the caller as 0.75.
                __retval = ____this.Progress;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Exposes staging progress and completion to native callers, in the same form as the
    /// installing arguments.
    /// </summary>
    [Guid("1041682D-54E2-4F51-B828-9EF7046C210F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IPackageStagingEventArgs : global::Windows.ApplicationModel.IPackageStagingEventArgs
    {
        /// <summary>
        /// Writes IsComplete as a byte, 1 for true, and clears it to 0 first so a failure reads as
        /// false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsComplete_3(IntPtr thisPtr, byte* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                // Looking up the managed object based on the ABI pointer.
                var ____this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageStagingEventArgs>(thisPtr);
                // The bool is converted to a byte right after it is read, so no partial value is
                // left behind.
                __retval = ____this.IsComplete;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Copies Progress as a double, with 0.0 written first as the failure value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Progress_2(IntPtr thisPtr, double* value)
        {
            var __retval = default(double);
            *value = default;
            try
            {
                // Looking up the managed object based on the ABI pointer.
                var ____this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageStagingEventArgs>(thisPtr);
                // The value is passed through without clamping.
                __retval = ____this.Progress;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, matching the other
                // getters.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}
