/*
 * Converts projected XAML control objects to and from the raw interface pointers used at the
 * Windows Runtime ABI, both one at a time and as arrays. Each struct for a runtime class wraps a
 * managed object in an inspectable marshaler, narrows it to the interface identified by its
 * I-prefixed type, and hands out or releases native pointers; reading a pointer back is left to
 * the projected class's own FromAbi. Marshalers, pointers and arrays made by the Create and
 * FromManaged methods are released through the matching Dispose methods. The delegate helper wraps
 * native handlers as managed delegates and sends native calls through Do_Abi_Invoke, which turns
 * any exception into an HRESULT.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    #nullable enable
    /// <summary>
    /// Marshaling helper for Button, hidden from editor completion; it has no instance state, so
    /// every member is static and the struct is only a container.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Button
    {
        /// <summary>
        /// A null object gives a null reference, not a marshaler. Otherwise the inspectable
        /// marshaler is queried with As for the IID that GuidGenerator derives from IButton's
        /// helper type, so the reference holds the IButton interface rather than the object's
        /// inspectable identity.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Button obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Button>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IButton)))) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so callers can pass the result of CreateMarshaler
        /// on a null object straight through. The pointer stays tied to the reference rather than
        /// being handed to the caller.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Converting a native pointer back is not done here; it is passed to the projected Button
        /// class's static FromAbi, which decides how the pointer becomes a managed object.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Button FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Button.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this goes through GetRef, so the caller gets a pointer of its own to pass
        /// across the ABI and later release with DisposeAbi. A null object gives IntPtr.Zero
        /// without creating a marshaler.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Button obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries become null marshalers rather
        /// than failing. The returned MarshalerArray must later be released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Button>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Button[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Button>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is expected to be what CreateMarshalerArray returned; the tuple gives the
        /// element count and the native data pointer to pass across the ABI.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Button>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element conversion, so each native pointer in the boxed
        /// array becomes a Button through the projected class.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Button[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Button>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds a native array owned by the caller, with each slot filled by FromManaged; null
        /// elements become IntPtr.Zero slots. Release it with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Button[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Button>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt; rather than the Button type argument,
        /// since releasing a reference does not depend on the projected type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; it releases the per-element marshalers held by the
        /// array.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Button>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Button>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged; it releases the pointer that GetRef handed out.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray; the box should hold the array that method produced.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same marshaling pattern as Button, for CalendarDatePicker; the IID in CreateMarshaler comes
    /// from ICalendarDatePicker.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CalendarDatePicker
    {
        /// <summary>
        /// Null gives null; otherwise the reference is narrowed to the ICalendarDatePicker IID, so
        /// the pointer code receives is that interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.CalendarDatePicker obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CalendarDatePicker>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker)))) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarDatePicker FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.CalendarDatePicker.FromAbi(thisPtr);
        /// <summary>
        /// GetRef gives the caller a pointer to release with DisposeAbi; keep the two paired when
        /// changing either.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.CalendarDatePicker obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarDatePicker>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.CalendarDatePicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarDatePicker>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarDatePicker>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarDatePicker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarDatePicker>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.CalendarDatePicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarDatePicker>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarDatePicker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarDatePicker>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same pattern for the event arguments of a CalendarDatePicker date change; FromAbi defers to
    /// the projected event args class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CalendarDatePickerDateChangedEventArgs
    {
        /// <summary>
        /// Narrowed to the ICalendarDatePickerDateChangedEventArgs IID, so native handlers receive
        /// that interface rather than a general inspectable.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePickerDateChangedEventArgs)))) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same pattern for CalendarView. Do_Abi_Invoke below uses the projected class's FromAbi to
    /// read the sender pointer, not this struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CalendarView
    {
        /// <summary>
        /// Narrowed to the ICalendarView IID before the pointer is handed out.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.CalendarView obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CalendarView>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ICalendarView)))) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarView FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.CalendarView.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.CalendarView obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.CalendarView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarView>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarView>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.CalendarView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarView>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarView>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same pattern for CalendarViewDayItem, narrowed to ICalendarViewDayItem.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CalendarViewDayItem
    {
        /// <summary>
        /// A null item yields null here and IntPtr.Zero from FromManaged, so arrays may contain
        /// nulls.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.CalendarViewDayItem obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CalendarViewDayItem>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ICalendarViewDayItem)))) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarViewDayItem FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.CalendarViewDayItem.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.CalendarViewDayItem obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarViewDayItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.CalendarViewDayItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarViewDayItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarViewDayItem>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarViewDayItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarViewDayItem>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.CalendarViewDayItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarViewDayItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarViewDayItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarViewDayItem>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same pattern for the arguments of a CalendarViewDayItemChanging event; Do_Abi_Invoke reads
    /// these through the projected class's FromAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CalendarViewDayItemChangingEventArgs
    {
        /// <summary>
        /// Narrowed to the ICalendarViewDayItemChangingEventArgs IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ICalendarViewDayItemChangingEventArgs)))) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs.FromAbi(thisPtr);
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("8D745891-4DE3-49CB-974B-083871A3AFE6")]
    public static partial class CalendarViewDayItemChangingEventHandler
    {
        /// <summary>
        /// Delegate vtable for this handler type. Because it is static readonly, it can only be
        /// assigned during type initialization and is shared by every marshaled handler of this
        /// type.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// Public pointer form of the delegate vtable, read-only after type initialization.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate gives a null reference. Otherwise the delegate is marshaled under the
        /// IID that GuidGenerator derives for this helper class, which carries the Guid attribute
        /// shown above, so native code sees the handler's own interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((global::System.Delegate)(object)managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(CalendarViewDayItemChangingEventHandler)), true) : null;

        /// <summary>
        /// Unlike the struct helpers, there is no null check here; the reference goes straight to
        /// MarshalInterfaceHelper.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler>.GetAbi(value);

        /// <summary>
        /// Wraps a native delegate pointer as a managed CalendarViewDayItemChangingEventHandler
        /// whose calls are forwarded to the native object.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler FromAbi(global::System.IntPtr nativeDelegate)
        {
            // The property pattern accepts only a non-null object reference, so a pointer for
            // which ObjectReference.FromAbi gives null falls through to return null.
            if (global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate) is { } objRef)
            {
                // The new managed handler's target is NativeDelegateWrapper.Invoke over objRef.
                // The result of TryRegisterObjectForInterface, keyed by the native pointer, is
                // what gets returned, so the caller receives whatever object ComWrappersSupport
                // associates with that pointer.
                return (global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate);
            }

            return null;
        }

        /// <summary>
        /// CreateMarshaler gives null for a null delegate, and the pattern turns that into
        /// IntPtr.Zero. Otherwise GetRef gives the caller a pointer to release with DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler managedDelegate) => CreateMarshaler(managedDelegate) is { } marshaler ? marshaler.GetRef() : global::System.IntPtr.Zero;
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler>.DisposeMarshaler(value);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Entry point native code calls directly, using the stdcall convention. Managed code
        /// cannot call an UnmanagedCallersOnly method, and an exception must never leave it, which
        /// is why the whole body sits in try/catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr e)
        {
            try
            {
                // MarshalDelegateInvoke resolves thisPtr to the managed handler it stands for and
                // passes that handler to the lambda as invoke.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler>(thisPtr, invoke =>
                {
                    // Both raw pointers are converted into projected objects before the handler
                    // runs, sender through CalendarView.FromAbi and e through the event args
                    // class.
                    invoke.Invoke(global::Windows.UI.Xaml.Controls.CalendarView.FromAbi(sender), global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs.FromAbi(e));
                });
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller to read, before it is
                // reduced to a bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes the HRESULT returned to native code; a managed handler
                // that throws therefore shows up on the native side as a failing call.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the handler finished without throwing.
            return 0;
        }
    }
}
