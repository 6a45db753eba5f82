/*
 * Exposes managed implementations of Bluetooth GATT local characteristic, descriptor and
 * presentation-format interfaces to native WinRT callers. Each interface carries a GUID and a
 * static vtable pointer slot. Its private static methods are stdcall entry points that native code
 * calls with the object's interface pointer. Every entry point maps that pointer back to its
 * managed object through ComWrappersSupport.FindObject, reads or writes one property, and reports
 * the outcome as an HRESULT: 0 on success, or a code derived from a caught exception after its
 * error info is recorded. Getters return their value through a caller-supplied pointer that is
 * zeroed first.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using WinRT;

#pragma warning disable

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// The DynamicInterfaceCastableImplementation attribute lets the runtime route calls on an
    /// IDynamicInterfaceCastable object to this interface's members. The Guid attribute gives the
    /// WinRT interface identifier that native callers use to request it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7975DE9B-0170-4397-9666-92F863F12EE6")]
    interface IGattLocalCharacteristicResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResult
    {
        /// <summary>
        /// Static, so a single vtable address serves every object exposed through this interface
        /// rather than one per instance.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this reachable only from native code through a
        /// function pointer, matching the WinRT ABI. A managed exception escaping such a method
        /// would end the process, which is why the body catches every exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Error_1(IntPtr thisPtr, global::Windows.Devices.Bluetooth.BluetoothError *value)
        {
            global::Windows.Devices.Bluetooth.BluetoothError __value = default(global::Windows.Devices.Bluetooth.BluetoothError);
            *value = default;

            try
            {
                // FindObject resolves thisPtr, the native interface pointer, to the managed object
                // it wraps. The value is staged in __value and only then copied to the caller's
                // slot.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResult>(thisPtr).Error;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info before the HRESULT is computed, so native
                // code that inspects error info after a failing call sees the managed exception's
                // details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Native callers receive this HRESULT in place of the exception itself.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK and tells the caller the out value is valid.
            return 0;
        }
    }

    /// <summary>
    /// Read-only counterpart of the descriptor parameters below: it exposes only the read and write
    /// protection-level getters.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F48EBE06-789D-4A4B-8652-BD017B5D2FC6")]
    interface IGattLocalDescriptor : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptor
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// GattProtectionLevel is an enum, so it is copied straight into the caller's memory with
        /// no conversion, following the same shape as the Error getter above.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ReadProtectionLevel_2(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel *value)
        {
            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel __value = default(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel);
            *value = default;

            try
            {
                // The object is looked up afresh on every call; nothing is cached between this
                // getter and the write-level getter.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptor>(thisPtr).ReadProtectionLevel;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_WriteProtectionLevel_3(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel *value)
        {
            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel __value = default(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptor>(thisPtr).WriteProtectionLevel;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Pairs a setter and a getter for each protection level, plus a setter-only StaticValue that
    /// takes a buffer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5FDEDE6A-F3C1-4B66-8C4B-E3D2293B40E9")]
    interface IGattLocalDescriptorParameters : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParameters
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Setter entry point: the enum arrives by value, so there is no out pointer to clear and
        /// the try block only forwards the value to the property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ReadProtectionLevel_2(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParameters>(thisPtr).ReadProtectionLevel = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // When the setter throws, the failure HRESULT is returned and the property keeps
                // whatever state the setter left it in.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ReadProtectionLevel_3(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel *value)
        {
            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel __value = default(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParameters>(thisPtr).ReadProtectionLevel;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Here value is a native IBuffer interface pointer rather than a plain number.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_StaticValue_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalInterface<IBuffer>.FromAbi turns the native pointer into the managed
                // IBuffer that is assigned to StaticValue. A failure during that conversion is
                // caught by the same handler as a throwing setter.
                ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParameters>(thisPtr).StaticValue = MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Mirrors the read-level setter; the getter for the same property follows it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_WriteProtectionLevel_4(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParameters>(thisPtr).WriteProtectionLevel = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_WriteProtectionLevel_5(IntPtr thisPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel *value)
        {
            global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel __value = default(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel);
            *value = default;

            try
            {
                // Reads back the value that Do_Abi_put_WriteProtectionLevel_4 stores, through the
                // same resolved object.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParameters>(thisPtr).WriteProtectionLevel;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Same single Error getter shape as the characteristic result at the top, resolved against the
    /// descriptor result interface instead.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("375791BE-321F-4366-BFC1-3BC6B82C79F8")]
    interface IGattLocalDescriptorResult : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResult
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Error_1(IntPtr thisPtr, global::Windows.Devices.Bluetooth.BluetoothError *value)
        {
            global::Windows.Devices.Bluetooth.BluetoothError __value = default(global::Windows.Devices.Bluetooth.BluetoothError);
            *value = default;

            try
            {
                // If FindObject or the Error getter throws, the slot keeps the default written
                // above and the exception's HRESULT is returned.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResult>(thisPtr).Error;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Five getters over primitive values. Description and Unit are ushort, FormatType and
    /// Namespace are byte, and Exponent is int. All are blittable, so each is copied as a raw
    /// number.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("196D0021-FAAD-45DC-AE5B-2AC3184E84DB")]
    interface IGattPresentationFormat : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormat
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Description_4(IntPtr thisPtr, ushort *value)
        {
            ushort __value = default(ushort);
            *value = default;

            try
            {
                // A ushort needs no conversion, so the 16-bit value reaches the caller exactly as
                // the property returns it.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormat>(thisPtr).Description;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Exponent is the only signed value among these getters; a negative value such as -2
        /// passes through unchanged in the int slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Exponent_1(IntPtr thisPtr, int *value)
        {
            int __value = default(int);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormat>(thisPtr).Exponent;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FormatType_0(IntPtr thisPtr, byte *value)
        {
            byte __value = default(byte);
            *value = default;

            try
            {
                // A single byte is written through the pointer, so the caller's buffer must hold
                // at least one byte.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormat>(thisPtr).FormatType;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Namespace_3(IntPtr thisPtr, byte *value)
        {
            byte __value = default(byte);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormat>(thisPtr).Namespace;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Unit_2(IntPtr thisPtr, ushort *value)
        {
            ushort __value = default(ushort);
            *value = default;

            try
            {
                // Unit uses the same ushort path as Description, with its own zeroed slot and
                // independent lookup.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormat>(thisPtr).Unit;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Holds the single statics accessor. thisPtr still goes through FindObject, so the native
    /// caller passes the pointer of the object that implements the statics interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("196D0020-FAAD-45DC-AE5B-2AC3184E84DB")]
    interface IGattPresentationFormatStatics : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Returns a byte just like the instance getters. The slot is zeroed first, so a failed
        /// lookup leaves 0 there alongside the error HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_BluetoothSigAssignedNumbers_0(IntPtr thisPtr, byte *value)
        {
            byte __value = default(byte);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormatStatics>(thisPtr).BluetoothSigAssignedNumbers;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

}
