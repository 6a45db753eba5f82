/*
 * Connects Windows Runtime media types with .NET objects in both directions. Native code calls
 * into managed objects through the static entry points in the nested interfaces. Each entry point
 * looks up the managed object behind the incoming interface pointer, converts the argument from
 * its ABI form, runs the property set, getter or method, and turns any exception into a returned
 * HRESULT after recording error info. The per-class structs give marshaling code one GetAbi and
 * Dispose surface that forwards to the shared inspectable helpers. MediaTimeRange converts a
 * two-field time range one field at a time between its managed and ABI layouts. IVideoFrame works
 * the other way, implementing the managed frame interfaces by re-dispatching every member to the
 * underlying runtime object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.Media
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime supply this interface when a managed
    /// wrapper is cast to it dynamically. The Guid gives the interface identity under which it is
    /// exposed to COM interop, so it has to stay equal to the native interface's identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5609FDB1-5D2D-4872-8170-45DEE5BC2F5C")]
    internal interface IVideoDisplayProperties : global::Windows.Media.IVideoDisplayProperties
    {

            /// <summary>
            /// Public static slot for the address of this interface's native function table. Its
            /// value is IntPtr.Zero until some code stores a table address in it, and no method in
            /// this interface reads it.
            /// </summary>
            public static IntPtr AbiToProjectionVftablePtr;
            /// <summary>
            /// Native-callable Title setter; the stdcall convention lets it sit in a native
            /// function table. The value arrives as a string handle and is converted by
            /// MarshalString.FromAbi before it is assigned. The returned int is an HRESULT, where 0
            /// means success.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_put_Title_1(IntPtr thisPtr, IntPtr value)
            {
                // The try has to cover the object lookup as well as the assignment. An exception
                // that escapes an UnmanagedCallersOnly method cannot be caught by the native
                // caller and ends the process instead.
                try
                {
                    // FindObject maps the interface pointer back to the managed object that was
                    // exposed to native code. Because of the cast to the projected interface, the
                    // setter that runs is that object's own implementation.
                    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.IVideoDisplayProperties>(thisPtr).Title = global::WinRT.MarshalString.FromAbi(value);
                }
                catch (global::System.Exception __exception__)
                {
                    // Error info is recorded before the HRESULT is computed, so the native side
                    // can read the exception's details together with the failure code.
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    // The exception is never rethrown; its HRESULT becomes the return value of the
                    // call.
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                // Zero (S_OK) is reached only when the lookup, the conversion and the assignment
                // all complete without an exception.
                return 0;
            }
            /// <summary>
            /// Subtitle setter entry point, built like the Title one: a string handle comes in, is
            /// converted and assigned, and an HRESULT goes out.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_put_Subtitle_3(IntPtr thisPtr, IntPtr value)
            {
                try
                {
                    // C# evaluates the receiver first, then the converted string, and only then
                    // calls the setter. If the conversion throws, Subtitle keeps its old value and
                    // the failure is reported through the catch below.
                    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.IVideoDisplayProperties>(thisPtr).Subtitle = global::WinRT.MarshalString.FromAbi(value);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }

    }
    /// <summary>
    /// Entry points for timeline properties, which receive every value as the ABI TimeSpan struct
    /// passed by value. Each one converts with ABI.System.TimeSpan.FromAbi before it stores the
    /// value on the managed object.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5125316A-C3A2-475B-8507-93534DC88F15")]
    internal interface ISystemMediaTransportControlsTimelineProperties : global::Windows.Media.ISystemMediaTransportControlsTimelineProperties
    {

            /// <summary>
            /// Function-table address slot for the timeline interface; it holds zero until
            /// something assigns it.
            /// </summary>
            public static IntPtr AbiToProjectionVftablePtr;
            /// <summary>
            /// StartTime setter. The TimeSpan arrives as a struct value rather than a pointer, so
            /// nothing is dereferenced on entry.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_put_StartTime_1(IntPtr thisPtr, global::ABI.System.TimeSpan value)
            {
                try
                {
                    // The object is looked up first, then the value is converted, then the
                    // property is set. If FindObject throws, the conversion never runs and the
                    // HRESULT reflects the lookup failure.
                    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ISystemMediaTransportControlsTimelineProperties>(thisPtr).StartTime = global::ABI.System.TimeSpan.FromAbi(value);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
            /// <summary>
            /// MinSeekTime setter. Nothing here compares it with StartTime, EndTime or MaxSeekTime,
            /// so any ordering rule between these values rests with the managed implementation.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_put_MinSeekTime_5(IntPtr thisPtr, global::ABI.System.TimeSpan value)
            {
                try
                {
                    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ISystemMediaTransportControlsTimelineProperties>(thisPtr).MinSeekTime = global::ABI.System.TimeSpan.FromAbi(value);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
            /// <summary>
            /// MaxSeekTime setter, using the same conversion path as MinSeekTime.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_put_MaxSeekTime_7(IntPtr thisPtr, global::ABI.System.TimeSpan value)
            {
                try
                {
                    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ISystemMediaTransportControlsTimelineProperties>(thisPtr).MaxSeekTime = global::ABI.System.TimeSpan.FromAbi(value);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
            /// <summary>
            /// Position setter. Each call replaces the stored position with the converted value in
            /// a single property assignment.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_put_Position_9(IntPtr thisPtr, global::ABI.System.TimeSpan value)
            {
                try
                {
                    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ISystemMediaTransportControlsTimelineProperties>(thisPtr).Position = global::ABI.System.TimeSpan.FromAbi(value);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
            /// <summary>
            /// EndTime setter. As with every setter in this interface, a caller learns about a
            /// failure only through the returned HRESULT and the recorded error info.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_put_EndTime_3(IntPtr thisPtr, global::ABI.System.TimeSpan value)
            {
                try
                {
                    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ISystemMediaTransportControlsTimelineProperties>(thisPtr).EndTime = global::ABI.System.TimeSpan.FromAbi(value);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }

    }
}
namespace ABI.Windows.Media
{
    /// <summary>
    /// Marshaling surface for a runtime class that is passed as an object reference. Every member
    /// forwards to helpers specialised for object, so nothing here depends on the class itself.
    /// EditorBrowsable Never hides the struct from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct ImageDisplayProperties
    {
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a missing managed value reaches native code as
        /// a null pointer. Otherwise MarshalInterfaceHelper extracts the pointer held by the
        /// reference.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        /// <summary>
        /// Releasing marshaling state for a reference is handed entirely to
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Takes a raw ABI pointer rather than an object reference and disposes it through the same
        /// inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        /// <summary>
        /// Array cleanup receives the array as an untyped box and passes it on unchanged.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// The member bodies here match ImageDisplayProperties exactly; only the struct name differs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MediaExtensionManager
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // Same null rule as the other GetAbi methods: null gives IntPtr.Zero, anything else
            // goes through the interface helper.
            return value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling surface for trigger details, with bodies identical to the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MediaProcessingTriggerDetails
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// ABI form of a time range. Sequential layout keeps Start before End in memory, which is the
    /// layout that CopyAbi and CopyManaged write through raw pointers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct MediaTimeRange
    {
        /// <summary>
        /// Start in ABI TimeSpan form; FromAbi converts it back to a managed TimeSpan.
        /// </summary>
        public global::ABI.System.TimeSpan Start;
        /// <summary>
        /// End follows Start in memory. Nothing in this struct checks that End is not earlier than
        /// Start.
        /// </summary>
        public global::ABI.System.TimeSpan End;
        /// <summary>
        /// Holds the per-field TimeSpan marshalers together with the ABI struct built from them, so
        /// all the marshaling state for one range travels as a single value.
        /// </summary>
        internal struct Marshaler
        {
            public global::ABI.System.TimeSpan.Marshaler _Start;
            public global::ABI.System.TimeSpan.Marshaler _End;
            /// <summary>
            /// The finished ABI value. GetAbi returns a copy of this field.
            /// </summary>
            public MediaTimeRange __abi;
        }
        /// <summary>
        /// Builds a marshaler for each field first, then fills the ABI struct from their GetAbi
        /// results. The marshaler is a struct, so the caller receives a copy of it. For example, a
        /// managed range from 0 s to 5 s produces _Start and _End marshalers and an __abi that
        /// holds both converted values.
        /// </summary>
        internal static global::ABI.Windows.Media.MediaTimeRange.Marshaler CreateMarshaler(global::Windows.Media.MediaTimeRange arg)
        {
            global::ABI.Windows.Media.MediaTimeRange.Marshaler __marshaler = new global::ABI.Windows.Media.MediaTimeRange.Marshaler();
            __marshaler._Start = global::ABI.System.TimeSpan.CreateMarshaler(arg.Start);
            __marshaler._End = global::ABI.System.TimeSpan.CreateMarshaler(arg.End);
            // The ABI struct has to be built after both field marshalers exist, because its
            // initializer reads from them.
            __marshaler.__abi = new MediaTimeRange
            {
                Start = global::ABI.System.TimeSpan.GetAbi(__marshaler._Start),
                End = global::ABI.System.TimeSpan.GetAbi(__marshaler._End),
            };
            return __marshaler;
        }
        /// <summary>
        /// Returns the stored __abi. A default Marshaler therefore yields a struct whose two
        /// TimeSpan fields hold their default values.
        /// </summary>
        internal static global::ABI.Windows.Media.MediaTimeRange GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// Converts from native to managed one field at a time, with no Marshaler involved.
        /// </summary>
        public static global::Windows.Media.MediaTimeRange FromAbi(global::ABI.Windows.Media.MediaTimeRange arg) => new global::Windows.Media.MediaTimeRange
        {
            Start = global::ABI.System.TimeSpan.FromAbi(arg.Start),
            End = global::ABI.System.TimeSpan.FromAbi(arg.End),
        };
        /// <summary>
        /// Unlike CreateMarshaler, this keeps no per-field marshalers and returns the ABI struct
        /// directly.
        /// </summary>
        public static global::ABI.Windows.Media.MediaTimeRange FromManaged(global::Windows.Media.MediaTimeRange arg) => new global::ABI.Windows.Media.MediaTimeRange
        {
            Start = global::ABI.System.TimeSpan.FromManaged(arg.Start),
            End = global::ABI.System.TimeSpan.FromManaged(arg.End),
        };
        /// <summary>
        /// Writes the marshaler's ABI struct through dest. The write is unchecked, so dest must
        /// point at writable memory of at least sizeof(MediaTimeRange) bytes.
        /// </summary>
        internal static void CopyAbi(Marshaler arg, IntPtr dest) => *(MediaTimeRange*)dest.ToPointer() = GetAbi(arg);
        /// <summary>
        /// Converts with FromManaged and writes the result in one step. The destination must meet
        /// the same size and writability rule as in CopyAbi.
        /// </summary>
        public static void CopyManaged(global::Windows.Media.MediaTimeRange arg, IntPtr dest) => *(MediaTimeRange*)dest.ToPointer() = FromManaged(arg);
        internal static void DisposeMarshaler(Marshaler m)
        {
        }
        public static void DisposeAbi(global::ABI.Windows.Media.MediaTimeRange abi)
        {
        }
    }
    /// <summary>
    /// Marshaling surface for the timeline controller, repeating the shared forwarding pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MediaTimelineController
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling surface for the controller's failure event arguments, with the same four
    /// forwarding members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MediaTimelineControllerFailedEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling surface for music display properties.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MusicDisplayProperties
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling surface for position-change request event arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct PlaybackPositionChangeRequestedEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling surface for rate-change request event arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct PlaybackRateChangeRequestedEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling surface for shuffle-change request event arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct ShuffleEnabledChangeRequestedEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling surface for the transport controls class. Its GetAbi and Dispose calls go to the
    /// same object-typed helpers as every other struct here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct SystemMediaTransportControls
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling surface for button-press event arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct SystemMediaTransportControlsButtonPressedEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling surface for the display updater.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct SystemMediaTransportControlsDisplayUpdater
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling surface for property-changed event arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct SystemMediaTransportControlsPropertyChangedEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling surface for the timeline properties class. This is separate from the
    /// ISystemMediaTransportControlsTimelineProperties entry points above, which handle native
    /// calls into managed objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct SystemMediaTransportControlsTimelineProperties
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling surface for video display properties. It is separate from the
    /// IVideoDisplayProperties setter entry points above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct VideoDisplayProperties
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Marshaling surface for video frames. It passes frame references as plain object references,
    /// just like the other classes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct VideoFrame
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Supplies the managed IVideoFrame, IMediaFrame and IDisposable members for a runtime object
    /// through default interface implementations. Each member re-dispatches to the object itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0CC06625-90FC-4C92-BD95-7DED21819D1C")]
    internal interface IVideoFrame : global::Windows.Media.IVideoFrame, global::Windows.Media.IMediaFrame, global::System.IDisposable
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Casting this to IWinRTObject and then to IDisposable dispatches Dispose on the
        /// underlying object's IDisposable implementation.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// Every IMediaFrame member uses the same double cast. Going through IWinRTObject first
        /// makes the IMediaFrame cast resolve on the object, and that object's implementation then
        /// runs. A null Duration means no value is set.
        /// </summary>
        global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.Duration
        {
            get => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).Duration;
            set => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).Duration = value;
        }
        /// <summary>
        /// Exposes only a getter, so the property set itself is returned, not a copy made here.
        /// </summary>
        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.IMediaFrame.ExtendedProperties => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).ExtendedProperties;
        /// <summary>
        /// Both accessors forward, so a set here changes the flag on the underlying frame.
        /// </summary>
        bool global::Windows.Media.IMediaFrame.IsDiscontinuous
        {
            get => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).IsDiscontinuous;
            set => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).IsDiscontinuous = value;
        }
        /// <summary>
        /// Getter only, matching the read-only IsReadOnly member of IMediaFrame.
        /// </summary>
        bool global::Windows.Media.IMediaFrame.IsReadOnly => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).IsReadOnly;
        /// <summary>
        /// The nullable TimeSpan passes through unchanged in both directions, and null stays null.
        /// </summary>
        global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.RelativeTime
        {
            get => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).RelativeTime;
            set => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).RelativeTime = value;
        }
        /// <summary>
        /// Forwards like RelativeTime; the two times are read and written independently.
        /// </summary>
        global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.SystemRelativeTime
        {
            get => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).SystemRelativeTime;
            set => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).SystemRelativeTime = value;
        }
        /// <summary>
        /// Read-only string forwarded from the underlying frame.
        /// </summary>
        string global::Windows.Media.IMediaFrame.Type => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).Type;
    }
}
namespace ABI.Windows.Media.Transcoding
{
    /// <summary>
    /// Native-callable entry points for the transcoder's trim times, flags and effect methods. Each
    /// one routes to the managed object found from the interface pointer and reports failure only
    /// through its HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("190C99D2-A0AA-4D34-86BC-EED1B12C2F5B")]
    internal interface IMediaTranscoder : global::Windows.Media.Transcoding.IMediaTranscoder
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// TrimStartTime setter. The TimeSpan struct is converted with FromAbi before it is
        /// assigned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_TrimStartTime_0(IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Transcoding.IMediaTranscoder>(thisPtr).TrimStartTime = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// TrimStopTime setter, with the same conversion. Nothing here checks it against
        /// TrimStartTime.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_TrimStopTime_2(IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Transcoding.IMediaTranscoder>(thisPtr).TrimStopTime = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// A bool crosses the ABI as a byte. Any nonzero byte counts as true, so both 1 and 255 set
        /// AlwaysReencode to true, and only 0 sets it to false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AlwaysReencode_4(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Transcoding.IMediaTranscoder>(thisPtr).AlwaysReencode = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter that writes its result through a caller-supplied pointer, which must point at one
        /// writable byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlwaysReencode_5(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared before the try, so a failed lookup leaves 0 (false) in it
            // rather than whatever the memory held before.
            bool __value_ = default;
            *value = default;
            try
            {
                // The flag is read into a local first and then written as exactly 1 for true or 0
                // for false, never any other nonzero value.
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Transcoding.IMediaTranscoder>(thisPtr).AlwaysReencode;
                *value = __value_ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// HardwareAccelerationEnabled setter, using the same rule that any nonzero byte means
        /// true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_HardwareAccelerationEnabled_6(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Transcoding.IMediaTranscoder>(thisPtr).HardwareAccelerationEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// HardwareAccelerationEnabled getter, writing 1 or 0 through the pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HardwareAccelerationEnabled_7(IntPtr thisPtr, byte* value)
        {
            // Clearing the output before the try means a caller that ignores the HRESULT still
            // reads false after a failure.
            bool __value_ = default;
            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Transcoding.IMediaTranscoder>(thisPtr).HardwareAccelerationEnabled;
                *value = __value_ ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// One-argument AddAudioEffect: the class id arrives as a string handle and is converted
        /// before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddAudioEffect_8(IntPtr thisPtr, IntPtr activatableClassId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Transcoding.IMediaTranscoder>(thisPtr).AddAudioEffect(global::WinRT.MarshalString.FromAbi(activatableClassId));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Three-argument overload. effectRequired follows the nonzero-is-true byte rule, and the
        /// configuration pointer is turned into an IPropertySet by MarshalInterface.FromAbi. The
        /// arguments are converted left to right before the method runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddAudioEffect_9(IntPtr thisPtr, IntPtr activatableClassId, byte effectRequired, IntPtr configuration)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Transcoding.IMediaTranscoder>(thisPtr).AddAudioEffect(global::WinRT.MarshalString.FromAbi(activatableClassId), effectRequired != 0, global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromAbi(configuration));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// One-argument AddVideoEffect, mirroring the audio version with a single converted
        /// class-id string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddVideoEffect_10(IntPtr thisPtr, IntPtr activatableClassId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Transcoding.IMediaTranscoder>(thisPtr).AddVideoEffect(global::WinRT.MarshalString.FromAbi(activatableClassId));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Three-argument AddVideoEffect, converting its arguments exactly as the audio overload
        /// does.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddVideoEffect_11(IntPtr thisPtr, IntPtr activatableClassId, byte effectRequired, IntPtr configuration)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Transcoding.IMediaTranscoder>(thisPtr).AddVideoEffect(global::WinRT.MarshalString.FromAbi(activatableClassId), effectRequired != 0, global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromAbi(configuration));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// ClearEffects takes no argument besides the interface pointer, so the only things that
        /// can fail are the lookup and the call itself.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ClearEffects_12(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Transcoding.IMediaTranscoder>(thisPtr).ClearEffects();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is returned only when ClearEffects returns normally.
            return 0;
        }
    }
}
