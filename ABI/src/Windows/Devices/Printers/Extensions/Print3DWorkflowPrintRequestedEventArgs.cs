using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

#pragma warning disable 0108
#nullable enable

namespace Windows.Devices.Printers.Extensions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class Print3DWorkflowPrintRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// Raw native pointer that ==, != and GetHashCode compare, so two wrappers over the same
        /// runtime object are equal and hash alike. It prefers _inner and otherwise asks the
        /// IWinRTObject view for its native reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Gets the default interface.
        /// </summary>
        /// <remarks>
        /// This property is not available in AOT.
        /// </remarks>
        private global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Creates an instance of <see cref="Print3DWorkflowPrintRequestedEventArgs"/> from the ABI.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public static global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of reaching the marshaler.
            if (thisPtr == default) return null;
            // The cast throws InvalidCastException if the marshaler returns an object of another
            // type.
            return (global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Checks if two object references point to the same runtime object.
        /// </summary>
        public static bool operator ==(Print3DWorkflowPrintRequestedEventArgs x, Print3DWorkflowPrintRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Checks if two object references point to different runtime objects.
        /// </summary>
        public static bool operator !=(Print3DWorkflowPrintRequestedEventArgs x, Print3DWorkflowPrintRequestedEventArgs y) => !(x == y);
        /// <summary>
        /// Checks if two object references point to the same runtime object.
        /// </summary>
        public bool Equals(Print3DWorkflowPrintRequestedEventArgs other) => this == other;
        /// <summary>
        /// Checks if two references point to the same runtime object.
        /// </summary>
        public override bool Equals(object obj) => obj is Print3DWorkflowPrintRequestedEventArgs that && this == that;
        /// <summary>
        /// Returns hash code of the underlying runtime object reference.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns a value indicating whether this object has a native counterpart.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns the object that this object holds a reference to.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets an interface from the backing native object.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        private global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs> _) => _default;

        /// <summary>
        /// Sets the extended status information for the workflow.
        /// </summary>
        /// <param name="value">The extended state of the print job.</param>
        public void SetExtendedStatus(global::Windows.Devices.Printers.Extensions.Print3DWorkflowDetail value) => _default.SetExtendedStatus(value);
        /// <summary>
        /// Sets the source of the 3D model for the print job.
        /// </summary>
        /// <param name="source">The 3D model source for the print job.</param>
        public void SetSource(object source) => _default.SetSource(source);
        /// <summary>
        /// Notifies that the source has changed since the request was sent.
        /// </summary>
        /// <param name="value">A value indicating whether the source has changed.</param>
        public void SetSourceChanged(bool value) => _default.SetSourceChanged(value);
        /// <summary>
        /// Gets the status for the print job describing overall progress.
        /// </summary>
        public global::Windows.Devices.Printers.Extensions.Print3DWorkflowStatus Status => _default.Status;
        /// <summary>
        /// Always false, so no interface ID is answered locally; only IInspectable is set aside
        /// below.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards interface queries from native callers to the wrapped runtime object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv stays zero on every path that returns NotHandled.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being served from
            // the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means the native object supports
            // the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var _obj) >= 0)
            {
                // Disposing _obj releases only this temporary reference.
                using (_obj)
                {
                    // GetRef takes a reference of its own for the caller, so the dispose above
                    // does not free what ppv points to.
                    ppv = _obj.GetRef();
                    // Handled tells the runtime to return ppv as the answer without further
                    // lookup.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported interfaces fall through to the runtime's default lookup with ppv still
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Returns an object for interop with the default interface.
        /// </summary>
        /// <remarks>
        /// This method is only available in AOT.
        /// </remarks>
        private global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs IPrint3DWorkflowPrintRequestedEventArgs() => (global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs), _inner);
    }
}
