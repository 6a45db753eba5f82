/*
 * Connects native WinRT calls on UI Automation provider interfaces to managed objects, and
 * supplies static marshaling helpers for a set of automation peer types. Each Do_Abi method is a
 * stdcall entry point for unmanaged code. It maps the incoming interface pointer back to its
 * managed object with ComWrappersSupport.FindObject, calls the matching member, and writes any
 * result through a pointer the caller supplies. Exceptions raised by the lookup or the member are
 * caught, recorded with SetErrorInfo and returned as an HRESULT, with 0 meaning success.
 * ITransformProvider2 also forwards the members it inherits from ITransformProvider through the
 * object's own cast. The peer structs hold no state; their static methods pass a reference or
 * pointer to the inspectable marshaling helpers.
 */
using System;

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Lets native callers reach a managed object's toggle support.
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's members when an
    /// IDynamicInterfaceCastable object is cast to the projected IToggleProvider. The Guid
    /// attribute gives the interface its identity.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("93B88290-656F-44F7-AEAF-78B8F944D062")]
    internal interface IToggleProvider : global::Windows.UI.Xaml.Automation.Provider.IToggleProvider
    {
        /// <summary>
        /// Static, so one value is shared by every object that goes through this interface. It is a
        /// raw address typed as IntPtr, with no ownership tracked by the field itself.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Because of UnmanagedCallersOnly with the stdcall convention, unmanaged code reaches this
        /// method through a function pointer; C# code can't call it directly. thisPtr is the native
        /// interface pointer, and FindObject turns it back into the managed IToggleProvider before
        /// Toggle runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Toggle_1(IntPtr thisPtr)
        {
            // An exception that escaped an UnmanagedCallersOnly method would tear down the
            // process. Failures from both FindObject and Toggle are therefore caught here and
            // become a return code.
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(thisPtr).Toggle();
            }
            catch (Exception __exception__)
            {
                // The native caller only receives an int. SetErrorInfo keeps the exception's
                // details available as error info, and GetHRForException picks the failing HRESULT
                // returned next.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reported only when both the lookup and Toggle finished without throwing.
            return 0;
        }

        /// <summary>
        /// Native getter shape: the property value goes out through the pointer, and the int return
        /// carries only success or failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ToggleState_0(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.ToggleState* value)
        {
            // On success this starting value is always replaced. On failure it is never written
            // out: the caller sees the zero stored by the next line, which runs before the try, so
            // the out slot never keeps leftover memory.
            global::Windows.UI.Xaml.Automation.ToggleState __value = global::Windows.UI.Xaml.Automation.ToggleState.Off;
            *value = default;

            try
            {
                // The cast to the same enum type changes no bits, so the native side reads exactly
                // the integer the managed getter returned.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(thisPtr).ToggleState;
                *value = (global::Windows.UI.Xaml.Automation.ToggleState)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Same bridge pattern for transform support: three actions that take doubles and three
    /// capability flags returned as bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("79670FDD-F6A9-4A65-AF17-861DB799A2DA")]
    internal interface ITransformProvider : global::Windows.UI.Xaml.Automation.Provider.ITransformProvider
    {
        /// <summary>
        /// Static per interface and shared across objects; it is a raw address with no ownership
        /// attached.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// x and y arrive by value and go to Move unchanged. Nothing here checks them, so NaN,
        /// infinity or negative offsets reach the implementation as given.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Move_3(IntPtr thisPtr, double x, double y)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider>(thisPtr).Move(x, y);
            }
            catch (Exception __exception__)
            {
                // The exception is recorded for the caller before being reduced to an HRESULT.
                // Only the int crosses back to native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// width and height pass through untouched. A call with 0 and -5 reaches Resize as 0 and
        /// -5, and any limits are left to the implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Resize_4(IntPtr thisPtr, double width, double height)
        {
            try
            {
                // The lookup runs inside the try, so a thisPtr that FindObject can't resolve also
                // ends as a failing HRESULT rather than an escaped exception.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider>(thisPtr).Resize(width, height);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// degrees is forwarded as is. For example, 450 arrives as 450 and is not reduced to 90
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Rotate_5(IntPtr thisPtr, double degrees)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider>(thisPtr).Rotate(degrees);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The native boolean is a single byte, so the managed bool is converted explicitly instead
        /// of written directly. true becomes 1 and false becomes 0, which fixes both the size and
        /// the value the caller reads.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanMove_0(IntPtr thisPtr, byte* value)
        {
            // *value is zeroed before the lookup, so a caller that ignores a failing HRESULT still
            // reads 0, the same as false.
            bool __value = default;
            *value = default;

            try
            {
                // The byte is written only after the getter returns. If CanMove throws, the slot
                // keeps the 0 set above.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider>(thisPtr).CanMove;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same byte conversion as CanMove: a true CanResize gives 1 and a false one gives 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanResize_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider>(thisPtr).CanResize;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // As in the other entry points, the error info is set before the HRESULT is
                // computed and returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports CanRotate as a 0 or 1 byte. On any caught exception the byte stays 0 and the
        /// return value is nonzero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanRotate_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider>(thisPtr).CanRotate;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Inherits both projected transform interfaces, so it has to answer for ITransformProvider
    /// members too. It handles its own zoom members through Do_Abi methods, and the explicit
    /// members at the end forward the inherited ones.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A8B11756-A39F-4E97-8C7D-C1EA8DD633C5")]
    internal interface ITransformProvider2 : global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2, global::Windows.UI.Xaml.Automation.Provider.ITransformProvider
    {
        /// <summary>
        /// Separate static slot for this interface's native address; it is not shared with
        /// ITransformProvider's field.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// zoom goes straight to Zoom. A value of 0 or a negative factor is not filtered here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Zoom_4(IntPtr thisPtr, double zoom)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2>(thisPtr).Zoom(zoom);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum arrives by value in its native integer form and is handed to ZoomByUnit with no
        /// range check. An integer with no named ZoomUnit member still reaches the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ZoomByUnit_5(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.ZoomUnit zoomUnit)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2>(thisPtr).ZoomByUnit(zoomUnit);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same 1-or-0 byte form as the other capability flags, with 0 left in place on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanZoom_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2>(thisPtr).CanZoom;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A double has the same layout on both sides, so the getter result is copied with no
        /// conversion. On failure the caller reads 0.0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxZoom_2(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2>(thisPtr).MaxZoom;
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
        /// Copied like MaxZoom. Nothing here relates the two: a MinZoom above MaxZoom is passed out
        /// as given.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinZoom_3(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2>(thisPtr).MinZoom;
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
        /// ZoomLevel is passed out as returned and is not clamped to MinZoom or MaxZoom. For
        /// example, 5.0 with a MaxZoom of 4.0 still arrives as 5.0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ZoomLevel_1(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // The lookup targets ITransformProvider2, so thisPtr must resolve to an object
                // implementing that interface. If the cast or lookup fails, it is caught below.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2>(thisPtr).ZoomLevel;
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
        /// Forwards to the object's ITransformProvider view. The cast to IWinRTObject throws
        /// InvalidCastException if the underlying object doesn't implement it. Passing through
        /// object makes the interface cast a run-time cast on that object rather than a conversion
        /// of this interface type.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.ITransformProvider.Move(double x, double y)
        {
            ((global::Windows.UI.Xaml.Automation.Provider.ITransformProvider)(object)(WinRT.IWinRTObject)this).Move(x, y);
        }

        /// <summary>
        /// Same forwarding as Move: width and height pass unchanged to the ITransformProvider view
        /// of the same object.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.ITransformProvider.Resize(double width, double height)
        {
            ((global::Windows.UI.Xaml.Automation.Provider.ITransformProvider)(object)(WinRT.IWinRTObject)this).Resize(width, height);
        }

        /// <summary>
        /// Forwards Rotate with degrees unchanged, through the same IWinRTObject and object casts.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.ITransformProvider.Rotate(double degrees)
        {
            ((global::Windows.UI.Xaml.Automation.Provider.ITransformProvider)(object)(WinRT.IWinRTObject)this).Rotate(degrees);
        }

        /// <summary>
        /// Read-only forwarding; the value comes from the object's ITransformProvider view on every
        /// read and is never stored here.
        /// </summary>
        bool global::Windows.UI.Xaml.Automation.Provider.ITransformProvider.CanMove
        {
            get
            {
                return ((global::Windows.UI.Xaml.Automation.Provider.ITransformProvider)(object)(WinRT.IWinRTObject)this).CanMove;
            }
        }

        /// <summary>
        /// Same pattern as CanMove: each read forwards again, so callers always see the current
        /// answer.
        /// </summary>
        bool global::Windows.UI.Xaml.Automation.Provider.ITransformProvider.CanResize
        {
            get
            {
                return ((global::Windows.UI.Xaml.Automation.Provider.ITransformProvider)(object)(WinRT.IWinRTObject)this).CanResize;
            }
        }

        /// <summary>
        /// Forwards CanRotate like the other inherited flags. A failed cast surfaces as an
        /// exception to the managed caller, not as an HRESULT.
        /// </summary>
        bool global::Windows.UI.Xaml.Automation.Provider.ITransformProvider.CanRotate
        {
            get
            {
                return ((global::Windows.UI.Xaml.Automation.Provider.ITransformProvider)(object)(WinRT.IWinRTObject)this).CanRotate;
            }
        }
    }
    /// <summary>
    /// Bridges value-pattern calls: setting a string value and reporting whether the value is
    /// read-only.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2086B7A7-AC0E-47D1-AB9B-2A64292AFDF8")]
    internal interface IValueProvider : global::Windows.UI.Xaml.Automation.Provider.IValueProvider
    {
        /// <summary>
        /// Static slot for this interface's native address, holding a raw IntPtr.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// value is a native string handle. MarshalString.FromAbi builds the managed string inside
        /// the try, so a failure while converting also comes back as an HRESULT. SetValue receives
        /// the converted string, never the handle itself.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetValue_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>(thisPtr).SetValue(WinRT.MarshalString.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// IsReadOnly is reported as a byte: 1 for true, 0 for false, and 0 after any caught
        /// failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsReadOnly_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>(thisPtr).IsReadOnly;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Smallest bridge in the group: one action and no properties, so it has a single Do_Abi
    /// method.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("17D4A04B-D658-48E0-A574-5A516C58DFA7")]
    internal interface IVirtualizedItemProvider : global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Takes no arguments besides thisPtr; the only result is the HRESULT, 0 when Realize
        /// returns normally.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Realize_0(IntPtr thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>(thisPtr).Realize();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Bridges window-pattern calls: three actions and six state getters, with flags as bytes and
    /// states as enums.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1BAA8B3D-38CF-415A-85D3-20E43A0EC1B1")]
    internal interface IWindowProvider : global::Windows.UI.Xaml.Automation.Provider.IWindowProvider
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Close has no result beyond the HRESULT. An exception thrown while closing is caught and
        /// reported like the others.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Close_6(IntPtr thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(thisPtr).Close();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// state is forwarded in its native integer form, and no check here limits it to named
        /// WindowVisualState members.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetVisualState_7(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.WindowVisualState state)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(thisPtr).SetVisualState(state);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// milliseconds is forwarded as given, including 0 or negative values. The bool answer goes
        /// out through result as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_WaitForInputIdle_8(IntPtr thisPtr, int milliseconds, byte* result)
        {
            // result is zeroed first, so a failed call reads as false. The HRESULT, not the byte,
            // tells a timeout apart from an error.
            bool __result = default;
            *result = default;

            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(thisPtr).WaitForInputIdle(milliseconds);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Enum out-value: the slot is zeroed up front and overwritten only after the getter
        /// succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InteractionState_4(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.WindowInteractionState* value)
        {
            // This starting value never reaches the caller: success overwrites it, and failure
            // leaves the zero written on the next line.
            global::Windows.UI.Xaml.Automation.WindowInteractionState __value = global::Windows.UI.Xaml.Automation.WindowInteractionState.Running;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(thisPtr).InteractionState;
                *value = (global::Windows.UI.Xaml.Automation.WindowInteractionState)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// IsModal as a 1-or-0 byte, with 0 left in place when the getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsModal_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(thisPtr).IsModal;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same byte form for IsTopmost. The conversion sits inside the try after the getter
        /// returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsTopmost_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(thisPtr).IsTopmost;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Maximizable is written as 1 or 0. Any exception gives a nonzero HRESULT and leaves the
        /// byte at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Maximizable_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(thisPtr).Maximizable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern for Minimizable, including the zeroed slot on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Minimizable_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(thisPtr).Minimizable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// VisualState goes out with a same-type cast that changes no bits, so the native integer
        /// matches the managed value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VisualState_5(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.WindowVisualState* value)
        {
            global::Windows.UI.Xaml.Automation.WindowVisualState __value = global::Windows.UI.Xaml.Automation.WindowVisualState.Normal;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(thisPtr).VisualState;
                *value = (global::Windows.UI.Xaml.Automation.WindowVisualState)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static-only helper struct with no fields, so instances carry nothing. EditorBrowsable Never
    /// hides it from IntelliSense while it stays public.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppBarAutomationPeer
    {
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero without calling the helper. A live
        /// reference gives the native pointer that MarshalInterfaceHelper takes from it.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Delegates cleanup of the marshaler to MarshalInspectable, treating the value as a plain
        /// inspectable object.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Releases a native pointer through MarshalInspectable; abi is the kind of value GetAbi
        /// returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        /// <summary>
        /// box is typed object, so the array's shape is left to MarshalInspectable to interpret.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Same four static helpers as AppBarAutomationPeer. Keeping it as a separate type gives this
    /// peer its own marshaling entry points.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppBarButtonAutomationPeer
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // Null still maps to IntPtr.Zero here; only a non-null reference reaches
            // MarshalInterfaceHelper.
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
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
    /// Another copy of the static helper set for its own peer type, hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppBarToggleButtonAutomationPeer
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // Returns 0 for a null reference, otherwise the pointer from
            // MarshalInterfaceHelper<object>.
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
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
    /// Identical helper set; both GetAbi and the dispose methods treat the value as an inspectable
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AutoSuggestBoxAutomationPeer
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            // Cleanup goes through MarshalInspectable<object>, like every DisposeAbi in these
            // structs.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Same static helpers for the base peer type, with no type-specific marshaling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AutomationPeer
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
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
    /// Same four helpers; nothing here differs from the other peer structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AutomationPeerAnnotation
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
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
            // Hands the boxed array to MarshalInspectable; nothing is checked or freed locally.
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    /// <summary>
    /// Static marshaling helpers for this peer, matching the rest of the group.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ButtonAutomationPeer
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // The null check comes first, so MarshalInterfaceHelper is never called with null from
            // here.
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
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
    /// Same helper layout, with disposal going through MarshalInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ButtonBaseAutomationPeer
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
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
    /// Static-only, no fields; the four methods forward to the WinRT marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CalendarDatePickerAutomationPeer
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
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
    /// Same pattern as the other peers: GetAbi maps null to 0, and the dispose methods delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CaptureElementAutomationPeer
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Marshaler cleanup is passed through unchanged to MarshalInspectable.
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
    /// Last struct in this group, with the same four static forwarders.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CheckBoxAutomationPeer
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference yields IntPtr.Zero, so native code receives a null pointer rather
            // than an error.
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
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
            // Delegates array cleanup to MarshalInspectable, matching every other DisposeAbiArray
            // here.
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
