/*
 * Wraps a native Windows Runtime advertisement data section, a data type byte paired with a data
 * buffer, so .NET code can create, read and change one. The parameterless constructor activates a
 * default native instance, while the two-argument constructor builds one through the shared native
 * factory held by the nested factory class. Each constructor then registers the wrapper for its
 * native pointer. Properties forward to _default, read through _defaultLazy and built by
 * CreateDefaultInterface over _inner. Equality, hashing and COM interface queries go through the
 * native pointer.
 */
using System;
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
    public sealed partial class BluetoothLEAdvertisementDataSection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal partial class _IBluetoothLEAdvertisementDataSectionFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Takes the pointer straight from _obj, with no fallback path.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Returns the single shared factory held in _instance.
            /// </summary>
            internal static _IBluetoothLEAdvertisementDataSectionFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, whereas the outer wrapper reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Runs once, before Instance or any other static member is first touched, so _instance
            /// is never read unset.
            /// </summary>
            static _IBluetoothLEAdvertisementDataSectionFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IBluetoothLEAdvertisementDataSectionFactory>();
            }
        }

        /// <summary>
        /// Uses _inner's pointer when present and otherwise the NativeObject member's pointer;
        /// equality and hashing compare this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSection _default => _defaultLazy.Value;

        /// <summary>
        /// The chained constructor takes the activated reference before this body registers the
        /// wrapper and initialises _inner.
        /// </summary>
        public BluetoothLEAdvertisementDataSection() : this(global::WinRT.ActivationFactory<BluetoothLEAdvertisementDataSection>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The lambda is invoked immediately because a constructor initializer accepts only an
        /// expression; it returns the object reference built from the factory's result.
        /// </summary>
        public BluetoothLEAdvertisementDataSection(byte dataType, global::Windows.Storage.Streams.IBuffer data) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // dataType and data are handed to the native factory unchanged, with no checks at this
            // level.
            var __retval = _IBluetoothLEAdvertisementDataSectionFactory.Instance.Create(dataType, data);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Disposes the raw pointer from Create whether or not
                // GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Runs only after the chained constructor has received the reference produced by the
            // factory.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection FromAbi(nint thisPtr)
        {
            // A zero pointer gives null without involving the marshaler.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null counts as pointer zero, so null == null is true, null against a live wrapper is
        /// false, and distinct wrappers of one native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection x, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection x, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection y) => !(x == y);

        public bool Equals(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection other && this == other;

        /// <summary>
        /// Matches ==, which compares the same pointer, so equal objects hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The unused tag exists only so that overload resolution picks this method by its type.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSection AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSection> _) => _default;

        /// <summary>
        /// Reads and writes pass the buffer straight through to the native object.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data
        {
            get => _default.Data;
            set => _default.Data = value;
        }

        public byte DataType
        {
            get => _default.DataType;
            set => _default.DataType = value;
        }

        /// <summary>
        /// Always false, which leaves IInspectable as the only id that GetInterface declines before
        /// asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives ppv a defined zero value on every NotHandled return.
            ppv = default;
            // If the interface is overridable, we don't want an object
            // that implements the default interface, we want the custom type itself which will
            // be a derived type that implements both the default interface and any overridable
            // interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // IInspectable is left to the runtime's own handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any success HRESULT, meaning any value of zero or more, is accepted.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference from GetRef; the using block disposes only
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Wraps _inner for the default interface alone; the cast through object is checked at run
        /// time, not by the compiler.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSection CreateDefaultInterface() => (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSection), _inner);
    }
}
