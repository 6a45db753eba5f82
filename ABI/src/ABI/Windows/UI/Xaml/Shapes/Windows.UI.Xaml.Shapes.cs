/*
 * Bridges Windows.UI.Xaml shape types between managed code and the native WinRT ABI. The IShape
 * interface holds native-callable entry points. Each one takes a native this pointer, finds the
 * managed shape behind it, and reads or writes one property. Any exception is turned into error
 * info plus an HRESULT instead of being allowed to cross the boundary. The Line, Path, Polygon and
 * Polyline structs are stateless marshaling helpers: they convert their projected classes to and
 * from ABI pointers and arrays, each narrowing to its own interface IID, and they release what
 * they created through the matching Dispose members.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The private field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Xaml.Shapes
{
    using WinRT = global::WinRT;
    using global::System;

    /// <summary>
    /// Lets the runtime treat a native-backed object as this interface through
    /// IDynamicInterfaceCastable, while the Guid attribute supplies the interface's IID for interop
    /// lookups.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("786F2B75-9AA0-454D-AE06-A2466E37C832")]
    internal interface IShape : global::Windows.UI.Xaml.Shapes.IShape
    {
        /// <summary>
        /// Static, so every managed object exposed through IShape shares this one table pointer
        /// rather than carrying its own.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method is reached only through a native
        /// function pointer using the COM calling convention, and managed code cannot call it
        /// directly. An exception escaping such a method would tear down the process, which is why
        /// the whole body sits inside a catch-all.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Fill_1(IntPtr thisPtr, IntPtr value)
        {
            // The int result is an HRESULT, so success and failure both come back through the
            // return value rather than as an exception.
            try
            {
                // FindObject maps the native this pointer back to the managed IShape it wraps,
                // then Brush.FromAbi turns the incoming brush pointer into a projected Brush
                // before the setter runs. A failure in either step lands in the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IShape>(thisPtr).Fill = global::ABI.Windows.UI.Xaml.Media.Brush.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info so a native caller can fetch more than the
                // bare failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the caught exception into the failure HRESULT handed back to the native
                // caller in place of the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when both the lookup and the assignment completed without
            // throwing.
            return 0;
        }

        /// <summary>
        /// Stretch is an enum and crosses the ABI by value, so it is assigned as received with no
        /// conversion call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Stretch_21(IntPtr thisPtr, global::Windows.UI.Xaml.Media.Stretch value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IShape>(thisPtr).Stretch = value;
            }
            catch (Exception __exception__)
            {
                // Same error path as every entry point in this interface: set error info first,
                // then return the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry point: the native caller supplies the out pointer. It must be valid and
        /// writable, because it is written before the try block and a bad pointer would fault
        /// outside the catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Stretch_20(IntPtr thisPtr, global::Windows.UI.Xaml.Media.Stretch* value)
        {
            // The local and the out slot both start at the enum's default, so a caller that gets a
            // failure HRESULT still reads a defined value rather than whatever its buffer held.
            global::Windows.UI.Xaml.Media.Stretch __value = default;
            *value = default;
            try
            {
                // The property is read into the local first and copied out only after the read
                // returns. A throwing getter therefore leaves the out slot at its default.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IShape>(thisPtr).Stretch;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // On failure the out slot keeps the default written above, and the HRESULT tells
                // the caller to ignore it.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stroke uses the same brush conversion as Fill: the raw pointer is wrapped by
        /// Brush.FromAbi before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Stroke_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Lookup and conversion both happen inside the try, so a bad this pointer or brush
                // pointer becomes an HRESULT rather than an unhandled exception.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IShape>(thisPtr).Stroke = global::ABI.Windows.UI.Xaml.Media.Brush.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The dash array arrives as a native collection pointer, and DoubleCollection.FromAbi
        /// wraps it so the managed setter receives a projected DoubleCollection.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StrokeDashArray_19(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IShape>(thisPtr).StrokeDashArray = global::ABI.Windows.UI.Xaml.Media.DoubleCollection.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// PenLineCap, like Stretch, is an enum passed by value. The dash cap, start cap and end
        /// cap entry points all share it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StrokeDashCap_17(IntPtr thisPtr, global::Windows.UI.Xaml.Media.PenLineCap value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IShape>(thisPtr).StrokeDashCap = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Follows the Stretch getter with PenLineCap: the out slot is defaulted first and filled
        /// only after a successful read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StrokeDashCap_16(IntPtr thisPtr, global::Windows.UI.Xaml.Media.PenLineCap* value)
        {
            global::Windows.UI.Xaml.Media.PenLineCap __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IShape>(thisPtr).StrokeDashCap;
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
        /// A double passes straight to the setter with no conversion and no range check here, so
        /// any validation is left to the property itself.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StrokeDashOffset_15(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IShape>(thisPtr).StrokeDashOffset = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Numeric getters reset the out slot to 0d instead of default. The effect is the same
        /// zero, written before the try so a failure still returns a defined number.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StrokeDashOffset_14(IntPtr thisPtr, double* value)
        {
            double __value = 0d;
            *value = 0d;
            try
            {
                // Read into the local, then copied to the caller's slot only once the property
                // getter has returned.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IShape>(thisPtr).StrokeDashOffset;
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
        /// End cap setter, same PenLineCap by-value handling as the dash cap setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StrokeEndLineCap_11(IntPtr thisPtr, global::Windows.UI.Xaml.Media.PenLineCap value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IShape>(thisPtr).StrokeEndLineCap = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Out slot defaulted before the lookup, so a failure reports a defined PenLineCap.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StrokeEndLineCap_10(IntPtr thisPtr, global::Windows.UI.Xaml.Media.PenLineCap* value)
        {
            global::Windows.UI.Xaml.Media.PenLineCap __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IShape>(thisPtr).StrokeEndLineCap;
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
        /// PenLineJoin is the third enum type in this interface that crosses by value, alongside
        /// Stretch and PenLineCap.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StrokeLineJoin_13(IntPtr thisPtr, global::Windows.UI.Xaml.Media.PenLineJoin value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IShape>(thisPtr).StrokeLineJoin = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same defaulted-out-slot getter pattern, here for the line join.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StrokeLineJoin_12(IntPtr thisPtr, global::Windows.UI.Xaml.Media.PenLineJoin* value)
        {
            global::Windows.UI.Xaml.Media.PenLineJoin __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IShape>(thisPtr).StrokeLineJoin;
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
        /// Any double the native side sends is passed through unchanged, with no limit enforced at
        /// this layer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StrokeMiterLimit_5(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IShape>(thisPtr).StrokeMiterLimit = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Out slot starts at 0d, and only a completed read replaces it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StrokeMiterLimit_4(IntPtr thisPtr, double* value)
        {
            double __value = 0d;
            *value = 0d;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IShape>(thisPtr).StrokeMiterLimit;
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
        /// Start cap setter, identical in shape to the end cap and dash cap setters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StrokeStartLineCap_9(IntPtr thisPtr, global::Windows.UI.Xaml.Media.PenLineCap value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IShape>(thisPtr).StrokeStartLineCap = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the start cap through the out pointer, leaving it at the default on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StrokeStartLineCap_8(IntPtr thisPtr, global::Windows.UI.Xaml.Media.PenLineCap* value)
        {
            global::Windows.UI.Xaml.Media.PenLineCap __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IShape>(thisPtr).StrokeStartLineCap;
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
        /// The thickness double is forwarded unchanged, so negative or NaN values reach the setter
        /// as sent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StrokeThickness_7(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IShape>(thisPtr).StrokeThickness = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same numeric getter pattern as the miter limit and dash offset: zeroed slot first, then
        /// copy on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StrokeThickness_6(IntPtr thisPtr, double* value)
        {
            double __value = 0d;
            *value = 0d;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Shapes.IShape>(thisPtr).StrokeThickness;
                *value = __value;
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
    /// Marshaling helper for the projected Line class. EditorBrowsable(Never) hides it from
    /// IntelliSense listings, and every member is static, so the struct holds no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Line
    {
        /// <summary>
        /// Null gives null. Otherwise MarshalInspectable builds a reference to obj, and As narrows
        /// it to ILine using the IID that GuidGenerator reads from ILine's helper type. The
        /// returned reference should later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Shapes.Line obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Shapes.Line>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Shapes.ILine)))) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero, the ABI form of null. Otherwise the raw pointer is
        /// read from the reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, which decides how a native pointer
        /// becomes a Line instance.
        /// </summary>
        public static global::Windows.UI.Xaml.Shapes.Line FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Shapes.Line.FromAbi(thisPtr);
        /// <summary>
        /// Unlike CreateMarshaler, this returns a raw pointer taken from a fresh marshaler with
        /// GetRef. For example, FromManaged(null) yields IntPtr.Zero without creating any
        /// marshaler, and a non-null result pairs with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Shapes.Line obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so the per-element conversion returns null
        /// for null entries. The resulting MarshalerArray is released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Line>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Shapes.Line[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Line>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed marshaler array, giving the pair that a
        /// native array parameter takes.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Line>.GetAbiArray(box);
        /// <summary>
        /// Builds the native array by running FromManaged on each element, so a null element
        /// contributes IntPtr.Zero to the data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Shapes.Line[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Line>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Reverse of FromManagedArray: each native pointer in the boxed array becomes a Line
        /// through FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Shapes.Line[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Line>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, since disposing a marshaler does
        /// not depend on the Line type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Counterpart to CreateMarshalerArray, releasing every per-element marshaler it built.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Line>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Line>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged for a single raw pointer, again handled without regard to the
        /// element type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart to FromManagedArray, releasing the native array described by the boxed
        /// value.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Shapes
{
    using WinRT = global::WinRT;
    using global::System;

    /// <summary>
    /// Same marshaling pattern as Line, for the projected Path class. The only difference is the
    /// interface used for the IID, IPath.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Path
    {
        /// <summary>
        /// As with Line, null gives null. A non-null Path reference is narrowed to IPath via the
        /// IID of its helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Shapes.Path obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Shapes.Path>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Shapes.IPath)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Native pointer to Path goes through the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Shapes.Path FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Shapes.Path.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the pointer comes from GetRef on a new marshaler and
        /// pairs with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Shapes.Path obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Path>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Shapes.Path[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Path>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Path>.GetAbiArray(box);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Shapes.Path[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Path>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Each native element becomes a Path through FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Shapes.Path[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Path>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Disposal is untyped, so it shares MarshalInspectable&lt;object&gt; with the other shape
        /// helpers here.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Path>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Path>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Shapes
{
    using WinRT = global::WinRT;
    using global::System;

    /// <summary>
    /// Same marshaling pattern as Line and Path, for the projected Polygon class, keyed to
    /// IPolygon.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Polygon
    {
        /// <summary>
        /// Null gives null; otherwise the reference is narrowed to IPolygon before being returned.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Shapes.Polygon obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Shapes.Polygon>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Shapes.IPolygon)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Shapes.Polygon FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Shapes.Polygon.FromAbi(thisPtr);
        /// <summary>
        /// A null Polygon yields IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Shapes.Polygon obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Polygon>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Shapes.Polygon[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Polygon>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Polygon>.GetAbiArray(box);
        /// <summary>
        /// Per-element FromManaged, so null entries contribute IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Shapes.Polygon[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Polygon>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Native elements are rebuilt as Polygon instances through FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Shapes.Polygon[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Polygon>.FromAbiArray(box, FromAbi);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Polygon>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Polygon>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Shapes
{
    using WinRT = global::WinRT;
    using global::System;

    /// <summary>
    /// Same marshaling pattern again, for the projected Polyline class, keyed to IPolyline.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Polyline
    {
        /// <summary>
        /// Null gives null; otherwise the reference is narrowed to IPolyline via its helper type's
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Shapes.Polyline obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Shapes.Polyline>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Shapes.IPolyline)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Shapes.Polyline FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Shapes.Polyline.FromAbi(thisPtr);
        /// <summary>
        /// A null Polyline yields IntPtr.Zero; a non-null one returns a pointer that DisposeAbi
        /// releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Shapes.Polyline obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Polyline>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Shapes.Polyline[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Polyline>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Polyline>.GetAbiArray(box);
        /// <summary>
        /// Each element is converted with FromManaged, so a null element contributes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Shapes.Polyline[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Polyline>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Native elements are rebuilt as Polyline instances through FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Shapes.Polyline[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Polyline>.FromAbiArray(box, FromAbi);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases the per-element marshalers built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Polyline>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Shapes.Polyline>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
