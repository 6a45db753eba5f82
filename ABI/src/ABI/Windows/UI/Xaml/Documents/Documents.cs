/*
 * Bridges XAML document types between managed code and the Windows Runtime ABI in two directions.
 * The helper structs hold no state. Each one forwards GetAbi and three Dispose calls to the
 * generic WinRT marshalers for one projected class, and GetAbi turns a null reference into a zero
 * pointer. The two internal interfaces handle calls coming in from native code: a stdcall entry
 * point receives a raw object pointer, finds the managed object behind it, reads or writes one
 * property, and reports the outcome as an HRESULT rather than letting an exception escape. Getters
 * clear the caller's output slot before doing any work.
 */
namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this struct out of IntelliSense listings, but it still
    /// compiles and can be called by name. The struct has no fields, so only its static members
    /// matter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Block
    {
        /// <summary>
        /// A null reference short-circuits to default, which is IntPtr.Zero, without reaching the
        /// marshaler. Any other reference goes to MarshalInterfaceHelper&lt;Block&gt;. Example:
        /// GetAbi(null) returns 0, and a non-null reference returns whatever pointer that helper
        /// produces.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Block>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to MarshalInspectable&lt;Block&gt;. Unlike GetAbi, this method makes no null
        /// check of its own, so null handling rests with that helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Block>.DisposeMarshaler(value);
        /// <summary>
        /// Works on a raw ABI pointer instead of an object reference;
        /// MarshalInspectable&lt;Block&gt; performs the disposal.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Block>.DisposeAbi(abi);

        /// <summary>
        /// The array arrives boxed as object, so one signature covers whatever array form the
        /// marshaler produced. MarshalInspectable&lt;Block&gt; interprets it.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Block>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same four-member marshaling shape as Block, bound to BlockCollection. The generic argument
    /// is the only difference, and changing it retargets every call in the struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BlockCollection
    {
        /// <summary>
        /// Null maps to IntPtr.Zero before MarshalInterfaceHelper&lt;BlockCollection&gt; is
        /// consulted.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.BlockCollection>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.BlockCollection>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.BlockCollection>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.BlockCollection>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaling shim for Bold with the same static members as the other structs here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Bold
    {
        /// <summary>
        /// The forward path uses MarshalInterfaceHelper, while all three disposal paths use
        /// MarshalInspectable. Both generic arguments must stay on Bold when editing.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Bold>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Bold>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Bold>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Bold>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Shim for ContactContentLinkProvider. It has no fields, so the struct is never instantiated
    /// for any purpose beyond reaching these static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContactContentLinkProvider
    {
        /// <summary>
        /// GetAbi(null) yields 0, so a caller passing no provider gets a zero pointer rather than
        /// an exception from this method.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.ContactContentLinkProvider>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContactContentLinkProvider>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContactContentLinkProvider>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContactContentLinkProvider>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Shim for ContentLink; members mirror Block's with the type argument swapped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContentLink
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.ContentLink>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContentLink>.DisposeMarshaler(value);
        /// <summary>
        /// Disposal of a raw ContentLink ABI pointer is handed entirely to
        /// MarshalInspectable&lt;ContentLink&gt;.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContentLink>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContentLink>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Shim for ContentLinkInvokedEventArgs, following the same null-to-zero rule in GetAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContentLinkInvokedEventArgs
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs>.DisposeAbi(abi);

        /// <summary>
        /// The boxed array is passed unchanged to
        /// MarshalInspectable&lt;ContentLinkInvokedEventArgs&gt;.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Shim for ContentLinkProvider.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContentLinkProvider
    {
        /// <summary>
        /// Null reference gives IntPtr.Zero; otherwise
        /// MarshalInterfaceHelper&lt;ContentLinkProvider&gt; supplies the pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.ContentLinkProvider>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContentLinkProvider>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContentLinkProvider>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContentLinkProvider>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Shim for ContentLinkProviderCollection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContentLinkProviderCollection
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.ContentLinkProviderCollection>.GetAbi(value) : default;
        /// <summary>
        /// No null check here, in contrast to GetAbi above.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContentLinkProviderCollection>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContentLinkProviderCollection>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.ContentLinkProviderCollection>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Shim for Glyphs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Glyphs
    {
        /// <summary>
        /// Example: a null Glyphs reference returns 0 immediately.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Glyphs>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Glyphs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Glyphs>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Glyphs>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Shim for Hyperlink.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Hyperlink
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Hyperlink>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Hyperlink>.DisposeMarshaler(value);
        /// <summary>
        /// Only the raw pointer is needed; no object reference is involved in this path.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Hyperlink>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Hyperlink>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Shim for HyperlinkClickEventArgs, the last of the forwarding structs in this namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HyperlinkClickEventArgs
    {
        /// <summary>
        /// Same null-to-zero rule as every GetAbi in this namespace.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.HyperlinkClickEventArgs>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.HyperlinkClickEventArgs>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.HyperlinkClickEventArgs>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.HyperlinkClickEventArgs>.DisposeAbiArray(box);
    }

    /// <summary>
    /// The GUID is the interface identifier that native callers use to request this interface.
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's bodies when an
    /// IDynamicInterfaceCastable object is cast to the projected IBlock.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4BCE0016-DD47-4350-8CB0-E171600AC896")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IBlock : global::Windows.UI.Xaml.Documents.IBlock
    {
        /// <summary>
        /// Static, so one pointer value serves every object exposed through this interface. As an
        /// IntPtr field, it holds zero until something assigns it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method can only be reached from native code
        /// through a function pointer, never called directly from C#. thisPtr is the native object
        /// pointer, and value is the caller's output slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextAlignment_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.TextAlignment* value)
        {
            // The result goes into a local, and *value is cleared first. If the lookup or the
            // getter throws, the caller reads a default TextAlignment rather than leftover memory.
            global::Windows.UI.Xaml.TextAlignment __value = default;
            *value = default;

            try
            {
                // FindObject maps the native pointer back to the managed object implementing
                // IBlock. *value is written only after the property read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IBlock>(thisPtr).TextAlignment;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method terminates the process, so
                // it is caught here. It is recorded as error info for the native side and then
                // converted to an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK. A failure returns the HRESULT derived from the exception instead.
            return 0;
        }

        /// <summary>
        /// Setter entry point. The value arrives by value, so there is no output slot to clear, and
        /// the returned HRESULT is the only result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TextAlignment_1(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.TextAlignment value)
        {
            try
            {
                // Assignment runs the managed IBlock setter, so anything that setter throws
                // becomes the HRESULT returned below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IBlock>(thisPtr).TextAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same getter pattern for a double. The default is 0.0, so a failed call leaves the caller
        /// holding 0.0 alongside a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineHeight_2(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // The double is copied into the local and then written out; no conversion is
                // needed for this type.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IBlock>(thisPtr).LineHeight;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The double is passed through unchanged. No range check happens here, so values such as
        /// NaN or negatives reach the managed setter as given.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LineHeight_3(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IBlock>(thisPtr).LineHeight = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The output slot is written through an int* cast, storing the enum as its 32-bit integer
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineStackingStrategy_4(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.LineStackingStrategy* value)
        {
            global::Windows.UI.Xaml.LineStackingStrategy __value = default;
            *(int*)value = default;

            try
            {
                // Example: a strategy whose underlying integer is 2 is written as the int 2. If
                // the getter throws, the slot keeps the 0 written before the try.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IBlock>(thisPtr).LineStackingStrategy;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum is taken as given; in C#, an integer outside the defined members still reaches
        /// the managed setter unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LineStackingStrategy_5(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.LineStackingStrategy value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IBlock>(thisPtr).LineStackingStrategy = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Thickness is a struct passed by value, so the whole structure arrives in one argument
        /// and is assigned in one step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Margin_7(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Thickness value)
        {
            try
            {
                // Resolves the managed object fresh on each call; nothing from earlier calls is
                // cached.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IBlock>(thisPtr).Margin = value;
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
    /// Separate interface identifier. This interface carries only HorizontalTextAlignment, with
    /// entry points that follow the same lookup, try and HRESULT pattern as IBlock.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5EC7BDF3-1333-4A92-8318-6CAEDC12EF89")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IBlock2 : global::Windows.UI.Xaml.Documents.IBlock2
    {
        /// <summary>
        /// Distinct from IBlock's field, since each interface declares its own static pointer.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Clears the TextAlignment slot before the lookup, so a failure returns with *value at its
        /// default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalTextAlignment_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.TextAlignment* value)
        {
            global::Windows.UI.Xaml.TextAlignment __value = default;
            *value = default;

            try
            {
                // Reads through IBlock2, not IBlock, so the object must be resolvable as IBlock2
                // or FindObject's failure becomes the returned HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IBlock2>(thisPtr).HorizontalTextAlignment;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HorizontalTextAlignment_1(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.TextAlignment value)
        {
            try
            {
                // Any exception from the managed setter is turned into the HRESULT below; the
                // managed setter runs only after FindObject succeeds.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IBlock2>(thisPtr).HorizontalTextAlignment = value;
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
