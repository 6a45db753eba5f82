/*
 * Bridges Windows Runtime (WinRT) native calls and .NET projected objects for a set of XAML
 * control types. The structs are static helpers for marshaling. Each one turns a WinRT object
 * reference into a raw ABI pointer and hands disposal of marshalers, pointers and boxed arrays to
 * the WinRT inspectable marshaler. The internal interfaces hold native-callable entry points. Each
 * entry resolves the native `this` pointer to its managed object, reads or writes one property,
 * and converts between the ABI form and the .NET form: bools travel as a byte, enums as a 32-bit
 * int, and doubles and ints pass through unchanged. Every entry returns 0 on success, or an
 * HRESULT after recording the exception as error info.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;

    /// <summary>
    /// Groups the four marshaling helpers for IconElement values. Every helper is static, so the
    /// struct is never instantiated. The same pattern repeats for each struct below; the struct
    /// types differ and the method bodies are identical.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct IconElement
    {
        /// <summary>
        /// A null reference is handled here, before the helper is reached. For example,
        /// GetAbi(null) returns IntPtr.Zero, which the native side reads as a null interface
        /// pointer. A non-null reference goes to MarshalInterfaceHelper&lt;object&gt;.GetAbi, which
        /// reads the pointer out of the reference.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Passes the reference to the inspectable marshaler, which releases whatever marshaling
        /// state belongs to it. Unlike GetAbi, this method makes no null check of its own.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases a native ABI pointer through the inspectable marshaler rather than the
        /// interface helper used by GetAbi.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Takes the array in its boxed object form, as the array marshaling path passes it, and
        /// lets the inspectable marshaler free each element and the array memory.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same helpers for IconSource values. GetAbi maps null to a zero pointer, and the
    /// three dispose methods delegate to MarshalInspectable&lt;object&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct IconSource
    {
        /// <summary>
        /// A null reference gives IntPtr.Zero without calling the helper. Any other reference
        /// yields its stored ABI pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same helpers for IconSourceElement values, with the same null-to-zero rule in
    /// GetAbi.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct IconSourceElement
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same helpers for Image values. Callers pass the reference to GetAbi, then release
    /// it through DisposeMarshaler or DisposeAbi.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct Image
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same helpers for InkCanvas values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct InkCanvas
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same helpers for InkToolbar values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct InkToolbar
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same helpers for InkToolbarBallpointPenButton values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct InkToolbarBallpointPenButton
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same helpers for InkToolbarCustomPen values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct InkToolbarCustomPen
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same helpers for InkToolbarCustomPenButton values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct InkToolbarCustomPenButton
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same helpers for InkToolbarCustomToggleButton values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct InkToolbarCustomToggleButton
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same helpers for InkToolbarCustomToolButton values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct InkToolbarCustomToolButton
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same helpers for InkToolbarEraserButton values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct InkToolbarEraserButton
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same helpers for InkToolbarFlyoutItem values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct InkToolbarFlyoutItem
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same helpers for InkToolbarHighlighterButton values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct InkToolbarHighlighterButton
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same helpers for event-args objects of the IsStencilButtonChecked change. These
    /// are marshaled as inspectable objects, just like the control types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct InkToolbarIsStencilButtonCheckedChangedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same helpers for InkToolbarMenuButton values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct InkToolbarMenuButton
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same helpers for InkToolbarPenButton values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct InkToolbarPenButton
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same helpers for InkToolbarPenConfigurationControl values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct InkToolbarPenConfigurationControl
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same helpers for InkToolbarPencilButton values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct InkToolbarPencilButton
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Holds the same helpers for InkToolbarRulerButton values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct InkToolbarRulerButton
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// The DynamicInterfaceCastableImplementation attribute lets an object implementing
    /// IDynamicInterfaceCastable be cast to the projected IWebViewSettings at run time, with this
    /// type supplying the implementation. The Guid attribute carries the interface ID that the
    /// native side asks for.
    /// </summary>
    [DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("1D50AD4D-ABF6-4785-8DF3-FDEBC1270301")]
    internal interface IWebViewSettings : global::Windows.UI.Xaml.Controls.IWebViewSettings
    {
        /// <summary>
        /// Holds the native vtable pointer for this interface. The field is static, so one value is
        /// shared by every object exposed through the interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention makes this method callable only through
        /// a function pointer from native code, not from C#. For that reason no exception may leave
        /// it, and every path ends in a return code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsJavaScriptEnabled_0(nint thisPtr, byte* value)
        {
            // The local starts as false, and the out byte is zeroed before any work is done. If
            // the lookup or the getter throws, the caller still finds a defined false (0) in its
            // slot next to the failure HRESULT.
            bool __retval = default;
            *value = 0;
            try
            {
                // FindObject maps the native this pointer back to the managed object it wraps,
                // then reads the property through the projected interface. The bool is then
                // written as one byte: true becomes 1 and false becomes 0.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewSettings>(thisPtr).IsJavaScriptEnabled;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Records the exception so the native caller can pick up rich error information,
                // then turns it into a failing HRESULT. The order matters: the error info is set
                // before the code that reports it is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK, reached only when the lookup and the read both succeeded.
            return 0;
        }

        /// <summary>
        /// Receives the new value as a raw byte because native bools cross the boundary as one
        /// byte. This setter takes no pointers, so it is not marked unsafe.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsJavaScriptEnabled_1(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. For example, 1 and 255 both set the property to
                // true, and only 0 sets it to false.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewSettings>(thisPtr).IsJavaScriptEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                // A failing setter leaves the property as the object's own code left it. Only the
                // error info and the HRESULT report the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Follows the same getter pattern as IsJavaScriptEnabled for IsIndexedDBEnabled: the byte
        /// is cleared first, then filled with 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsIndexedDBEnabled_2(nint thisPtr, byte* value)
        {
            bool __retval = default;
            *value = 0;
            try
            {
                // Resolves the object and reads the flag. The lookup happens inside the try, so a
                // this pointer that can't be resolved becomes an HRESULT rather than a crash
                // across the native boundary.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewSettings>(thisPtr).IsIndexedDBEnabled;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Sets IsIndexedDBEnabled from a native byte using the same nonzero-is-true rule.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsIndexedDBEnabled_3(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewSettings>(thisPtr).IsIndexedDBEnabled = value != 0;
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
    /// Exposes the statics interface, under its own interface ID, through the same dynamic-cast
    /// mechanism.
    /// </summary>
    [DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("44B197B0-B746-40F3-9936-4EBBFF6B47B8")]
    internal interface IWebViewStatics4 : global::Windows.UI.Xaml.Controls.IWebViewStatics4
    {
        /// <summary>
        /// Holds the vtable pointer shared by every object exposed through IWebViewStatics4.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns an enum through a typed pointer. The enum crosses the ABI as a 32-bit int, so
        /// the slot is written through an int* cast.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefaultExecutionMode_0(nint thisPtr, global::Windows.UI.Xaml.Controls.WebViewExecutionMode* value)
        {
            // The int slot is zeroed first, so a failed call leaves the enum member whose value is
            // 0.
            global::Windows.UI.Xaml.Controls.WebViewExecutionMode __retval = default;
            *(int*)value = 0;
            try
            {
                // Reads DefaultExecutionMode and stores its underlying int. For example, a member
                // whose value is 2 is written as the int 2.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewStatics4>(thisPtr).DefaultExecutionMode;
                *(int*)value = (int)__retval;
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
    /// Exposes the event-args interface, under its interface ID, through the dynamic-cast
    /// mechanism.
    /// </summary>
    [DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("B9C9E1A7-620F-4895-935D-10FBAC6FD29E")]
    internal interface IWebViewUnsupportedUriSchemeIdentifiedEventArgs : global::Windows.UI.Xaml.Controls.IWebViewUnsupportedUriSchemeIdentifiedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Reads Handled and passes it to native code as 1 or 0, with the slot cleared before the
        /// lookup.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Handled_1(nint thisPtr, byte* value)
        {
            bool __retval = default;
            *value = 0;
            try
            {
                // Setting the out byte right after this read is what lets the native event source
                // see whether a handler marked the event handled.
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewUnsupportedUriSchemeIdentifiedEventArgs>(thisPtr).Handled;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Sets Handled from a native byte. Any nonzero value, such as 1 or 255, means true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Handled_2(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewUnsupportedUriSchemeIdentifiedEventArgs>(thisPtr).Handled = value != 0;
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
    /// Exposes IWrapGrid to native code. Its entries cover enum, double and int properties, each
    /// through the same find, access, convert and return-code pattern.
    /// </summary>
    [DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("0552178B-7567-47C2-BD5C-AD8394C828BA")]
    internal interface IWrapGrid : global::Windows.UI.Xaml.Controls.IWrapGrid
    {
        /// <summary>
        /// Holds the vtable pointer shared by every object exposed through IWrapGrid.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Orientation is an enum, so the getter writes it as an int. The numeric suffixes on these
        /// entry names do not follow declaration order.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Orientation_4(nint thisPtr, global::Windows.UI.Xaml.Controls.Orientation* value)
        {
            // The int slot is zeroed before the try, so a failed call reports the Orientation
            // member with value 0.
            global::Windows.UI.Xaml.Controls.Orientation __retval = default;
            *(int*)value = 0;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWrapGrid>(thisPtr).Orientation;
                *(int*)value = (int)__retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The enum arrives already typed as Orientation and is assigned directly. No range check
        /// is made, so an int outside the defined members is passed straight to the property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Orientation_5(nint thisPtr, global::Windows.UI.Xaml.Controls.Orientation value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWrapGrid>(thisPtr).Orientation = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// A double needs no conversion. The value read is copied as-is into the caller's slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ItemWidth_0(nint thisPtr, double* value)
        {
            // default here is 0.0, so a failed read leaves 0.0 in the slot next to the error
            // HRESULT.
            double __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWrapGrid>(thisPtr).ItemWidth;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Assigns the incoming double directly. Whether values such as NaN or negatives are
        /// accepted is up to the property itself.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ItemWidth_1(nint thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWrapGrid>(thisPtr).ItemWidth = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Reads ItemHeight using the same double pattern as ItemWidth: the slot is cleared to 0.0
        /// and then filled with the value read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ItemHeight_2(nint thisPtr, double* value)
        {
            double __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWrapGrid>(thisPtr).ItemHeight;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Sets ItemHeight from the native double with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ItemHeight_3(nint thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWrapGrid>(thisPtr).ItemHeight = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// HorizontalAlignment comes from the parent Windows.UI.Xaml namespace. Like the other
        /// enums, it is written as its underlying int after the slot is zeroed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalChildrenAlignment_6(nint thisPtr, global::Windows.UI.Xaml.HorizontalAlignment* value)
        {
            global::Windows.UI.Xaml.HorizontalAlignment __retval = default;
            *(int*)value = 0;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWrapGrid>(thisPtr).HorizontalChildrenAlignment;
                *(int*)value = (int)__retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Assigns the native alignment value directly as a HorizontalAlignment, with no range
        /// check.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_HorizontalChildrenAlignment_7(nint thisPtr, global::Windows.UI.Xaml.HorizontalAlignment value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWrapGrid>(thisPtr).HorizontalChildrenAlignment = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Writes VerticalChildrenAlignment as its underlying int. The zeroed slot remains the
        /// result when the read throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalChildrenAlignment_8(nint thisPtr, global::Windows.UI.Xaml.VerticalAlignment* value)
        {
            global::Windows.UI.Xaml.VerticalAlignment __retval = default;
            *(int*)value = 0;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWrapGrid>(thisPtr).VerticalChildrenAlignment;
                *(int*)value = (int)__retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Assigns the native value directly as a VerticalAlignment. Exceptions from the setter
        /// become an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_VerticalChildrenAlignment_9(nint thisPtr, global::Windows.UI.Xaml.VerticalAlignment value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWrapGrid>(thisPtr).VerticalChildrenAlignment = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// An int property is passed through unchanged. The slot is first set to 0, and that 0
        /// remains if the read fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaximumRowsOrColumns_10(nint thisPtr, int* value)
        {
            int __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWrapGrid>(thisPtr).MaximumRowsOrColumns;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Assigns the native int directly. Any limits on MaximumRowsOrColumns, such as rejecting
        /// negatives, are left to the property setter, and a thrown exception comes back as a
        /// failing HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MaximumRowsOrColumns_11(nint thisPtr, int value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWrapGrid>(thisPtr).MaximumRowsOrColumns = value;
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
