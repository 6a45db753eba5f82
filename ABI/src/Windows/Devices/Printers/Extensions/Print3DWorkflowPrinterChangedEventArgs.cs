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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class Print3DWorkflowPrinterChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// Identity pointer for ==, != and GetHashCode, so wrappers over one runtime object compare
        /// equal. It falls back from _inner to the IWinRTObject native reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Gets the default interface.
        /// </summary>
        /// <remarks>
        /// This property is not available in AOT.
        /// </remarks>
        private global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrinterChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Creates an instance of <see cref="Print3DWorkflowPrinterChangedEventArgs"/> from the ABI.
        /// </summary>
        /// <remarks>
        /// This method is not available in AOT.
        /// </remarks>
        public static global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps to null; the marshaler is never called with it.
            if (thisPtr == default) return null;
            // An object of another type from the marshaler makes this cast throw
            // InvalidCastException.
            return (global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Checks if two object references point to the same runtime object.
        /// </summary>
        public static bool operator ==(Print3DWorkflowPrinterChangedEventArgs x, Print3DWorkflowPrinterChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Checks if two object references point to different runtime objects.
        /// </summary>
        public static bool operator !=(Print3DWorkflowPrinterChangedEventArgs x, Print3DWorkflowPrinterChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Checks if two object references point to the same runtime object.
        /// </summary>
        public bool Equals(Print3DWorkflowPrinterChangedEventArgs other) => this == other;
        /// <summary>
        /// Checks if two references point to the same runtime object.
        /// </summary>
        public override bool Equals(object obj) => obj is Print3DWorkflowPrinterChangedEventArgs that && this == that;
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
        private global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrinterChangedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrinterChangedEventArgs> _) => _default;

        /// <summary>
        /// Gets the device identifier for the targeted printer.
        /// </summary>
        public string NewDeviceId => _default.NewDeviceId;
        /// <summary>
        /// Returning false means no interface ID gets local handling here.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers native QueryInterface calls by asking the wrapped runtime object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Every NotHandled return leaves ppv zero.
            ppv = default;
            // IInspectable goes to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the interface is available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var _obj) >= 0)
            {
                // Only the temporary reference in _obj is released here.
                using (_obj)
                {
                    // GetRef adds a reference owned by the caller, which survives disposing _obj.
                    ppv = _obj.GetRef();
                    // Handled makes the runtime hand ppv back as the result.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Interfaces the native object lacks go to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Returns an object for interop with the default interface.
        /// </summary>
        /// <remarks>
        /// This method is only available in AOT.
        /// </remarks>
        private global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrinterChangedEventArgs IPrint3DWorkflowPrinterChangedEventArgs() => (global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrinterChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrinterChangedEventArgs), _inner);
    }
}
