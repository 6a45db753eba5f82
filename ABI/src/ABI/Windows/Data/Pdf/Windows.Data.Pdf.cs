/*
 * Bridges the Windows PDF types between native WinRT callers and managed code in both directions.
 * The internal interfaces hold UnmanagedCallersOnly stubs that native code calls with a raw object
 * pointer. Each stub resolves that pointer to its managed object with
 * ComWrappersSupport.FindObject, reads or writes one property, and turns any exception into an
 * HRESULT so it never crosses the native boundary. The public marshaler structs go the other way:
 * they turn managed PdfDocument, PdfPage, PdfPageDimensions and PdfPageRenderOptions objects and
 * arrays into interface pointers and back, and they release what they create. A marshaler from
 * CreateMarshaler is read with GetAbi and freed with DisposeMarshaler, while a pointer from
 * FromManaged is freed with DisposeAbi.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.Data.Pdf
{
    using global::System;

    /// <summary>
    /// The Guid attribute gives the interface identity this ABI interface answers to.
    /// DynamicInterfaceCastableImplementation lets the runtime use these members as the
    /// implementation when an object is cast to the projected IPdfDocument.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("AC7EBEDD-80FA-4089-846E-81B77FF5A86C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IPdfDocument : global::Windows.Data.Pdf.IPdfDocument
    {
        /// <summary>
        /// Static vtable pointer for the native-to-managed direction. The new modifier hides the
        /// member of the same name on the projected interface, so each ABI interface keeps its own
        /// value.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention means only native code can call this
        /// method, through a function pointer. No managed exception may escape it, which is why the
        /// whole body sits inside a catch-all.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PageCount_1(IntPtr thisPtr, uint* value)
        {
            // The out slot is zeroed before any work. If the property read throws, the caller then
            // finds a defined 0 rather than whatever was already in its buffer.
            uint __value = default;
            *value = default;

            try
            {
                 // Resolves the native pointer back to the managed object it stands for and reads
                 // PageCount. The value is written out only after the read succeeds, so a failure
                 // never leaves a partial result.
                 __value = ComWrappersSupport.FindObject<global::Windows.Data.Pdf.IPdfDocument>(thisPtr).PageCount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info for the native caller before its HRESULT
                // is returned. Without SetErrorInfo the caller would get only the bare failure
                // code, with no message.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK. It is reached only when the property was read and written without an
            // exception.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsPasswordProtected_2(IntPtr thisPtr, byte* value)
        {
            // The out slot is zeroed up front so that a failed read leaves 0, meaning false, for
            // the caller.
            bool __value = default;
            *value = default;

            try
            {
                 // The property is a bool but the ABI slot is one byte, so true is written as 1
                 // and false as 0. For example, a password-protected document yields 1.
                 __value = ComWrappersSupport.FindObject<global::Windows.Data.Pdf.IPdfDocument>(thisPtr).IsPasswordProtected;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Same error path as the other stubs: record the error info, then return the
                // exception's HRESULT instead of 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Marshaler class for Windows.Data.Pdf.PdfDocument
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PdfDocument
    {
        /// <summary>
        /// A null object gives a null marshaler. Otherwise the object is wrapped as an inspectable
        /// reference and queried through As for the IID computed from the helper type of
        /// IPdfDocument, so native code receives that interface rather than an arbitrary one.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Pdf.PdfDocument obj) => obj is not null ? MarshalInspectable<global::Windows.Data.Pdf.PdfDocument>.CreateMarshaler(obj).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Data.Pdf.IPdfDocument).GetHelperType())) : null;

        /// <summary>
        /// Reads the raw pointer held by a marshaler from CreateMarshaler, or gives IntPtr.Zero for
        /// null. The pointer belongs to that marshaler, so use it before DisposeMarshaler runs on
        /// the same value.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's own FromAbi to turn a native pointer into a managed
        /// PdfDocument.
        /// </summary>
        public static global::Windows.Data.Pdf.PdfDocument FromAbi(IntPtr thisPtr) => global::Windows.Data.Pdf.PdfDocument.FromAbi(thisPtr);

        /// <summary>
        /// Unlike CreateMarshaler followed by GetAbi, this hands out the pointer through GetRef, so
        /// the caller holds a reference of its own and releases it with DisposeAbi. A null object
        /// yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Data.Pdf.PdfDocument obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element by calling CreateMarshaler on each, so null elements
        /// become null entries. The result is released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfDocument>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Pdf.PdfDocument[] array) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfDocument>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Extracts the element count and native data pointer from the boxed array value passed in.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfDocument>.GetAbiArray(box);

        /// <summary>
        /// Converts a boxed native array back to managed objects by applying FromAbi to each
        /// element.
        /// </summary>
        public static unsafe global::Windows.Data.Pdf.PdfDocument[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfDocument>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Produces a native array whose elements come from FromManaged, so each non-null element
        /// carries its own reference. Release it with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Pdf.PdfDocument[] array) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfDocument>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; because releasing a reference
        /// does not depend on the element type. The same holds for DisposeAbi and DisposeAbiArray
        /// below.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfDocument>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfDocument>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// ABI side of IPdfPage. Native callers read page properties through these stubs, and each one
    /// follows the same pattern: zero the out slot, resolve the object, read, write, map
    /// exceptions.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9DB4B0C8-5320-4CFC-AD76-493FDAD0E594")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IPdfPage : global::Windows.Data.Pdf.IPdfPage
    {
        /// <summary>
        /// Vtable pointer for this interface. It hides the projected interface's member of the same
        /// name.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Index_3(IntPtr thisPtr, uint* value)
        {
            // Zeroed first so that a failed read reports index 0 along with the failure HRESULT.
            uint __value = default;
            *value = default;

            try
            {
                 // Index is read from the managed page and copied unchanged into the uint slot.
                 __value = ComWrappersSupport.FindObject<global::Windows.Data.Pdf.IPdfPage>(thisPtr).Index;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Rotation_6(IntPtr thisPtr, global::Windows.Data.Pdf.PdfPageRotation* value)
        {
            // Defaults to the enum's zero value so the out slot is defined even when the read
            // throws.
            global::Windows.Data.Pdf.PdfPageRotation __value = default;
            *value = default;

            try
            {
                 // PdfPageRotation is copied straight through the typed pointer with no
                 // conversion, unlike the bool properties, which need a byte mapping.
                 __value = ComWrappersSupport.FindObject<global::Windows.Data.Pdf.IPdfPage>(thisPtr).Rotation;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PreferredZoom_7(IntPtr thisPtr, float* value)
        {
            // Zeroed to 0.0 first so a failed read never exposes stale memory to the caller.
            float __value = default;
            *value = default;

            try
            {
                 // The float zoom value is read and passed through as-is; no rounding or range
                 // check happens here.
                 __value = ComWrappersSupport.FindObject<global::Windows.Data.Pdf.IPdfPage>(thisPtr).PreferredZoom;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Failure path: store the error info, then return the mapped HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Marshaler class for Windows.Data.Pdf.PdfPage
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PdfPage
    {
        /// <summary>
        /// Same shape as the PdfDocument marshaler, but the IID comes from IPdfPage, so the native
        /// side receives a page interface pointer. Null in gives null out.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Pdf.PdfPage obj) => obj is not null ? MarshalInspectable<global::Windows.Data.Pdf.PdfPage>.CreateMarshaler(obj).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Data.Pdf.IPdfPage).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Turns a native page pointer into a managed PdfPage through the projected class's
        /// FromAbi.
        /// </summary>
        public static global::Windows.Data.Pdf.PdfPage FromAbi(IntPtr thisPtr) => global::Windows.Data.Pdf.PdfPage.FromAbi(thisPtr);

        /// <summary>
        /// Returns a pointer with its own reference, released with DisposeAbi. Null gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Data.Pdf.PdfPage obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Element-wise CreateMarshaler over the array; pair it with DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPage>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Pdf.PdfPage[] array) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPage>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPage>.GetAbiArray(box);

        public static unsafe global::Windows.Data.Pdf.PdfPage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPage>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Pdf.PdfPage[] array) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPage>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Untyped disposal: releasing does not depend on the projected type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPage>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPage>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaler class for Windows.Data.Pdf.PdfPageDimensions
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PdfPageDimensions
    {
        /// <summary>
        /// The IID is taken from IPdfPageDimensions, so the object is exposed under that interface.
        /// A null object gives a null marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Pdf.PdfPageDimensions obj) => obj is not null ? MarshalInspectable<global::Windows.Data.Pdf.PdfPageDimensions>.CreateMarshaler(obj).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Data.Pdf.IPdfPageDimensions).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Converts a native pointer into a managed PdfPageDimensions through the projected class.
        /// </summary>
        public static global::Windows.Data.Pdf.PdfPageDimensions FromAbi(IntPtr thisPtr) => global::Windows.Data.Pdf.PdfPageDimensions.FromAbi(thisPtr);

        /// <summary>
        /// The caller owns the returned reference and must release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Data.Pdf.PdfPageDimensions obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageDimensions>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Pdf.PdfPageDimensions[] array) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageDimensions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageDimensions>.GetAbiArray(box);

        public static unsafe global::Windows.Data.Pdf.PdfPageDimensions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageDimensions>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Pdf.PdfPageDimensions[] array) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageDimensions>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageDimensions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageDimensions>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// ABI side of IPdfPageRenderOptions. Here native code can both read and set options. Each
    /// setter assigns its argument to the managed property inside the catch-all, so a managed
    /// setter that throws reaches the caller as a failure HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3C98056F-B7CF-4C29-9A04-52D90267F425")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IPdfPageRenderOptions : global::Windows.Data.Pdf.IPdfPageRenderOptions
    {
        /// <summary>
        /// Vtable pointer for this interface. It hides the projected interface's member of the same
        /// name.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SourceRect_1(IntPtr thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                // The Rect arrives by value as a plain struct and is assigned unchanged, with no
                // validation in this stub.
                ComWrappersSupport.FindObject<global::Windows.Data.Pdf.IPdfPageRenderOptions>(thisPtr).SourceRect = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BackgroundColor_7(IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // The Color is passed by value and assigned as-is to the managed options object.
                ComWrappersSupport.FindObject<global::Windows.Data.Pdf.IPdfPageRenderOptions>(thisPtr).BackgroundColor = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BitmapEncoderId_11(IntPtr thisPtr, global::System.Guid value)
        {
            try
            {
                // The Guid arrives by value and is stored unchanged. Any check on it is up to the
                // managed setter.
                ComWrappersSupport.FindObject<global::Windows.Data.Pdf.IPdfPageRenderOptions>(thisPtr).BitmapEncoderId = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DestinationHeight_5(IntPtr thisPtr, uint value)
        {
            try
            {
                // Any uint, including 0, is handed to the property unchanged. Limits, if any,
                // belong to the managed setter.
                ComWrappersSupport.FindObject<global::Windows.Data.Pdf.IPdfPageRenderOptions>(thisPtr).DestinationHeight = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DestinationHeight_4(IntPtr thisPtr, uint* value)
        {
            // Zeroed first so a throwing getter leaves height 0 for the caller.
            uint __value = default;
            *value = default;

            try
            {
                 // The value is written only after the getter returns, so the out slot holds
                 // either 0 or the real height.
                 __value = ComWrappersSupport.FindObject<global::Windows.Data.Pdf.IPdfPageRenderOptions>(thisPtr).DestinationHeight;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DestinationWidth_3(IntPtr thisPtr, uint value)
        {
            try
            {
                // Width is passed through unchanged, the same way as DestinationHeight.
                ComWrappersSupport.FindObject<global::Windows.Data.Pdf.IPdfPageRenderOptions>(thisPtr).DestinationWidth = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DestinationWidth_2(IntPtr thisPtr, uint* value)
        {
            // Zeroed first, mirroring the height getter.
            uint __value = default;
            *value = default;

            try
            {
                 __value = ComWrappersSupport.FindObject<global::Windows.Data.Pdf.IPdfPageRenderOptions>(thisPtr).DestinationWidth;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsIgnoringHighContrast_9(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 255 both set the flag and only 0
                // clears it.
                ComWrappersSupport.FindObject<global::Windows.Data.Pdf.IPdfPageRenderOptions>(thisPtr).IsIgnoringHighContrast = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsIgnoringHighContrast_8(IntPtr thisPtr, byte* value)
        {
            // Defaults to false, so a failed read reports 0.
            bool __value = default;
            *value = default;

            try
            {
                 // Read back as exactly 1 or 0. A value set as 255 therefore comes back as 1.
                 __value = ComWrappersSupport.FindObject<global::Windows.Data.Pdf.IPdfPageRenderOptions>(thisPtr).IsIgnoringHighContrast;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Same failure path: record the error info, then return the HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Marshaler class for Windows.Data.Pdf.PdfPageRenderOptions
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PdfPageRenderOptions
    {
        /// <summary>
        /// Exposes a managed PdfPageRenderOptions under the IID of IPdfPageRenderOptions. Null
        /// gives null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Pdf.PdfPageRenderOptions obj) => obj is not null ? MarshalInspectable<global::Windows.Data.Pdf.PdfPageRenderOptions>.CreateMarshaler(obj).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Data.Pdf.IPdfPageRenderOptions).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Native pointer to managed PdfPageRenderOptions through the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Data.Pdf.PdfPageRenderOptions FromAbi(IntPtr thisPtr) => global::Windows.Data.Pdf.PdfPageRenderOptions.FromAbi(thisPtr);

        /// <summary>
        /// Hands out an owned reference for native use, released with DisposeAbi. Null gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Data.Pdf.PdfPageRenderOptions obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageRenderOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Pdf.PdfPageRenderOptions[] array) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageRenderOptions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageRenderOptions>.GetAbiArray(box);

        /// <summary>
        /// Applies FromAbi to each element of the boxed native array.
        /// </summary>
        public static unsafe global::Windows.Data.Pdf.PdfPageRenderOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageRenderOptions>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Pdf.PdfPageRenderOptions[] array) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageRenderOptions>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageRenderOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageRenderOptions>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a native array built by FromManagedArray, element references included.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
