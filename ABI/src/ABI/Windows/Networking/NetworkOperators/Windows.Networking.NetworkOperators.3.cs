/*
 * Supplies marshaling helpers for thirteen runtime class types in two namespaces: three Ussd types
 * and ten connectivity types. Each struct is a stateless bundle of four static methods. GetAbi
 * turns an IObjectReference into a native pointer, and the dispose methods hand off cleanup of a
 * marshaler, a raw pointer or a boxed array. Every method forwards to generic object helpers,
 * MarshalInterfaceHelper<object> for GetAbi and MarshalInspectable<object> for disposal, so no
 * type adds conversion logic of its own.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace ABI.Windows.Networking.NetworkOperators
{

    /// <summary>
    /// Holds no instance fields, only static marshaling helpers, and EditorBrowsable(Never) hides
    /// it from editor listings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UssdMessage
    {
        /// <summary>
        /// The null check comes first, so a null reference maps to a zero pointer; any other
        /// reference goes through MarshalInterfaceHelper&lt;object&gt;, which treats the object as
        /// untyped.
        /// </summary>
        public static unsafe nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, the same generic helper used by
        /// every struct in this file.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Receives the array boxed as an object and passes it on unchanged.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Same helper set as UssdMessage, with identical bodies.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UssdReply
    {
        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// DisposeMarshaler takes the object reference and DisposeAbi takes the raw pointer; which
        /// one a caller uses depends on which form it holds.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UssdSession
    {
        /// <summary>
        /// A UssdSession reference goes out as a plain interface pointer through the object-typed
        /// helper, like the message and reply types.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// The connectivity structs repeat the same four helpers; the sequential layout attribute has
    /// no fields to order, since each struct declares none.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AttributedNetworkUsage
    {
        /// <summary>
        /// Same null-to-zero rule as the UssdMessage helper.
        /// </summary>
        public static unsafe nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The four static helpers keep no state, so calls from different threads share nothing held in
    /// this struct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CellularApnContext
    {
        public static unsafe nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [StructLayout(LayoutKind.Sequential)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ConnectionCost
    {
        public static unsafe nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// ConnectionProfile follows the same pattern: null maps to zero in GetAbi, and cleanup
    /// forwards to MarshalInspectable&lt;object&gt;.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ConnectionProfile
    {
        public static unsafe nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [StructLayout(LayoutKind.Sequential)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ConnectionProfileFilter
    {
        public static unsafe nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Declared without StructLayout, unlike its neighbors; with no instance fields, this makes no
    /// difference to how it behaves.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ConnectionSession
    {
        /// <summary>
        /// Because GetAbi returns zero for null, native code receives a null interface pointer when
        /// no session reference is given.
        /// </summary>
        public static unsafe nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [StructLayout(LayoutKind.Sequential)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ConnectivityInterval
    {
        public static unsafe nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// DataPlanStatus, and DataPlanUsage and DataUsage below it, all follow the same four-helper
    /// shape.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DataPlanStatus
    {
        public static unsafe nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [StructLayout(LayoutKind.Sequential)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DataPlanUsage
    {
        public static unsafe nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [StructLayout(LayoutKind.Sequential)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DataUsage
    {
        /// <summary>
        /// The last GetAbi in this file keeps the same contract: only a non-null reference reaches
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static unsafe nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array cleanup for DataUsage goes through the same boxed-object overload as every other
        /// type here.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
