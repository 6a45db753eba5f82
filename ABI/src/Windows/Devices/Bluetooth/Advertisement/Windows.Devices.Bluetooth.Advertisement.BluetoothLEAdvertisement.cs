/*
 * Wraps a native Windows Runtime Bluetooth LE advertisement object so that .NET code can use it as
 * an ordinary sealed class. The wrapper keeps its native object reference in _inner. Every public
 * member forwards to _default, the interface view read through _defaultLazy, and
 * CreateDefaultInterface builds that view over _inner. The constructor activates a new native
 * instance, while FromAbi wraps a pointer that already exists. Equality, hashing and COM interface
 * queries all work on the native pointer, not on the managed object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BluetoothLEAdvertisement : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when _inner is set, and otherwise the pointer of the object
        /// returned by the IWinRTObject NativeObject member; equality and hashing both rest on this
        /// value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement _default => _defaultLazy.Value;

        /// <summary>
        /// The chained constructor receives the freshly activated object reference and runs before
        /// this body, so the wrapper is registered against ThisPtr and _inner is passed to
        /// ComWrappersHelper.Init only after that constructor has finished.
        /// </summary>
        public BluetoothLEAdvertisement() : this(global::WinRT.ActivationFactory<BluetoothLEAdvertisement>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null without calling the marshaler, so a native null comes
            // back as a null wrapper rather than an empty one.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer zero: two nulls are equal,
        /// a null and a live wrapper are not, and two separate wrappers over the same native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement x, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement x, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement y) => !(x == y);

        public bool Equals(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument is never read; its type only selects this overload, which returns the
        /// default interface view.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement> _) => _default;

        /// <summary>
        /// Passes companyId unchanged to the native object and returns whatever list it produces;
        /// nothing is filtered here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData> GetManufacturerDataByCompanyId(ushort companyId)
        {
            return _default.GetManufacturerDataByCompanyId(companyId);
        }

        /// <summary>
        /// Forwards the section type byte unchanged to the native lookup.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection> GetSectionsByType(byte type)
        {
            return _default.GetSectionsByType(type);
        }

        /// <summary>
        /// There is no setter, so callers can only work through the list object returned here and
        /// cannot replace it.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection> DataSections
        {
            get => _default.DataSections;
        }

        /// <summary>
        /// Because the type is nullable, both the getter and the setter can carry null as well as a
        /// flags value.
        /// </summary>
        public global::System.Nullable<Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFlags> Flags
        {
            get => _default.Flags;
            set => _default.Flags = value;
        }

        public string LocalName
        {
            get => _default.LocalName;
            set => _default.LocalName = value;
        }

        public global::System.Collections.Generic.IList<Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData> ManufacturerData
        {
            get => _default.ManufacturerData;
        }

        public global::System.Collections.Generic.IList<global::System.Guid> ServiceUuids
        {
            get => _default.ServiceUuids;
        }

        /// <summary>
        /// Returns false for every interface id, so in GetInterface only the IInspectable check can
        /// return NotHandled before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first gives the out parameter a defined value on both NotHandled paths.
            ppv = default;
            // If the interface is overridable, we don't want an object
            // that implements the default interface, we want the custom type itself which will
            // be a derived type that implements both the default interface and any overridable
            // interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // IInspectable is left to the runtime's default handling instead of being answered
                // from the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success, so success codes other than
            // zero are accepted too.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef produces the reference handed back through ppv, and the using block
                    // then disposes objRef, the temporary reference that TryAs created.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object did not supply iid, so the query is left to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Wraps _inner as an object that exposes only the default interface; the cast through
        /// object makes the conversion a run-time check instead of one the compiler would reject.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement CreateDefaultInterface() => (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement), _inner);
    }
}
