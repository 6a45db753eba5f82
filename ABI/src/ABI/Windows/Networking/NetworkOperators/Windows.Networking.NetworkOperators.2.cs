/*
 * Gives TetheringEntitlementCheckTriggerDetails four stateless static helpers. GetAbi turns an
 * object reference into a native pointer, and the dispose methods forward to
 * MarshalInspectable<object>.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using WinRT;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace ABI.Windows.Networking.NetworkOperators
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TetheringEntitlementCheckTriggerDetails
    {

        /// <summary>
        /// A null reference yields a zero pointer without calling the helper; otherwise
        /// MarshalInterfaceHelper&lt;object&gt; supplies the pointer.
        /// </summary>
        public static unsafe nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
