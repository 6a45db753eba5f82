/*
 * Converts the Windows inking runtime classes between their managed projections and raw COM
 * interface pointers, with one stateless helper struct per class. Each struct follows the same
 * path: CreateMarshaler wraps a managed object in an object reference on its default interface,
 * GetAbi reads the pointer from that reference, and FromManaged combines the two into a pointer
 * the receiver owns. FromAbi goes the other way by handing a native pointer to the projected
 * class. The array and dispose members delegate to the WinRT marshaling helpers and pass the
 * single-item methods as per-element callbacks, so anything made by a Create or FromManaged call
 * should be freed by the matching Dispose call.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation.Collections;
using WinRT;
#pragma warning disable

namespace ABI.Windows.UI.Input.Inking
{
    using global::System;

    /// <summary>
    /// Static-only marshaling helpers for InkPoint; the struct holds no fields, and the attribute
    /// keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkPoint
    {
        /// <summary>
        /// Returns null for a null point. Otherwise it wraps the object through the inspectable
        /// marshaler and then queries that wrapper for the interface whose ID is computed from the
        /// helper type of IInkPoint. The returned reference therefore points at that interface
        /// rather than at a bare IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkPoint obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkPoint>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Inking.IInkPoint).GetHelperType())) : null;

        /// <summary>
        /// Gives IntPtr.Zero for a null reference and otherwise the pointer the reference holds.
        /// Unlike FromManaged it takes no new reference, so the caller must keep the
        /// IObjectReference alive while the pointer is in use.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// No null check is made here: the pointer goes straight to the projected class's FromAbi,
        /// which decides what a zero pointer yields.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkPoint FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.Inking.InkPoint.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. For an object, GetRef hands out a pointer that carries its own
        /// reference, which the receiver owns and later frees, for example through DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.Inking.InkPoint obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;


        /// <summary>
        /// Calls CreateMarshaler once per element, so a null element becomes a null marshaler
        /// instead of failing. Free the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPoint>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkPoint[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPoint>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads the element count and data pointer out of the boxed marshaler array; ownership
        /// stays with that box, much as GetAbi leaves it with the single reference.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPoint>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element back to a managed object by passing FromAbi as the
        /// per-element converter, so every element follows the same rules as a single value.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkPoint[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPoint>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Builds a native array in which each element comes from FromManaged, so null entries stay
        /// zero pointers and every other entry holds an owned reference. Release the returned pair
        /// with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Inking.InkPoint[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPoint>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the reference through the object-typed inspectable helper, so the same call
        /// serves all seven structs here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees each element marshaler produced by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPoint>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPoint>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged. Calling it on a pointer from GetAbi would
        /// drop a reference that the owning IObjectReference still counts on.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Cleanup counterpart of FromManagedArray; pass the same length and pointer pair it
        /// returned, boxed as an object.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper set for InkPresenter; only the type arguments and the IInkPresenter interface ID
    /// differ from the InkPoint version.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkPresenter
    {
        /// <summary>
        /// Null in, null out. The interface ID comes from the helper type of IInkPresenter, so a
        /// native receiver gets that interface pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkPresenter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkPresenter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Inking.IInkPresenter).GetHelperType())) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Passes the pointer through unchecked to the projected InkPresenter.FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkPresenter FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.Inking.InkPresenter.FromAbi(thisPtr);

        /// <summary>
        /// Creates a fresh marshaler on every call, so two calls on one presenter yield two owned
        /// references, and each needs its own DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.Inking.InkPresenter obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;


        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkPresenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenter>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is the element converter, so a zero pointer inside the array is handled exactly
        /// as a single zero pointer would be.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkPresenter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenter>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each non-null presenter in the array contributes one owned reference through
        /// FromManaged.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Inking.InkPresenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenter>.DisposeMarshalerArray(array);

        /// <summary>
        /// Pairs with FromManaged, not with GetAbi.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// InkPresenterProtractor helpers, identical in shape to those above; only the type arguments
    /// and the IInkPresenterProtractor interface ID change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkPresenterProtractor
    {
        /// <summary>
        /// Null maps to null; otherwise the wrapper is queried for the IInkPresenterProtractor
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkPresenterProtractor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkPresenterProtractor>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Inking.IInkPresenterProtractor).GetHelperType())) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// A zero pointer reaches the projected FromAbi unchanged.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkPresenterProtractor FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.Inking.InkPresenterProtractor.FromAbi(thisPtr);

        /// <summary>
        /// The receiver owns the returned reference; null yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.Inking.InkPresenterProtractor obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;


        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterProtractor>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkPresenterProtractor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterProtractor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterProtractor>.GetAbiArray(box);

        /// <summary>
        /// Element conversion reuses FromAbi above.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkPresenterProtractor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterProtractor>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Inking.InkPresenterProtractor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterProtractor>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees the per-element marshalers made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterProtractor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterProtractor>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// InkPresenterRuler helpers; the interface queried for is IInkPresenterRuler, and everything
    /// else matches the shared pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkPresenterRuler
    {
        /// <summary>
        /// Null stays null; otherwise the object is wrapped and narrowed to IInkPresenterRuler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkPresenterRuler obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkPresenterRuler>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Inking.IInkPresenterRuler).GetHelperType())) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Input.Inking.InkPresenterRuler FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.Inking.InkPresenterRuler.FromAbi(thisPtr);

        /// <summary>
        /// Returns an owned pointer for a ruler or IntPtr.Zero for null, and is the counterpart of
        /// DisposeAbi below.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.Inking.InkPresenterRuler obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;


        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterRuler>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkPresenterRuler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterRuler>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterRuler>.GetAbiArray(box);

        /// <summary>
        /// Elements are rebuilt one by one through FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkPresenterRuler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterRuler>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Inking.InkPresenterRuler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterRuler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterRuler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkPresenterRuler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Use only on pointers whose reference the caller owns.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// InkRecognitionResult helpers, following the same pattern with IInkRecognitionResult as the
    /// queried interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkRecognitionResult
    {
        /// <summary>
        /// Null maps to null; otherwise the marshaler is narrowed to the IInkRecognitionResult
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkRecognitionResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkRecognitionResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Inking.IInkRecognitionResult).GetHelperType())) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Input.Inking.InkRecognitionResult FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.Inking.InkRecognitionResult.FromAbi(thisPtr);

        /// <summary>
        /// Each call adds a separately owned reference to the same result object.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.Inking.InkRecognitionResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;


        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognitionResult>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkRecognitionResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognitionResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognitionResult>.GetAbiArray(box);

        public static global::Windows.UI.Input.Inking.InkRecognitionResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognitionResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Null results in the array become zero pointers; others hold owned references.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Inking.InkRecognitionResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognitionResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognitionResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognitionResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// InkRecognizer helpers; the interface ID comes from IInkRecognizer, and everything else
    /// follows the shared pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkRecognizer
    {
        /// <summary>
        /// Null in, null out; non-null recognizers are wrapped and queried for IInkRecognizer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkRecognizer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkRecognizer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Inking.IInkRecognizer).GetHelperType())) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Input.Inking.InkRecognizer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.Inking.InkRecognizer.FromAbi(thisPtr);

        /// <summary>
        /// Owned pointer for a recognizer, zero for null.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.Inking.InkRecognizer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;


        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkRecognizer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizer>.GetAbiArray(box);

        /// <summary>
        /// Uses FromAbi as the per-element converter.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkRecognizer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizer>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Inking.InkRecognizer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged for a single recognizer pointer.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// InkRecognizerContainer differs from the other six only in how it builds a marshaler; the
    /// remaining members match the shared pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkRecognizerContainer
    {
        /// <summary>
        /// Marshals through the typed interface helper for IInkRecognizerContainer instead of the
        /// inspectable marshaler followed by an interface query; null still maps to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkRecognizerContainer obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.UI.Input.Inking.IInkRecognizerContainer>.CreateMarshaler(obj) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Input.Inking.InkRecognizerContainer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Input.Inking.InkRecognizerContainer.FromAbi(thisPtr);

        /// <summary>
        /// Still goes through CreateMarshaler, so the pointer it returns is for
        /// IInkRecognizerContainer and belongs to the receiver.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Input.Inking.InkRecognizerContainer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;


        /// <summary>
        /// Each element is marshaled by the interface-based CreateMarshaler above.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizerContainer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkRecognizerContainer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizerContainer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizerContainer>.GetAbiArray(box);

        public static global::Windows.UI.Input.Inking.InkRecognizerContainer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizerContainer>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Inking.InkRecognizerContainer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizerContainer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses the same object-typed helper as the other structs, so callers need no
        /// special case for this class.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizerContainer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizerContainer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Pass the boxed pair returned by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
