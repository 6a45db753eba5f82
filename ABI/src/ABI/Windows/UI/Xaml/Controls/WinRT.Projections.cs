/*
 * Converts seven projected XAML control and info types between their managed objects and native
 * interface pointers, with one static helper struct per type. All seven structs follow the same
 * pattern: CreateMarshaler wraps a managed object in an object reference bound to the type's
 * default interface, GetAbi reads the raw pointer from that reference, and FromAbi turns a native
 * pointer back into the managed object. The array methods pass these single-item methods to
 * MarshalInterfaceHelper as per-element callbacks. The Dispose methods release what the create and
 * convert methods produced, so each Create or FromManaged call is meant to be paired with the
 * matching Dispose call.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// EditorBrowsable(Never) hides this helper from IntelliSense, so it stays out of sight next to
    /// the public type of the same name in the Windows.UI.Xaml.Controls namespace. The struct has
    /// no instance fields and only serves as a holder for static methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PivotItemEventArgs
    {
        /// <summary>
        /// Builds one marshaler per element by calling CreateMarshaler on each item through the
        /// lambda, so null elements get a null reference just as in the single-item path. The
        /// result must later go to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PivotItemEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.PivotItemEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PivotItemEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Takes a boxed marshaler array and returns an (int, IntPtr) pair for the native call. The
        /// boxed value is expected to be one that CreateMarshalerArray produced.
        /// </summary>
        public static global::System.ValueTuple<int, IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PivotItemEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Passes the FromAbi method group as the per-element converter, so each native pointer
        /// becomes a managed object through the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.PivotItemEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PivotItemEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so a null item becomes IntPtr.Zero in the
        /// native buffer instead of throwing. The returned buffer is released through
        /// DisposeAbiArray.
        /// </summary>
        public static global::System.ValueTuple<int, IntPtr> FromManagedArray(global::Windows.UI.Xaml.Controls.PivotItemEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PivotItemEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the typed helper, unlike the other Dispose methods, because the MarshalerArray type
        /// is itself specific to PivotItemEventArgs.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PivotItemEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PivotItemEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; rather than the typed helper, so the same release
        /// path serves every struct in this namespace.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Produces the object reference that GetAbi reads and that DisposeMarshaler releases
        /// later.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.PivotItemEventArgs obj)
        {
            // A null argument returns a null reference, so callers have to handle null. GetAbi
            // maps that null to IntPtr.Zero.
            if (obj is null)
            {
                return null;
            }
            // CreateMarshaler(obj, true) wraps the object as an inspectable. As then queries it
            // for the interface whose IID GuidGenerator derives from the helper type of
            // IPivotItemEventArgs, so the pointer handed out belongs to that default interface and
            // not to IInspectable.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.PivotItemEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IPivotItemEventArgs).GetHelperType()));
        }

        /// <summary>
        /// Releases a reference from CreateMarshaler through the untyped helper. The element type
        /// plays no part once the reference exists.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Reads the pointer from an existing reference without creating a new one. A null
        /// reference, such as the one CreateMarshaler returns for a null object, maps to
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers entirely to the projected class's static FromAbi, so how an existing wrapper is
        /// reused or a new one made is decided there.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.PivotItemEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.PivotItemEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this builds the marshaler itself and returns the pointer from GetRef. A
        /// null object short-circuits to IntPtr.Zero before CreateMarshaler runs.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.PivotItemEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
    }

    /// <summary>
    /// Same conversion pattern as PivotItemEventArgs, applied to ProgressBar and its default
    /// interface IProgressBar.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProgressBar
    {
        /// <summary>
        /// Each element goes through CreateMarshaler below, so the per-item null check and
        /// interface query also apply to arrays.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ProgressBar>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ProgressBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ProgressBar>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ProgressBar>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group. Native elements become ProgressBar objects through
        /// ProgressBar.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ProgressBar[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ProgressBar>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, IntPtr> FromManagedArray(global::Windows.UI.Xaml.Controls.ProgressBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ProgressBar>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ProgressBar>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ProgressBar>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Returns null for null input and otherwise returns a reference bound to IProgressBar.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ProgressBar obj)
        {
            if (obj is null)
            {
                return null;
            }
            // The IID comes from IProgressBar's helper type. If the interface type changed, the
            // pointer would be queried for a different interface.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ProgressBar>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IProgressBar).GetHelperType()));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.ProgressBar FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ProgressBar.FromAbi(thisPtr);
        /// <summary>
        /// For example, a null ProgressBar yields IntPtr.Zero at once, while a non-null one goes
        /// through CreateMarshaler and GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ProgressBar obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
    }

    /// <summary>
    /// Same conversion pattern again, here for ProgressRing and the IProgressRing interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ProgressRing
    {
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ProgressRing>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ProgressRing[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ProgressRing>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ProgressRing>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ProgressRing[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ProgressRing>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, IntPtr> FromManagedArray(global::Windows.UI.Xaml.Controls.ProgressRing[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ProgressRing>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ProgressRing>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ProgressRing>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Returns null for a null ProgressRing. Otherwise it wraps the object and queries it for
        /// the IProgressRing interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ProgressRing obj)
        {
            if (obj is null)
            {
                return null;
            }
            // As selects IProgressRing by its IID, so native code receives that interface pointer
            // and not a bare IInspectable one.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ProgressRing>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IProgressRing).GetHelperType()));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Converts back through ProgressRing.FromAbi. FromAbiArray also uses this method for each
        /// element.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ProgressRing FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ProgressRing.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ProgressRing obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
    }

    /// <summary>
    /// Same conversion pattern for RadioButton, using the IRadioButton interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RadioButton
    {
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RadioButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.RadioButton[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RadioButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RadioButton>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.RadioButton[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RadioButton>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, IntPtr> FromManagedArray(global::Windows.UI.Xaml.Controls.RadioButton[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RadioButton>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RadioButton>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RadioButton>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.RadioButton obj)
        {
            if (obj is null)
            {
                return null;
            }
            // The interface lookup uses IRadioButton's helper type to get the IID that
            // GuidGenerator computes.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RadioButton>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IRadioButton).GetHelperType()));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.RadioButton FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.RadioButton.FromAbi(thisPtr);
        /// <summary>
        /// Traced example: FromManaged(null) returns IntPtr.Zero, and FromManagedArray on a
        /// two-item array whose second item is null stores a real pointer followed by IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.RadioButton obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
    }

    /// <summary>
    /// Same conversion pattern for RatingControl, bound to the IRatingControl interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RatingControl
    {
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingControl>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.RatingControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingControl>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.RatingControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingControl>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, IntPtr> FromManagedArray(global::Windows.UI.Xaml.Controls.RatingControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingControl>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.RatingControl obj)
        {
            if (obj is null)
            {
                return null;
            }
            // Wraps a non-null RatingControl and queries it for IRatingControl. The null case has
            // already returned null above.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RatingControl>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IRatingControl).GetHelperType()));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Native pointers come back as RatingControl objects through the class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.RatingControl FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.RatingControl.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.RatingControl obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
    }

    /// <summary>
    /// Same conversion pattern for RatingItemFontInfo, bound to the IRatingItemFontInfo interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RatingItemFontInfo
    {
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemFontInfo>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.RatingItemFontInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemFontInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemFontInfo>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.RatingItemFontInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemFontInfo>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, IntPtr> FromManagedArray(global::Windows.UI.Xaml.Controls.RatingItemFontInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemFontInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemFontInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemFontInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.RatingItemFontInfo obj)
        {
            if (obj is null)
            {
                return null;
            }
            // The IID is taken from IRatingItemFontInfo's helper type, so the reference exposes
            // that interface to native callers.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RatingItemFontInfo>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IRatingItemFontInfo).GetHelperType()));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Converts back through RatingItemFontInfo.FromAbi, which FromAbiArray also uses for each
        /// element.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.RatingItemFontInfo FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.RatingItemFontInfo.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.RatingItemFontInfo obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
    }

    /// <summary>
    /// Same conversion pattern for RatingItemImageInfo, bound to the IRatingItemImageInfo
    /// interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RatingItemImageInfo
    {
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemImageInfo>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.RatingItemImageInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemImageInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static global::System.ValueTuple<int, IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemImageInfo>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.RatingItemImageInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemImageInfo>.FromAbiArray(box, FromAbi);
        public static global::System.ValueTuple<int, IntPtr> FromManagedArray(global::Windows.UI.Xaml.Controls.RatingItemImageInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemImageInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemImageInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RatingItemImageInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.RatingItemImageInfo obj)
        {
            if (obj is null)
            {
                return null;
            }
            // Queries the wrapped object for IRatingItemImageInfo by the IID computed from its
            // helper type.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RatingItemImageInfo>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IRatingItemImageInfo).GetHelperType()));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.RatingItemImageInfo FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.RatingItemImageInfo.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it returns GetRef's pointer from a freshly
        /// created marshaler, just like the other structs in this file.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.RatingItemImageInfo obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
    }
}
