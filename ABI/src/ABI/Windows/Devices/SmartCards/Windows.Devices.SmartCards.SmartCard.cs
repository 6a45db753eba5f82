/*
 * Provides static marshaling helpers for smart card objects, which get a native pointer and are
 * cleaned up as plain inspectable objects.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Devices.SmartCards;
#pragma warning disable CS9074 
namespace ABI.Windows.Devices.SmartCards
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmartCard
    {
        /// <summary>
        /// Null maps to IntPtr.Zero; any other reference gets its native pointer from the shared
        /// interface helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
