/*
 * Supplies the ABI-side marshaling helpers that the WinRT projection uses to move
 * Windows.Networking.NetworkOperators values across the native boundary. Every struct except
 * ProfileUsage has no fields and only static members: GetAbi turns an IObjectReference into a raw
 * nint pointer, returning zero for null, and three Dispose methods pass cleanup of a reference, a
 * single pointer or a boxed array to WinRT.MarshalInspectable<object>. ProfileUsage is the one
 * value type with data fields. It converts between the projected struct and its native layout, and
 * it builds a nested DateTimeOffset marshaler for LastSyncTime. Its outbound paths are
 * CreateMarshaler followed by GetAbi or CopyAbi, or FromManaged or CopyManaged for direct writes;
 * FromAbi handles the return trip.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// EditorBrowsable(Never) keeps this struct out of editor completion lists. The struct declares
    /// no instance fields, so Sequential layout has nothing to order, and the type serves only as a
    /// holder for its four static methods. Every later struct except ProfileUsage repeats exactly
    /// this shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandDeviceServiceCommandResult
    {
        /// <summary>
        /// Turns a managed object reference into the nint that crosses the boundary. The pointer
        /// comes from WinRT.MarshalInterfaceHelper&lt;object&gt;, while the three dispose members
        /// below go through WinRT.MarshalInspectable&lt;object&gt;, so getting and releasing use
        /// two different helper types.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // A null reference short-circuits to default, which is zero for nint. The caller
            // therefore gets a null native pointer, and the helper is never called with null.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Cleanup for the same kind of reference that GetAbi accepts. The reference is forwarded
        /// unchanged with no null check here, so null handling is left to
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the raw pointer instead of the IObjectReference, for callers that hold only the
        /// nint received from or sent to the native side.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Receives the array as an untyped object box, so
        /// MarshalInspectable&lt;object&gt;.DisposeAbiArray alone decides how the element layout
        /// and length are read.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Same field-less, static-only shape as the struct above. No instance is ever needed to call
    /// its members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandDeviceServiceCommandSession
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Null again maps to a zero nint. A non-null reference goes to
            // MarshalInterfaceHelper<object> with no check specific to this type, because the
            // generic argument is object and not a specific interface.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The nint is forwarded as is; a zero pointer reaches DisposeAbi unfiltered, unlike the
        /// null filtering GetAbi does on the way out.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Another static-only shim with identical members. Changing one of its forwarding targets
    /// affects only this type, since nothing is shared between the structs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandDeviceServiceDataReceivedEventArgs
    {
        /// <summary>
        /// Expression-free ternary body: the only branch is the null test. Any exception thrown by
        /// the helper reaches the caller unchanged, because nothing here catches it.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Because the parameter is typed object, any boxed array compiles here; the shape is
        /// checked, if at all, only inside the library call.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Field-less and static-only, so Sequential layout and the struct's size do not affect
    /// anything that crosses the boundary.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandDeviceServiceDataSession
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Example: passing null returns 0; passing a live reference returns whatever pointer
            // MarshalInterfaceHelper<object>.GetAbi yields for it, with no further change here.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Keeps no state between calls, so the order of calls among these members is set by the
        /// callers and not by anything in this struct.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Same four-member pattern. The generic argument object means one helper instantiation serves
    /// this and every sibling struct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandDeviceServiceInformation
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Returning default instead of calling the helper is the only logic in this method.
            // Everything else is delegation.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs with arrays of this type's pointers; only the box is handled here, never
        /// individual elements.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Identical shim; it holds no data and never allocates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandDeviceServiceTriggerDetails
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Zero for null, otherwise the helper's pointer. Callers must not assume a non-zero
            // result from a non-null reference unless the helper guarantees it.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Forwarded without a null guard, unlike GetAbi, so a null reference reaches
        /// MarshalInspectable&lt;object&gt;.DisposeMarshaler directly.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Static-only shim following the same pattern, with the same null-to-zero rule in GetAbi.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandModem
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // The null test uses "is null", so a user-defined equality operator on the reference
            // type cannot change the outcome.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Expects a pointer of the same nint form that GetAbi produces; the value is passed
        /// through untouched.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Another copy of the pattern; its members behave identically to the other shims because every
    /// body is the same.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandModemConfiguration
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Zero for null; otherwise delegation. There is no caching, so each call asks the
            // helper again.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The boxed array is forwarded as a single object; this method neither unboxes it nor
        /// iterates over it.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Field-less static shim, so the struct has no instance state to initialise or copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandModemIsolation
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // A null reference yields 0 without touching the library; every other input is
            // resolved by MarshalInterfaceHelper<object>.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Release path for a reference; it mirrors GetAbi's input type but not its helper class.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Same static-only marshaling surface as its siblings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandNetwork
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Ternary with default: for nint this is the zero pointer, which the native side reads
            // as null.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Delegates array cleanup entirely, so the box's lifetime and contents are the caller's
        /// and the library's concern.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Static shim with the standard four members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandNetworkRegistrationStateChange
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Only null is special-cased. Any other reference, whatever object it wraps, follows
            // one path through the object-typed helper.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// One-line forward; adding logic here would make this type's pointer cleanup differ from
        /// all its siblings.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Same field-less pattern. It is hidden from completion like the rest.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandNetworkRegistrationStateChangeTriggerDetails
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Zero for null, the helper's pointer otherwise; the method has no other branch.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Takes the IObjectReference and not the pointer, so callers release by the managed handle
        /// they marshaled.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Static-only shim that repeats the common pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandPco
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Example: GetAbi(null) gives 0, so a native out-parameter or argument built from it
            // carries a null interface pointer.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array cleanup goes through the boxed object form, with no type-specific handling.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Same four static members; there are no instance fields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandPcoDataChangeTriggerDetails
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // The null check runs before the helper is touched, so a null input never reaches
            // MarshalInterfaceHelper<object>.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pointer-based cleanup passed straight to MarshalInspectable&lt;object&gt;.DisposeAbi.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Field-less shim, identical in behaviour to the others.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandPin
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Returns default for null; the result type nint lets the same value travel as a
            // native pointer-sized integer.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Reference cleanup; no null filter here, in contrast to GetAbi.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Static-only pattern repeated; nothing here depends on the type's name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandPinLockStateChange
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Same ternary: zero for null, otherwise whatever the helper resolves.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Receives an object box and passes it on unchanged.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Standard four-member shim with no data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandPinLockStateChangeTriggerDetails
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Null maps to 0, and there is no other validation of the reference.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Forwards the nint exactly; callers are responsible for passing a pointer this cleanup
        /// path expects.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Same static shim; it keeps no state across calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandPinManager
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Only the null case is resolved locally; all other work is done by
            // MarshalInterfaceHelper<object>.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Mirrors GetAbi's parameter type for releasing by managed reference.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Field-less pattern again, with identical members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandPinOperationResult
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Zero for null, otherwise the helper's result, with no per-type logic.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Boxed-array cleanup passed through as a single object.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Static-only shim.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandRadioStateChange
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // The default branch means a null managed value crosses as a zero pointer and not as
            // an error.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pointer cleanup, forwarded unchanged.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Same four members and the same behaviour as every other shim.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandRadioStateChangeTriggerDetails
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Null yields 0; non-null references are handed to the object-typed helper.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Releases by reference with no local guard.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Field-less static shim.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandSarManager
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // The same two-way ternary; any extra conversion for this type would have to be added
            // here.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array cleanup is delegated with the box intact.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Static-only pattern repeated.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandTransmissionStateChangedEventArgs
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Zero for null; otherwise the helper's pointer, fetched fresh on each call.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Reference-based cleanup forwarded to MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Same field-less shim.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandUicc
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // The null test precedes delegation, so the helper only ever sees non-null references.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Forwards the raw pointer for cleanup.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Standard static-only shim.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandUiccApp
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Null maps to a zero nint, and there is no other branch.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the boxed array as object and forwards it.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Same pattern with no instance data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandUiccAppReadRecordResult
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Zero for null; every other reference follows the same MarshalInterfaceHelper<object>
            // path.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Reference cleanup with no null filter here.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Static-only shim with the common four members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandUiccAppRecordDetailsResult
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Identical ternary to its siblings, so a change to the null policy has to be repeated
            // in each struct.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The pointer is passed through unchanged.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Field-less shim.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct MobileBroadbandUiccAppsResult
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Null returns 0 without calling the helper.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array cleanup forwarded as a single boxed object.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Same static pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct NetworkOperatorDataUsageTriggerDetails
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Zero for null, otherwise delegation to the object-typed helper.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Releases by managed reference, forwarded as is.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Static-only shim.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct NetworkOperatorTetheringAccessPointConfiguration
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // The only local decision is null versus non-null.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pointer cleanup forwarded without inspection.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Field-less pattern repeated.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct NetworkOperatorTetheringClient
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Null maps to a zero nint; other inputs are resolved by the helper.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The boxed array is passed through untouched.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Same four static members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct NetworkOperatorTetheringManager
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Same null-to-zero rule as every other shim.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Reference cleanup with no local guard.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Last shim before ProfileUsage, with the same behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct NetworkOperatorTetheringOperationResult
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Zero for null, the helper's pointer otherwise.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Forwards the nint unchanged.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Unlike the shims above, this struct has real fields laid out sequentially and is unsafe,
    /// because CopyAbi and CopyManaged write through raw pointers. It does not import the WinRT
    /// alias, since none of its members touch IObjectReference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct ProfileUsage
    {
        /// <summary>
        /// Pairs the nested timestamp marshaler with the finished ABI struct, so the marshaling
        /// state for LastSyncTime stays with the value built from it.
        /// </summary>
        internal struct Marshaler
        {
            /// <summary>
            /// Result of DateTimeOffset.CreateMarshaler for the managed timestamp. It is the source
            /// that __abi.LastSyncTime is read from, so it must be filled first.
            /// </summary>
            public global::ABI.System.DateTimeOffset.Marshaler _LastSyncTime;
            /// <summary>
            /// Native-layout copy handed out by GetAbi and CopyAbi. CreateMarshaler fills it field
            /// by field.
            /// </summary>
            public global::ABI.Windows.Networking.NetworkOperators.ProfileUsage __abi;
        }

        /// <summary>
        /// Builds the marshaler in dependency order: timestamp marshaler first, then the plain
        /// count, then the timestamp's ABI value taken from that marshaler. arg is a value type, so
        /// it cannot be null.
        /// </summary>
        internal static Marshaler CreateMarshaler(global::Windows.Networking.NetworkOperators.ProfileUsage arg)
        {
            var result = new Marshaler();
            // Must run before the LastSyncTime assignment below, which reads _LastSyncTime.
            // Reversing the two would read a default marshaler.
            result._LastSyncTime = global::ABI.System.DateTimeOffset.CreateMarshaler(arg.LastSyncTime);
            // Copied bit for bit with no scaling or range check; for example, 512 stays 512 and
            // the full uint range up to 4294967295 survives.
            result.__abi.UsageInMegabytes = arg.UsageInMegabytes;
            // Takes the native timestamp from the marshaler just created, not straight from arg,
            // so both marshaler fields describe the same value.
            result.__abi.LastSyncTime = global::ABI.System.DateTimeOffset.GetAbi(result._LastSyncTime);
            // Returned by value, so the caller gets its own copy of both the nested marshaler and
            // __abi.
            return result;
        }

        /// <summary>
        /// Returns __abi by value; later changes to the returned struct do not flow back into m.
        /// </summary>
        internal static global::ABI.Windows.Networking.NetworkOperators.ProfileUsage GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Reverse conversion: reads the native fields and builds the projected struct through an
        /// object initializer.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProfileUsage FromAbi(global::ABI.Windows.Networking.NetworkOperators.ProfileUsage arg)
        {
            return new global::Windows.Networking.NetworkOperators.ProfileUsage
            {
                // The count passes straight through, for example 4096 in gives 4096 out, while
                // LastSyncTime is converted by DateTimeOffset.FromAbi.
                UsageInMegabytes = arg.UsageInMegabytes,
                LastSyncTime = global::ABI.System.DateTimeOffset.FromAbi(arg.LastSyncTime)
            };
        }

        /// <summary>
        /// Builds the ABI struct directly with DateTimeOffset.FromManaged, skipping the Marshaler,
        /// for callers that need only the native value.
        /// </summary>
        public static ABI.Windows.Networking.NetworkOperators.ProfileUsage FromManaged(global::Windows.Networking.NetworkOperators.ProfileUsage arg)
        {
            return new ABI.Windows.Networking.NetworkOperators.ProfileUsage
            {
                UsageInMegabytes = arg.UsageInMegabytes,
                LastSyncTime = global::ABI.System.DateTimeOffset.FromManaged(arg.LastSyncTime)
            };
        }

        /// <summary>
        /// Dereferences dest with no check: it must point at writable memory large enough for one
        /// ABI ProfileUsage. IntPtr.Zero is not filtered.
        /// </summary>
        internal static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(ABI.Windows.Networking.NetworkOperators.ProfileUsage*)dest.ToPointer() = GetAbi(arg);

        /// <summary>
        /// Same raw write as CopyAbi but goes through FromManaged, so no Marshaler has to exist
        /// first.
        /// </summary>
        public static unsafe void CopyManaged(global::Windows.Networking.NetworkOperators.ProfileUsage arg, IntPtr dest) => *(ABI.Windows.Networking.NetworkOperators.ProfileUsage*)dest.ToPointer() = FromManaged(arg);

        /// <summary>
        /// Empty body: calling it changes nothing, including the nested _LastSyncTime marshaler.
        /// </summary>
        internal static void DisposeMarshaler(Marshaler m)
        {
        }

        /// <summary>
        /// Also empty, so the ABI value passed in is left untouched.
        /// </summary>
        public static void DisposeAbi(ABI.Windows.Networking.NetworkOperators.ProfileUsage abi)
        {
        }

        /// <summary>
        /// First field of the Sequential layout; its order relative to LastSyncTime fixes the
        /// native memory layout that CopyAbi and CopyManaged write.
        /// </summary>
        public uint UsageInMegabytes;
        /// <summary>
        /// Second field; it holds the ABI form of the timestamp, which is converted through
        /// global::ABI.System.DateTimeOffset in each direction.
        /// </summary>
        public global::ABI.System.DateTimeOffset LastSyncTime;
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Static shim resuming the common pattern after ProfileUsage.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct ProvisionFromXmlDocumentResults
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Zero for null; otherwise the helper's pointer.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Reference cleanup forwarded to MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Same field-less pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct ProvisionedProfile
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Null maps to 0 before any library call.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Boxed-array cleanup passed through.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System;
    using global::Windows.Networking.NetworkOperators;
    /// <summary>
    /// Final static-only shim, with the same four members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct ProvisioningAgent
    {
        public static nint GetAbi(WinRT.IObjectReference value)
        {
            // Same null-to-zero rule, then delegation to the object-typed helper.
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Forwards the raw pointer unchanged for cleanup.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
