/*
 * Converts Windows UI XAML values between their managed forms and the raw pointers and structs
 * used when crossing into native code. Most types here are field-less structs whose four static
 * helpers map a projected object reference to a native pointer and release that pointer or its
 * marshaler through the WinRT inspectable marshalers. IAdaptiveTrigger runs the other way: native
 * callers enter through its static stubs, which find the managed object behind the pointer and
 * forward to its properties. Duration is a value-type layout with a small marshaler that converts
 * its TimeSpan field. CreateDefaultValueCallback wraps a managed delegate so native code can hold
 * and call it.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 0169

#pragma warning disable 0649

#pragma warning disable CSWINRT3001

namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Holds no fields and exists only to group four static helpers. GetAbi returns IntPtr.Zero for
    /// a null reference and otherwise defers to MarshalInterfaceHelper&lt;object&gt;. The three
    /// dispose helpers defer to MarshalInspectable&lt;object&gt;, so any object reference is
    /// treated as a plain inspectable with no type-specific handling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ColorPaletteResources
    {
        /// <summary>
        /// The null test makes a missing object cross as a zero pointer instead of being passed to
        /// the helper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The marshaler, the native pointer and a boxed array are each released by their own
        /// method, so callers must pick the one that matches what they created.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Uses the same four-helper pattern as ColorPaletteResources, with identical null handling and
    /// inspectable disposal.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CornerRadiusHelper
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Lets native code call the adaptive trigger's window-size properties on a managed object. The
    /// attribute lets the runtime use this interface as the implementation when an object is cast
    /// to the projected interface, and the Guid attribute supplies the interface identifier. Each
    /// static stub receives the native this pointer, finds the managed object and calls the
    /// matching getter or setter. Getters return the value through a pointer; setters take it by
    /// value.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("A5F04119-0CD9-49F1-A23F-44E547AB9F1A")]
    internal interface IAdaptiveTrigger : global::Windows.UI.Xaml.IAdaptiveTrigger
    {
        /// <summary>
        /// UnmanagedCallersOnly means only native code can call this method, through a function
        /// pointer using stdcall. An exception must not escape into the caller, so every path ends
        /// in an integer status code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinWindowWidth_0(IntPtr thisPtr, double* value)
        {
            // The out slot is set to 0.0 before any work, so a failing call still leaves the
            // caller a defined value rather than whatever memory held.
            double __value = default;
            *value = default;

            try
            {
                // FindObject resolves thisPtr to the managed implementation. The result is written
                // through the pointer only after the getter returns, so an exception from the
                // getter leaves the slot at its default.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IAdaptiveTrigger>(thisPtr).MinWindowWidth;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The error details are recorded for the native side first, and then the HRESULT
                // derived from the same exception is returned, so the caller can read both.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is the success HRESULT, returned only when the lookup and the property read
            // both completed.
            return 0;
        }

        /// <summary>
        /// Takes the double by value, so this method needs no unsafe context and has no out slot to
        /// clear before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MinWindowWidth_1(IntPtr thisPtr, double value)
        {
            try
            {
                // The lookup and the assignment share one try, so a failure in either becomes an
                // HRESULT rather than an exception crossing the native boundary.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IAdaptiveTrigger>(thisPtr).MinWindowWidth = value;
            }
            catch (Exception __exception__)
            {
                // Failure handling matches the getters: error info is recorded, then the HRESULT
                // is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Mirrors the width getter for MinWindowHeight, including clearing the out value up front.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinWindowHeight_2(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // Only a successful read reaches the write through the pointer; otherwise the 0.0
                // set earlier stays.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IAdaptiveTrigger>(thisPtr).MinWindowHeight;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Mirrors the width setter, forwarding the incoming double to MinWindowHeight.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MinWindowHeight_3(IntPtr thisPtr, double value)
        {
            try
            {
                // Any exception thrown here is converted in the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IAdaptiveTrigger>(thisPtr).MinWindowHeight = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// A public static pointer field declared with new, so it hides any member of the same name
        /// reachable through the base interface. It is public and mutable, so whatever sets it is
        /// responsible for its value.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Repeats the null-to-zero GetAbi and inspectable disposal used by the runtime-class structs
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DataContextChangedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper set; none of these structs keeps state, so the methods can be called without an
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DataTemplate
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DataTemplateKey
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same four helpers, with null mapping to IntPtr.Zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DebugSettings
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same pattern; as with the others, the reference is marshaled as a plain object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DependencyObject
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DependencyObjectCollection
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper set as its neighbours.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DependencyProperty
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DependencyPropertyChangedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same four helpers; disposal goes through MarshalInspectable&lt;object&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DispatcherTimer
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same pattern for the drag event arguments reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DragEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DragOperationDeferral
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DragStartingEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper set, kept as its own struct so each type has a matching entry.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DragUI
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DragUIOverride
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DropCompletedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// The native layout of a duration: an ABI TimeSpan followed by the duration type enum. CopyAbi
    /// and CopyManaged write this struct through a raw pointer, so the field order and types decide
    /// the bytes written. Changing them changes the layout native code reads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Duration
    {
        /// <summary>
        /// Stored in ABI form, so conversion to and from the managed TimeSpan runs through
        /// ABI.System.TimeSpan.
        /// </summary>
        public global::ABI.System.TimeSpan TimeSpan;
        /// <summary>
        /// The enum needs no conversion and is copied as is in every direction.
        /// </summary>
        public global::Windows.UI.Xaml.DurationType Type;

        /// <summary>
        /// Builds the TimeSpan marshaler first, because the ABI TimeSpan is read from that
        /// marshaler. Both are kept in the returned Marshaler, so the converted field and its
        /// source stay together until the call that uses them ends.
        /// </summary>
        internal static Marshaler CreateMarshaler(global::Windows.UI.Xaml.Duration arg)
        {
            // A default Marshaler starts with both fields zeroed before they are filled.
            Marshaler m = default;
            m._TimeSpan = global::ABI.System.TimeSpan.CreateMarshaler(arg.TimeSpan);
            // The ABI struct is built only after _TimeSpan is set, since its TimeSpan comes from
            // GetAbi on that marshaler.
            m.__abi = new Duration()
            {
                TimeSpan = global::ABI.System.TimeSpan.GetAbi(m._TimeSpan),
                Type = arg.Type
            };
            return m;
        }

        /// <summary>
        /// Returns the ABI value captured by CreateMarshaler without converting again.
        /// </summary>
        internal static Duration GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Converts the native struct back, turning the ABI TimeSpan into the managed one and
        /// copying Type unchanged.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Duration FromAbi(Duration arg) => new global::Windows.UI.Xaml.Duration
        {
            TimeSpan = global::ABI.System.TimeSpan.FromAbi(arg.TimeSpan),
            Type = arg.Type
        };

        /// <summary>
        /// Converts directly, with no marshaler kept, for callers that only need the value such as
        /// CopyManaged.
        /// </summary>
        public static Duration FromManaged(global::Windows.UI.Xaml.Duration arg) => new Duration
        {
            TimeSpan = global::ABI.System.TimeSpan.FromManaged(arg.TimeSpan),
            Type = arg.Type
        };

        /// <summary>
        /// Writes the stored ABI value to dest; dest must point to writable memory at least the
        /// size of this struct.
        /// </summary>
        internal static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(Duration*)dest = GetAbi(arg);
        /// <summary>
        /// Converts with FromManaged and writes the result to dest, under the same size requirement
        /// as CopyAbi.
        /// </summary>
        public static unsafe void CopyManaged(global::Windows.UI.Xaml.Duration arg, IntPtr dest) => *(Duration*)dest = FromManaged(arg);

        /// <summary>
        /// The body is empty, so this call has no effect and can follow CreateMarshaler on every
        /// path.
        /// </summary>
        internal static void DisposeMarshaler(Marshaler m)
        {
        }

        /// <summary>
        /// Also empty, so releasing a native duration does nothing.
        /// </summary>
        public static void DisposeAbi(Duration abi)
        {
        }

        /// <summary>
        /// Pairs the TimeSpan marshaler with the ABI duration built from it. GetAbi and CopyAbi
        /// read only __abi.
        /// </summary>
        internal struct Marshaler
        {
            public ABI.System.TimeSpan.Marshaler _TimeSpan;
            public Duration __abi;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DurationHelper
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EffectiveViewportChangedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshals the managed CreateDefaultValueCallback delegate to and from native code. The Guid
    /// attribute gives the interface identifier that GuidGenerator.GetIID reads from this class
    /// when a marshaler is created. Unlike the structs above, the helpers here are typed to the
    /// delegate rather than to object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("D6ECB12C-15B5-4EC8-B95C-CDD208F08153")]
    public static class CreateDefaultValueCallback
    {
        /// <summary>
        /// Both fields are static readonly, so they can be assigned only while the type
        /// initializes, and every marshaled delegate shares them.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate gives a null reference instead of a call to MarshalDelegate. Otherwise
        /// the delegate is wrapped under the identifier taken from this class.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.CreateDefaultValueCallback managedDelegate) => managedDelegate is not null ? WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.CreateDefaultValueCallback)), true) : null;
        /// <summary>
        /// Unlike the runtime-class structs, there is no explicit null test here; the reference
        /// goes straight to MarshalInterfaceHelper for the delegate type.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.CreateDefaultValueCallback>.GetAbi(value);
        /// <summary>
        /// Releases the marshaler returned by CreateMarshaler, through the same delegate-typed
        /// helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.CreateDefaultValueCallback>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.CreateDefaultValueCallback>.DisposeAbi(abi);
    }

    /// <summary>
    /// Returns to the runtime-class pattern: four static helpers with null mapping to IntPtr.Zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ElementFactoryGetArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper set as ElementFactoryGetArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ElementFactoryRecycleArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same four helpers, with the reference treated as a plain inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ElementSoundPlayer
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EventTrigger
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same pattern for the exception event arguments reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ExceptionRoutedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper set; the struct carries no data of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FrameworkElement
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FrameworkTemplate
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same null-to-zero GetAbi and inspectable disposal.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FrameworkView
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FrameworkViewSource
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same four helpers as the other runtime-class structs in this namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GridLengthHelper
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
