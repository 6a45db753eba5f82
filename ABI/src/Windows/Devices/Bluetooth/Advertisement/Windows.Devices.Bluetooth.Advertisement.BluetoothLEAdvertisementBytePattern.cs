/*
 * Wraps a native Windows Runtime byte-pattern object, which holds a data type byte, a signed
 * offset and a data buffer, for use from .NET. A nested factory class gives one shared handle to
 * the native factory, and only the three-argument constructor uses it; the parameterless
 * constructor activates a default native instance instead. Both constructors finish by registering
 * the wrapper for its native pointer. Property reads and writes forward to _default, which is read
 * through _defaultLazy and built by CreateDefaultInterface over _inner. Equality, hashing and COM
 * queries all use the native pointer.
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
    public sealed partial class BluetoothLEAdvertisementBytePattern : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal partial class _IBluetoothLEAdvertisementBytePatternFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's pointer comes only from _obj, with none of the fallback that the outer
            /// class's ThisPtr has.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// All callers share the one factory object held by _instance.
            /// </summary>
            internal static _IBluetoothLEAdvertisementBytePatternFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the outer class, which reports true for its own native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// A static constructor runs once, before any static member of this class is first
            /// used, so _instance is already set when Instance reads it.
            /// </summary>
            static _IBluetoothLEAdvertisementBytePatternFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IBluetoothLEAdvertisementBytePatternFactory>();
            }
        }

        /// <summary>
        /// Prefers _inner's pointer and falls back to the NativeObject member's pointer; ==, Equals
        /// and GetHashCode all depend on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePattern _default => _defaultLazy.Value;

        /// <summary>
        /// The chained constructor runs first with the activated reference, and only after that is
        /// the wrapper registered and _inner initialised.
        /// </summary>
        public BluetoothLEAdvertisementBytePattern() : this(global::WinRT.ActivationFactory<BluetoothLEAdvertisementBytePattern>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A constructor initializer can only take an expression, so the factory call is wrapped in
        /// a lambda that is invoked at once; its result is the object reference passed to the
        /// chained constructor.
        /// </summary>
        public BluetoothLEAdvertisementBytePattern(byte dataType, short offset, global::Windows.Storage.Streams.IBuffer data) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // dataType, offset and data go to the native factory exactly as given; no range or
            // null check is made here.
            var __retval = _IBluetoothLEAdvertisementBytePatternFactory.Instance.Create(dataType, offset, data);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // The finally block runs whether the conversion returns or throws, so the raw
                // pointer returned by Create is disposed in both cases.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Registration happens only after the chained constructor has received the factory's
            // object reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern FromAbi(nint thisPtr)
        {
            // A zero pointer returns null directly; any other pointer goes through the marshaler.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer comparison with null treated as zero: null equals null, null never equals a live
        /// wrapper, and two wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern x, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern x, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern y) => !(x == y);

        public bool Equals(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag parameter is unused and only picks this overload by its type.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePattern AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePattern> _) => _default;

        /// <summary>
        /// The getter and setter pass the buffer to and from the native object without copying or
        /// checking it here.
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
        /// Offset is a signed 16-bit value, so as seen through this wrapper it ranges from -32768
        /// to 32767.
        /// </summary>
        public short Offset
        {
            get => _default.Offset;
            set => _default.Offset = value;
        }

        /// <summary>
        /// No interface id is treated as overridable, so this always returns false.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so that it holds a defined value whenever the result is
            // NotHandled.
            ppv = default;
            // If the interface is overridable, we don't want an object
            // that implements the default interface, we want the custom type itself which will
            // be a derived type that implements both the default interface and any overridable
            // interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // IInspectable queries are left to the runtime instead of being answered from the
                // native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds on any non-negative HRESULT, not just zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef makes the reference returned through ppv, and disposing objRef when
                    // the using block ends releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not supply this interface, so the runtime decides the
            // outcome.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Builds a view over _inner for the single default interface; casting through object
        /// defers the type check to run time.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePattern CreateDefaultInterface() => (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePattern)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePattern), _inner);
    }
}
