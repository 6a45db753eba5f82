/*
 * Converts Windows.UI.Xaml.Media.Animation values between their projected .NET form and the raw
 * form passed across the WinRT boundary. RepeatBehavior is a value type whose ABI struct mirrors
 * the three projected fields, with Duration converted through the ABI TimeSpan helpers. It is
 * produced either through a Marshaler (CreateMarshaler, then GetAbi, then DisposeMarshaler) or in
 * one step with FromManaged, and read back with FromAbi. The other six structs hold no data: each
 * turns a projected runtime class instance into a COM object reference or raw pointer and back,
 * singly or as arrays, by handing off to WinRT's MarshalInspectable and MarshalInterfaceHelper. In
 * CreateMarshaler, GetAbi and FromManaged, a null object maps to a null reference or IntPtr.Zero
 * instead of reaching the WinRT helpers.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// ABI mirror of the projected RepeatBehavior. Its field order (Count, Duration, Type) is the
    /// layout that CopyAbi and CopyManaged write through raw pointers, so reordering or adding
    /// fields changes the bytes those methods write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RepeatBehavior
    {
        /// <summary>
        /// Keeps the TimeSpan marshaler together with the finished ABI struct, so one value can be
        /// passed to GetAbi and later to DisposeMarshaler as a unit.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0044:Add readonly modifier", Justification = "Runtime relies on this type being blittable, which requires fields not be read-only.")]
        internal struct Marshaler
        {
            /// <summary>
            /// Marshaler for Duration. It is filled before __abi because __abi.Duration is read out
            /// of it.
            /// </summary>
            public global::ABI.System.TimeSpan.Marshaler _Duration;
            /// <summary>
            /// The fully converted value that GetAbi returns and CopyAbi writes out.
            /// </summary>
            public global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior __abi;
        }

        /// <summary>
        /// Builds the marshaler in two steps: first the TimeSpan marshaler, then the ABI struct
        /// whose Duration comes from it. For example, a projected value with Count 3 and Type Count
        /// yields __abi.Count 3, the same Type, and a Duration in ABI form.
        /// </summary>
        internal static global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior.Marshaler CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.RepeatBehavior arg)
        {
            // Starting from default leaves both fields zeroed until each is assigned below.
            global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior.Marshaler __marshaler = default;
            // Must run before the initializer below, which takes the ABI duration from this
            // marshaler. Swapping the two steps would read Duration from a still-default
            // marshaler.
            __marshaler._Duration = global::ABI.System.TimeSpan.CreateMarshaler(arg.Duration);

            __marshaler.__abi = new global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior
            {
                // Count and Type copy across unchanged; only Duration needs conversion.
                Count = arg.Count,
                Duration = global::ABI.System.TimeSpan.GetAbi(__marshaler._Duration),
                Type = arg.Type,
            };

            // Returned by value, so the caller's copy carries both the TimeSpan marshaler and the
            // ABI struct.
            return __marshaler;
        }
        /// <summary>
        /// Only returns the stored struct and does no conversion, so it gives a meaningful value
        /// only for a marshaler built by CreateMarshaler.
        /// </summary>
        internal static global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior GetAbi(global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior.Marshaler m) => m.__abi;
        /// <summary>
        /// Reverse direction: builds a projected value from an ABI struct, converting Duration with
        /// TimeSpan.FromAbi and copying Count and Type directly.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Media.Animation.RepeatBehavior FromAbi(global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior arg)
        {
            return new global::Windows.UI.Xaml.Media.Animation.RepeatBehavior
            {
                Count = arg.Count,
                Duration = global::ABI.System.TimeSpan.FromAbi(arg.Duration),
                Type = arg.Type
            };
        }
        /// <summary>
        /// One-step conversion with no Marshaler. Duration goes through TimeSpan.FromManaged
        /// instead of a kept TimeSpan marshaler; CopyManaged relies on this method.
        /// </summary>
        public unsafe static ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior FromManaged(global::Windows.UI.Xaml.Media.Animation.RepeatBehavior arg)
        {
            return new ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior
            {
                Count = arg.Count,
                Duration = global::ABI.System.TimeSpan.FromManaged(arg.Duration),
                Type = arg.Type
            };
        }
        /// <summary>
        /// Writes the marshaler's ABI struct to dest through a raw pointer. Nothing is checked, so
        /// dest must be non-zero and address writable memory at least the size of the ABI
        /// RepeatBehavior.
        /// </summary>
        internal unsafe static void CopyAbi(global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior.Marshaler arg, IntPtr dest) => *(global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior*)dest.ToPointer() = GetAbi(arg);
        /// <summary>
        /// Same write as CopyAbi, but converts the projected value with FromManaged first, so no
        /// Marshaler is created for the call.
        /// </summary>
        public unsafe static void CopyManaged(global::Windows.UI.Xaml.Media.Animation.RepeatBehavior arg, IntPtr dest) => *(global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior*)dest.ToPointer() = FromManaged(arg);
        /// <summary>
        /// Has no body, so the create, get and dispose sequence can end with this call and nothing
        /// happens.
        /// </summary>
        internal static void DisposeMarshaler(global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior.Marshaler m)
        {
        }
        /// <summary>
        /// Also empty: passing an ABI value here has no effect.
        /// </summary>
        public static void DisposeAbi(global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior abi)
        {
        }
        /// <summary>
        /// Repeat count, copied as-is in both directions.
        /// </summary>
        public global::System.Double Count;
        /// <summary>
        /// Duration in its ABI TimeSpan form, converted through ABI.System.TimeSpan on every
        /// crossing.
        /// </summary>
        public global::ABI.System.TimeSpan Duration;
        /// <summary>
        /// The projected enum is used directly in the ABI layout, so both conversions copy it
        /// without any mapping.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorType Type;
    }
}
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helpers for the RepeatBehaviorHelper runtime class. Unlike the struct above, its values
    /// cross as interface pointers, not field by field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RepeatBehaviorHelper
    {
        /// <summary>
        /// For a non-null object, wraps it as an inspectable and asks for the interface whose IID
        /// is computed from IRepeatBehaviorHelper's helper type. The returned reference therefore
        /// targets that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorHelper obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorHelper>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.IRepeatBehaviorHelper).GetHelperType()));
        /// <summary>
        /// Reads the raw pointer out of an existing reference, such as one from CreateMarshaler,
        /// without creating a new one. A null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so pointer-to-object rules live there.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorHelper FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorHelper.FromAbi(thisPtr);
        /// <summary>
        /// Creates a fresh reference and returns only GetRef's pointer, not the reference object.
        /// The result is therefore matched with DisposeAbi, while references from CreateMarshaler
        /// go to DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorHelper obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Array form calls this type's CreateMarshaler for each element, so a null element becomes
        /// a null reference and does not fail.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorHelper>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorHelper[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorHelper>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Pairs with CreateMarshalerArray: the box is the object that method produced, and the
        /// tuple gives its element count and data pointer.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorHelper>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by running FromAbi on each element pointer held in the box.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorHelper[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorHelper>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element FromManaged, so each non-null entry contributes a pointer from GetRef and
        /// each null entry contributes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorHelper[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorHelper>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorHelper>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorHelper>.DisposeMarshalerArray(array);
        /// <summary>
        /// Single-pointer counterpart for values from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helpers for RepositionThemeAnimation, shaped like the RepeatBehaviorHelper set but keyed to
    /// the IRepositionThemeAnimation interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RepositionThemeAnimation
    {
        /// <summary>
        /// The IID is taken from IRepositionThemeAnimation's helper type, not from the class, so
        /// the reference targets that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimation).GetHelperType()));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromAbi(thisPtr);
        /// <summary>
        /// Goes through CreateMarshaler, so a null object stops at the null check here and returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each element converts exactly as a single
        /// pointer would.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helpers for RepositionThemeTransition, same shape as those above, keyed to
    /// IRepositionThemeTransition.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RepositionThemeTransition
    {
        /// <summary>
        /// A null object returns null before any WinRT wrapper is created; otherwise the reference
        /// is obtained for the IRepositionThemeTransition IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.IRepositionThemeTransition).GetHelperType()));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes each element through this struct's null-checking CreateMarshaler.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged; entries that are null map to IntPtr.Zero in the
        /// result.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helpers for SineEase, keyed to the ISineEase interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SineEase
    {
        /// <summary>
        /// Wraps a non-null SineEase and requests the ISineEase interface by the IID computed from
        /// its helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.SineEase obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.SineEase>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.ISineEase).GetHelperType()));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.SineEase FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.SineEase.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.SineEase obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element passes through CreateMarshaler, and the resulting MarshalerArray is later
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SineEase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.SineEase[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SineEase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SineEase>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.SineEase[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SineEase>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Element pointers come from FromManaged, which gives IntPtr.Zero for null entries.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.SineEase[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SineEase>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SineEase>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SineEase>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer through the object-typed MarshalInspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helpers for SlideNavigationTransitionInfo, keyed to ISlideNavigationTransitionInfo.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SlideNavigationTransitionInfo
    {
        /// <summary>
        /// For a non-null object, returns a reference for the ISlideNavigationTransitionInfo IID;
        /// null returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.ISlideNavigationTransitionInfo).GetHelperType()));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo.FromAbi(thisPtr);
        /// <summary>
        /// Builds a new reference through CreateMarshaler and hands back only its GetRef pointer;
        /// null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Takes a reference like one from CreateMarshaler, not a raw pointer; pointers from
        /// FromManaged go to DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helpers for SplineColorKeyFrame, keyed to ISplineColorKeyFrame, with the same single and
    /// array entry points as the other class helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SplineColorKeyFrame
    {
        /// <summary>
        /// The reference is requested for the IID computed from ISplineColorKeyFrame's helper type;
        /// a null key frame yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame>.CreateMarshaler(obj).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.ISplineColorKeyFrame).GetHelperType()));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to SplineColorKeyFrame.FromAbi in the projected namespace.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame>.GetAbiArray(box);
        /// <summary>
        /// Applies FromAbi to every element pointer in the box to build the managed array.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matched with FromManaged, which returns a bare pointer and no reference object.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases an array box such as one produced by FromManagedArray, through the same
        /// object-typed helper used by the other structs.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
