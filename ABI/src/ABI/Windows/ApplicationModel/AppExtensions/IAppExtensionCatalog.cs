/*
 * Bridges native event registration on an app extension catalog to the managed
 * IAppExtensionCatalog events. The catalog has five events, and each follows the same pattern.
 * Native remove calls arrive through the Do_Abi_remove_ methods, which find the managed object
 * behind the pointer, look up the handler stored under the token in that event's token table, and
 * detach it from the event. On the managed side, each event's add and remove accessors look up the
 * entry for this object in that event's field, and call Subscribe or Unsubscribe on it.
 * DynamicInterfaceCastableImplementation lets objects that implement IDynamicInterfaceCastable
 * supply this interface at runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734

namespace ABI.Windows.ApplicationModel.AppExtensions
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("97872032-8426-4AD1-9084-92E88C2DA200")]
    internal partial interface IAppExtensionCatalog : global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog
    {
        /// <summary>
        /// A static field, so one vtable pointer value is shared by every object exposed through
        /// this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code calls this directly through a
        /// function pointer. Managed callers cannot invoke it, and no exception may escape it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PackageInstalled_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            // Exceptions are turned into HRESULTs, because an exception crossing an
            // UnmanagedCallersOnly boundary would end the process.
            try
            {
                // Maps the native pointer back to the managed catalog. If no catalog is found, the
                // null check below skips removal.
                var catalog = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog>(thisPtr);
                // All three conditions must hold: the catalog exists, it has a token table, and
                // the token is in that table. An unknown or already removed token falls through,
                // so repeated removes are harmless.
                if (catalog != null && _PackageInstalled_TokenTables.TryGetValue(catalog, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    // Uses the handler recovered from the table, since the native caller only
                    // supplies the token.
                    catalog.PackageInstalled -= handler;
                }
                // Returns 0 (S_OK) both after a removal and when there was nothing to remove.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // The exception's HResult becomes the return code seen by the native caller.
                return ex.HResult;
            }
        }

        /// <summary>
        /// Same pattern as the PackageInstalled remover, using the PackageStatusChanged token table
        /// and event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PackageStatusChanged_11(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var catalog = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog>(thisPtr);
                if (catalog != null && _PackageStatusChanged_TokenTables.TryGetValue(catalog, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    catalog.PackageStatusChanged -= handler;
                }
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return ex.HResult;
            }
        }

        /// <summary>
        /// Same pattern, applied to PackageUninstalling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PackageUninstalling_9(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var catalog = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog>(thisPtr);
                if (catalog != null && _PackageUninstalling_TokenTables.TryGetValue(catalog, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    catalog.PackageUninstalling -= handler;
                }
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return ex.HResult;
            }
        }

        /// <summary>
        /// Same pattern, applied to PackageUpdated.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PackageUpdated_7(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var catalog = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog>(thisPtr);
                if (catalog != null && _PackageUpdated_TokenTables.TryGetValue(catalog, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    catalog.PackageUpdated -= handler;
                }
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return ex.HResult;
            }
        }

        /// <summary>
        /// Same pattern, applied to PackageUpdating.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PackageUpdating_5(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var catalog = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog>(thisPtr);
                if (catalog != null && _PackageUpdating_TokenTables.TryGetValue(catalog, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    catalog.PackageUpdating -= handler;
                }
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return ex.HResult;
            }
        }

        /// <summary>
        /// Both accessors cast this to IWinRTObject to key the lookup in _PackageInstalled. Add
        /// passes inh and remove passes ini, then they call Subscribe or Unsubscribe on the
        /// returned entry.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs> global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog.PackageInstalled
        {
            add => _PackageInstalled.GetValue((global::WinRT.IWinRTObject)this, inh).Subscribe(value);
            remove => _PackageInstalled.GetValue((global::WinRT.IWinRTObject)this, ini).Unsubscribe(value);
        }

        /// <summary>
        /// Same as PackageInstalled, using _PackageStatusChanged with inj for add and ink for
        /// remove.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs> global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog.PackageStatusChanged
        {
            add => _PackageStatusChanged.GetValue((global::WinRT.IWinRTObject)this, inj).Subscribe(value);
            remove => _PackageStatusChanged.GetValue((global::WinRT.IWinRTObject)this, ink).Unsubscribe(value);
        }

        /// <summary>
        /// Same pattern, using _PackageUninstalling with inl and inm.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs> global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog.PackageUninstalling
        {
            add => _PackageUninstalling.GetValue((global::WinRT.IWinRTObject)this, inl).Subscribe(value);
            remove => _PackageUninstalling.GetValue((global::WinRT.IWinRTObject)this, inm).Unsubscribe(value);
        }

        /// <summary>
        /// Same pattern, using _PackageUpdated with inn and ino.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs> global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog.PackageUpdated
        {
            add => _PackageUpdated.GetValue((global::WinRT.IWinRTObject)this, inn).Subscribe(value);
            remove => _PackageUpdated.GetValue((global::WinRT.IWinRTObject)this, ino).Unsubscribe(value);
        }

        /// <summary>
        /// Same pattern, using _PackageUpdating with inp and inq.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs> global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog.PackageUpdating
        {
            add => _PackageUpdating.GetValue((global::WinRT.IWinRTObject)this, inp).Subscribe(value);
            remove => _PackageUpdating.GetValue((global::WinRT.IWinRTObject)this, inq).Unsubscribe(value);
        }
    }
}
