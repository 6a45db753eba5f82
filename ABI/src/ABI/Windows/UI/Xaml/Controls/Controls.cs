/*
 * Converts several XAML control types and one event-handler delegate between their managed
 * projected form and the native WinRT pointers passed across the interface boundary. Each struct
 * is a set of static helpers that work in pairs. CreateMarshaler or FromManaged turn a managed
 * object into a native reference, GetAbi reads the raw pointer from such a reference, and FromAbi
 * goes back to the managed object. The Dispose methods release what the creating calls produced,
 * and the array variants run the same steps on each element. The delegate class also handles the
 * reverse direction, with a native-callable entry point that runs the managed handler behind a
 * native pointer after converting its arguments.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct has only static members, so it acts as a marshaling helper for the projected
    /// AutoSuggestBoxSuggestionChosenEventArgs class rather than as a value carrying data. The
    /// attribute hides it from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct AutoSuggestBoxSuggestionChosenEventArgs
    {
        /// <summary>
        /// A null argument yields a null reference. Otherwise the object is wrapped as an
        /// inspectable reference and then queried through As for the IID of the helper type of
        /// IAutoSuggestBoxSuggestionChosenEventArgs, so the reference handed out is for that
        /// interface rather than a plain IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs obj) => (null != (object)obj) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBoxSuggestionChosenEventArgs)))) : null;
        /// <summary>
        /// A null reference returns IntPtr.Zero without reaching the helper. Unlike FromManaged,
        /// this reads the pointer held by value without calling GetRef, so the result is tied to
        /// the lifetime of value.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (null != (object)value) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's own FromAbi, so the handling of a zero or
        /// already-wrapped pointer is whatever that method does.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero before CreateMarshaler is reached. Otherwise a fresh reference
        /// is built, and GetRef on it gives the caller a pointer that is later released through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs obj) => (null != (object)obj) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so every element gets the same
        /// interface query as a single object. The returned MarshalerArray is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Takes the boxed marshaled array as object and returns its element count and native data
        /// pointer as a tuple.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Passing FromAbi as the element converter makes each native pointer in the array become a
        /// managed object exactly as a single pointer would.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element the helper hands to the lambda goes through FromManaged. For an array [a,
        /// null], a becomes an owned pointer from GetRef and the null element becomes IntPtr.Zero
        /// without a marshaler being created.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal does not depend on the element type, so this and the DisposeAbi and
        /// DisposeAbiArray helpers use MarshalInspectable&lt;object&gt; instead of the projected
        /// class.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxSuggestionChosenEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same static helper set as the struct above, applied to AutoSuggestBoxTextChangedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct AutoSuggestBoxTextChangedEventArgs
    {
        /// <summary>
        /// The IID queried here comes from the helper type of IAutoSuggestBoxTextChangedEventArgs.
        /// A null object again yields a null reference rather than a query.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs obj) => (null != (object)obj) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgs)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => (null != (object)value) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The reference from CreateMarshaler is used only to call GetRef. The caller owns the
        /// returned pointer and frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs obj) => (null != (object)obj) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Element conversion reuses FromAbi, so array and single-pointer results for this type
        /// stay consistent.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static marshaling helpers for BackClickEventArgs. The BackClickEventHandler class below uses
    /// this struct's FromAbi to convert the event argument of each native invocation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct BackClickEventArgs
    {
        /// <summary>
        /// Queries for the IID of the helper type of IBackClickEventArgs after wrapping the object
        /// as inspectable. Null in gives null out.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.BackClickEventArgs obj) => (null != (object)obj) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.BackClickEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IBackClickEventArgs)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => (null != (object)value) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Called from Do_Abi_Invoke with the raw e pointer it receives from native code.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.BackClickEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.BackClickEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.BackClickEventArgs obj) => (null != (object)obj) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BackClickEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.BackClickEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BackClickEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BackClickEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.BackClickEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BackClickEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.BackClickEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BackClickEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BackClickEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BackClickEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Abi Delegate Type for projected type <see cref="global::Windows.UI.Xaml.Controls.BackClickEventHandler"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.GuidAttribute("FA9BC21F-9892-482E-ABF6-EB2D607D32DE")]
    public static partial class BackClickEventHandler
    {
        /// <summary>
        /// Delegate vtable used for native-to-managed calls of this handler type. Because it is
        /// static readonly, it can only be assigned during type initialization.
        /// </summary>
        static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// Public native-sized copy of the vtable location, readable by marshaling code without
        /// touching the struct field itself.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The IID passed to MarshalDelegate is derived from this ABI class, which carries the
        /// GuidAttribute above, not from the projected delegate type. A null delegate yields a null
        /// reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.BackClickEventHandler managedDelegate) => (null != managedDelegate) ? WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.BackClickEventHandler)), true) : null;
        /// <summary>
        /// Unlike the struct helpers, this has no null check of its own and hands value straight to
        /// MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BackClickEventHandler>.GetAbi(value);
        /// <summary>
        /// Turns a native delegate pointer into a callable managed BackClickEventHandler.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.BackClickEventHandler FromAbi(nint nativeDelegate)
        {
            // Wraps the native pointer in an object reference typed to the delegate vtable. The
            // null test on the next line relies on this returning null for a pointer it cannot
            // wrap.
            var abiDelegate = WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // Builds a managed delegate whose Invoke forwards to a NativeDelegateWrapper over
            // abiDelegate. It then registers that delegate against nativeDelegate through
            // TryRegisterObjectForInterface and casts the returned object back to the handler
            // type.
            return (global::Windows.UI.Xaml.Controls.BackClickEventHandler)(abiDelegate is null ? null : WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Controls.BackClickEventHandler(new NativeDelegateWrapper(abiDelegate).Invoke), nativeDelegate));
        }
        /// <summary>
        /// The type pattern covers the null case. When CreateMarshaler returns null, the pattern
        /// fails and IntPtr.Zero is returned; otherwise GetRef gives the caller an owned pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.BackClickEventHandler managedDelegate) => CreateMarshaler(managedDelegate) is WinRT.IObjectReference value ? value.GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Releases a reference from CreateMarshaler. Pairs with DisposeAbi, which releases the raw
        /// pointer from FromManaged instead.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BackClickEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BackClickEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// Marked UnmanagedCallersOnly with stdcall, so this can be entered only from native code
        /// through a function pointer, never called directly from C#. For that reason it reports
        /// failure as an int HRESULT and never lets an exception escape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender, nint e)
        {
            // Any exception thrown by the managed handler or by argument conversion is caught
            // here, because an exception crossing into the native caller is not allowed.
            try
            {
                // Resolves the managed handler behind thisPtr and calls it. The sender is
                // converted as a plain inspectable object and e through the BackClickEventArgs
                // helper.
                WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Controls.BackClickEventHandler>(thisPtr, (del) => del(WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Controls.BackClickEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // retrieve details of the failure along with the code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the caught exception to the HRESULT that native code sees as the call's
                // result.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the handler ran without throwing.
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static marshaling helpers for the projected BitmapIcon class. They follow the same pairing
    /// of create, read, convert back and dispose as the event argument structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct BitmapIcon
    {
        /// <summary>
        /// Queries the wrapped object for the IID of the helper type of IBitmapIcon. A null object
        /// skips both the wrap and the query and returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.BitmapIcon obj) => (null != (object)obj) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.BitmapIcon>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IBitmapIcon)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => (null != (object)value) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.BitmapIcon FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.BitmapIcon.FromAbi(thisPtr);
        /// <summary>
        /// A non-null icon gets a new reference each call. Two calls for the same object therefore
        /// give two owned pointers, each released separately.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.BitmapIcon obj) => (null != (object)obj) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BitmapIcon>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.BitmapIcon[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BitmapIcon>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BitmapIcon>.GetAbiArray(box);
        /// <summary>
        /// Every native pointer in the boxed array goes through BitmapIcon.FromAbi via this
        /// struct's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.BitmapIcon[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BitmapIcon>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.BitmapIcon[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BitmapIcon>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BitmapIcon>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BitmapIcon>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static marshaling helpers for the projected BitmapIconSource class, with the same member set
    /// as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct BitmapIconSource
    {
        /// <summary>
        /// The As query uses the helper type of IBitmapIconSource, so the reference handed out is
        /// for that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.BitmapIconSource obj) => (null != (object)obj) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.BitmapIconSource>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IBitmapIconSource)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => (null != (object)value) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.BitmapIconSource FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.BitmapIconSource.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Other values go through CreateMarshaler and GetRef, giving an
        /// owned pointer freed by DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.BitmapIconSource obj) => (null != (object)obj) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BitmapIconSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.BitmapIconSource[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BitmapIconSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BitmapIconSource>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.BitmapIconSource[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BitmapIconSource>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element the helper passes in goes through FromManaged, so a null element becomes
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.BitmapIconSource[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BitmapIconSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BitmapIconSource>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.BitmapIconSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static marshaling helpers for the projected Border class, with the same create, read,
    /// convert back and dispose pairing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct Border
    {
        /// <summary>
        /// Wraps a non-null Border as inspectable and queries for the IID of the helper type of
        /// IBorder. Null returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Border obj) => (null != (object)obj) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Border>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IBorder)))) : null;
        /// <summary>
        /// Returns IntPtr.Zero for a null reference. For a non-null reference it reads the held
        /// pointer without taking a new reference.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => (null != (object)value) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.Border FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Border.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Border obj) => (null != (object)obj) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, and the resulting MarshalerArray is later
        /// passed to DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Border>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Border[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Border>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Border>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Border[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Border>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Border[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Border>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element references created by CreateMarshalerArray for a Border array.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Border>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Border>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native array from FromManagedArray using the same type-independent
        /// MarshalInspectable&lt;object&gt; path as DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
