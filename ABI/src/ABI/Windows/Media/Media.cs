/*
 * Converts six Windows.Media runtime classes between their managed projected objects and native
 * ABI pointers, one object or an array at a time, and releases whatever the conversion created.
 * The six nested structs have identical shapes and differ only in the projected class and the
 * default interface whose IID they request. One path borrows: CreateMarshaler wraps the object,
 * GetAbi reads the pointer, DisposeMarshaler releases the wrapper. The other path hands out an
 * owned pointer: FromManaged returns it and DisposeAbi frees it. FromAbi turns a native pointer
 * back into a projected object, and each array method runs its single-element counterpart once per
 * element.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media
{
    // Windows.Media.PlaybackRateChangeRequestedEventArgs

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlaybackRateChangeRequestedEventArgs
    {
        /// <summary>
        /// Null input returns null, which GetAbi later maps to IntPtr.Zero. Otherwise
        /// MarshalInspectable wraps obj, and As narrows the reference to the IID that GuidGenerator
        /// computes from the helper type of IPlaybackRateChangeRequestedEventArgs. The native side
        /// therefore receives that interface pointer and not a plain IUnknown. The returned
        /// reference must go to DisposeMarshaler once the native call no longer uses the pointer.
        /// </summary>
        unsafe public static global::WinRT.IObjectReference CreateMarshaler( global::Windows.Media.PlaybackRateChangeRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.IPlaybackRateChangeRequestedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Reads the raw pointer from a reference made by CreateMarshaler, so the pointer is only
        /// usable while that reference is not yet disposed. A null reference gives IntPtr.Zero
        /// instead of a call into the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The global:: qualifier selects the static FromAbi on the projected class
        /// Windows.Media.PlaybackRateChangeRequestedEventArgs, not this struct's own FromAbi, so
        /// the call does not recurse. The returned value is then cast to that projected type.
        /// </summary>
        public static global::Windows.Media.PlaybackRateChangeRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => (global::Windows.Media.PlaybackRateChangeRequestedEventArgs)global::Windows.Media.PlaybackRateChangeRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, GetRef hands back a pointer that the caller owns and that outlives the
        /// marshaler, so it must later be released with DisposeAbi. Null input gives IntPtr.Zero
        /// and creates no marshaler.
        /// </summary>
        unsafe public static global::System.IntPtr FromManaged(global::Windows.Media.PlaybackRateChangeRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// CreateMarshaler is the per-element callback, so every element gets the same null check
        /// and interface narrowing as a single object would. The resulting MarshalerArray is
        /// released with DisposeMarshalerArray.
        /// </summary>
        unsafe public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.MarshalerArray CreateMarshalerArray( global::Windows.Media.PlaybackRateChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.CreateMarshalerArray(array, (o) => { return CreateMarshaler(o); });
        /// <summary>
        /// Delegates to MarshalInterfaceHelper, which turns the boxed value into the length and
        /// data pointer pair that crosses the ABI.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromManaged runs once per element, so each non-null element in the native array carries
        /// its own owned pointer and each null element becomes IntPtr.Zero. Release the whole array
        /// with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.PlaybackRateChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.FromManagedArray(array, (o) => { return FromManaged(o); });
        /// <summary>
        /// FromAbi is the per-element converter, so each native pointer goes through the projected
        /// class's FromAbi and the cast, exactly as a single value would.
        /// </summary>
        unsafe public static global::Windows.Media.PlaybackRateChangeRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Releases a reference made by CreateMarshaler. It passes object as the type argument, the
        /// same call every struct in this file makes.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; it disposes the per-element marshalers that the
        /// array holds.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged; it releases the pointer that GetRef handed out.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray; it releases the owned element pointers in the boxed
        /// array.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Windows.Media.ShuffleEnabledChangeRequestedEventArgs

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShuffleEnabledChangeRequestedEventArgs
    {
        /// <summary>
        /// Same null rule and wrapping as the other structs, but the reference is narrowed to the
        /// IID derived from the helper type of IShuffleEnabledChangeRequestedEventArgs. Pair the
        /// result with DisposeMarshaler.
        /// </summary>
        unsafe public static global::WinRT.IObjectReference CreateMarshaler( global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.IShuffleEnabledChangeRequestedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Borrowed pointer, valid only until the reference from CreateMarshaler is disposed; null
        /// maps to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The qualified name calls the projected ShuffleEnabledChangeRequestedEventArgs class's
        /// FromAbi, not this struct's, and casts the result.
        /// </summary>
        public static global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => (global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs)global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned pointer from GetRef for a non-null object, or IntPtr.Zero for null; the
        /// caller frees it with DisposeAbi.
        /// </summary>
        unsafe public static global::System.IntPtr FromManaged(global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element, including null ones, goes through CreateMarshaler above; release the
        /// result with DisposeMarshalerArray.
        /// </summary>
        unsafe public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.MarshalerArray CreateMarshalerArray( global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.CreateMarshalerArray(array, (o) => { return CreateMarshaler(o); });
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element becomes an owned pointer through FromManaged; the array is freed with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.FromManagedArray(array, (o) => { return FromManaged(o); });
        /// <summary>
        /// Converts each native element back through this struct's FromAbi.
        /// </summary>
        unsafe public static global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Releases a CreateMarshaler reference; the object type argument matches the other
        /// structs.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Windows.Media.SystemMediaTransportControls

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SystemMediaTransportControls
    {
        /// <summary>
        /// Narrows the wrapped object to the IID computed from the helper type of
        /// ISystemMediaTransportControls, so native code receives that interface. A null object
        /// yields null, and a non-null result must reach DisposeMarshaler.
        /// </summary>
        unsafe public static global::WinRT.IObjectReference CreateMarshaler( global::Windows.Media.SystemMediaTransportControls obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.SystemMediaTransportControls>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.ISystemMediaTransportControls).GetHelperType())) : null;
        /// <summary>
        /// The pointer is borrowed from the reference, so read it only while that reference is
        /// still alive.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected SystemMediaTransportControls class's static FromAbi and casts
        /// the result to that class.
        /// </summary>
        public static global::Windows.Media.SystemMediaTransportControls FromAbi(global::System.IntPtr thisPtr) => (global::Windows.Media.SystemMediaTransportControls)global::Windows.Media.SystemMediaTransportControls.FromAbi(thisPtr);
        /// <summary>
        /// GetRef gives the caller its own reference, which must be freed with DisposeAbi; null
        /// gives IntPtr.Zero.
        /// </summary>
        unsafe public static global::System.IntPtr FromManaged(global::Windows.Media.SystemMediaTransportControls obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Applies CreateMarshaler to each element; free the result with DisposeMarshalerArray.
        /// </summary>
        unsafe public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControls>.MarshalerArray CreateMarshalerArray( global::Windows.Media.SystemMediaTransportControls[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControls>.CreateMarshalerArray(array, (o) => { return CreateMarshaler(o); });
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControls>.GetAbiArray(box);
        /// <summary>
        /// Applies FromManaged to each element, so each non-null slot owns a reference that
        /// DisposeAbiArray later frees.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.SystemMediaTransportControls[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControls>.FromManagedArray(array, (o) => { return FromManaged(o); });
        /// <summary>
        /// Rebuilds managed objects element by element through FromAbi above.
        /// </summary>
        unsafe public static global::Windows.Media.SystemMediaTransportControls[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControls>.FromAbiArray(box, FromAbi);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControls>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControls>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer previously returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SystemMediaTransportControlsButtonPressedEventArgs
    {
        /// <summary>
        /// Requests the IID derived from ISystemMediaTransportControlsButtonPressedEventArgs's
        /// helper type. Null yields null, so GetAbi later maps it to IntPtr.Zero.
        /// </summary>
        unsafe public static global::WinRT.IObjectReference CreateMarshaler( global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.ISystemMediaTransportControlsButtonPressedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Borrowed pointer; it stays valid only until DisposeMarshaler runs on the same reference.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Calls the projected SystemMediaTransportControlsButtonPressedEventArgs class's FromAbi,
        /// not this struct's, then casts.
        /// </summary>
        public static global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs FromAbi(global::System.IntPtr thisPtr) => (global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs)global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer is owned by the caller and released through DisposeAbi.
        /// </summary>
        unsafe public static global::System.IntPtr FromManaged(global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element passes through CreateMarshaler, so the null handling matches the
        /// single-object case.
        /// </summary>
        unsafe public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>.MarshalerArray CreateMarshalerArray( global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>.CreateMarshalerArray(array, (o) => { return CreateMarshaler(o); });
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Builds the native array from FromManaged results, one owned pointer per non-null
        /// element.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>.FromManagedArray(array, (o) => { return FromManaged(o); });
        /// <summary>
        /// Uses FromAbi per element to produce the managed array.
        /// </summary>
        unsafe public static global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>.FromAbiArray(box, FromAbi);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for this type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Windows.Media.SystemMediaTransportControlsDisplayUpdater

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SystemMediaTransportControlsDisplayUpdater
    {
        /// <summary>
        /// Narrows the wrapped object to the IID derived from the helper type of
        /// ISystemMediaTransportControlsDisplayUpdater. A null object returns null instead of a
        /// reference.
        /// </summary>
        unsafe public static global::WinRT.IObjectReference CreateMarshaler( global::Windows.Media.SystemMediaTransportControlsDisplayUpdater obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.ISystemMediaTransportControlsDisplayUpdater).GetHelperType())) : null;
        /// <summary>
        /// Reads without taking ownership; dispose the reference only after the native side is done
        /// with this pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Resolves to the projected SystemMediaTransportControlsDisplayUpdater class's FromAbi and
        /// casts its result.
        /// </summary>
        public static global::Windows.Media.SystemMediaTransportControlsDisplayUpdater FromAbi(global::System.IntPtr thisPtr) => (global::Windows.Media.SystemMediaTransportControlsDisplayUpdater)global::Windows.Media.SystemMediaTransportControlsDisplayUpdater.FromAbi(thisPtr);
        /// <summary>
        /// GetRef gives an owned pointer that DisposeAbi must release; null input gives
        /// IntPtr.Zero.
        /// </summary>
        unsafe public static global::System.IntPtr FromManaged(global::Windows.Media.SystemMediaTransportControlsDisplayUpdater obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Marshals each element with CreateMarshaler; release them together with
        /// DisposeMarshalerArray.
        /// </summary>
        unsafe public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.MarshalerArray CreateMarshalerArray( global::Windows.Media.SystemMediaTransportControlsDisplayUpdater[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.CreateMarshalerArray(array, (o) => { return CreateMarshaler(o); });
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.GetAbiArray(box);
        /// <summary>
        /// One FromManaged call per element; free the native array with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.SystemMediaTransportControlsDisplayUpdater[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.FromManagedArray(array, (o) => { return FromManaged(o); });
        /// <summary>
        /// Converts each native element with FromAbi above.
        /// </summary>
        unsafe public static global::Windows.Media.SystemMediaTransportControlsDisplayUpdater[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.FromAbiArray(box, FromAbi);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SystemMediaTransportControlsPropertyChangedEventArgs
    {
        /// <summary>
        /// Requests the IID derived from ISystemMediaTransportControlsPropertyChangedEventArgs's
        /// helper type, with the same null rule as every struct above. Pair the result with
        /// DisposeMarshaler.
        /// </summary>
        unsafe public static global::WinRT.IObjectReference CreateMarshaler( global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.ISystemMediaTransportControlsPropertyChangedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// The pointer borrows from the reference and is not released separately.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Calls the projected SystemMediaTransportControlsPropertyChangedEventArgs class's
        /// FromAbi, not this struct's, and casts the result.
        /// </summary>
        public static global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => (global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs)global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Produces an owned pointer, or IntPtr.Zero for null, which the caller frees with
        /// DisposeAbi.
        /// </summary>
        unsafe public static global::System.IntPtr FromManaged(global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler; DisposeMarshalerArray undoes the whole array.
        /// </summary>
        unsafe public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.MarshalerArray CreateMarshalerArray( global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.CreateMarshalerArray(array, (o) => { return CreateMarshaler(o); });
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element goes through FromManaged; DisposeAbiArray undoes the whole array.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.FromManagedArray(array, (o) => { return FromManaged(o); });
        /// <summary>
        /// Each native element goes back through FromAbi.
        /// </summary>
        unsafe public static global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Releases a reference from CreateMarshaler, using the object type argument like every
        /// other struct here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray; it releases the owned element pointers in the box.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
