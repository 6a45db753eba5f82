/*
 * Wraps a native Windows Runtime journal printer capabilities object as a sealed .NET class of
 * read-only properties. Each property asks one of three native interfaces.
 * IJournalPrinterCapabilities is reached through _default. ICommonPosPrintStationCapabilities and
 * IJournalPrinterCapabilities2 each come from a Lazy entry in _lazyInterfaces, keyed by interface
 * type. The common station properties are also exposed as explicit
 * ICommonPosPrintStationCapabilities members that route back to the public properties. Identity
 * follows the native pointer: equality and hashing compare ThisPtr. Interface queries from native
 * code are answered by GetInterface from the wrapped native object, except for IInspectable.
 */
using ABI.System.Collections.Generic;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416

namespace Windows.Devices.PointOfService
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class JournalPrinterCapabilities : ICommonPosPrintStationCapabilities,
        ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the raw native pointer that operator== and GetHashCode compare.
        /// </summary>
        private IntPtr ThisPtr => (_inner ?? ((IWinRTObject)this).NativeObject).ThisPtr;

        public static JournalPrinterCapabilities FromAbi(IntPtr thisPtr)
        {
            // A zero pointer returns null rather than a wrapper; otherwise MarshalInspectable
            // produces the managed JournalPrinterCapabilities for that pointer.
            return (thisPtr != IntPtr.Zero) ? MarshalInspectable<JournalPrinterCapabilities>.FromAbi(thisPtr) : null;
        }

        /// <summary>
        /// Equality compares native pointers, so separate wrappers around one native object are
        /// equal, and null counts as pointer zero.
        /// </summary>
        public static bool operator==(JournalPrinterCapabilities x, JournalPrinterCapabilities y) => (((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr));
        public static bool operator!=(JournalPrinterCapabilities x, JournalPrinterCapabilities y) => !(x == y);
        public bool Equals(JournalPrinterCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is JournalPrinterCapabilities that && this == that;
        /// <summary>
        /// The hash is taken from the same pointer as operator==, keeping Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject exposes _inner, which GetInterface queries and the Make methods may fall
        /// back on.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// _default is typed as IJournalPrinterCapabilities, but no property in this class reads
        /// from it directly.
        /// </summary>
        private IJournalPrinterCapabilities _default => _defaultLazy.Value;
        private IJournalPrinterCapabilities AsInternal(InterfaceTag<IJournalPrinterCapabilities> _) => _default;
        /// <summary>
        /// The Lazy stored under typeof(IJournalPrinterCapabilities2) is unwrapped here on each
        /// call to one of the build 18362 properties.
        /// </summary>
        private IJournalPrinterCapabilities2 AsInternal(InterfaceTag<IJournalPrinterCapabilities2> _) => ((Lazy<IJournalPrinterCapabilities2>)_lazyInterfaces[typeof(IJournalPrinterCapabilities2)]).Value;
        /// <summary>
        /// Every common station property, such as IsBoldSupported or SupportedCharactersPerLine,
        /// reads through this Lazy from _lazyInterfaces.
        /// </summary>
        private ICommonPosPrintStationCapabilities AsInternal(InterfaceTag<ICommonPosPrintStationCapabilities> _) => ((Lazy<ICommonPosPrintStationCapabilities>)_lazyInterfaces[typeof(ICommonPosPrintStationCapabilities)]).Value;
        /// <summary>
        /// These explicit implementations forward to the public properties, so reading through
        /// ICommonPosPrintStationCapabilities or through the class reaches the same native call.
        /// </summary>
        Windows.Devices.PointOfService.PosPrinterCartridgeSensors ICommonPosPrintStationCapabilities.CartridgeSensors => CartridgeSensors;
        Windows.Devices.PointOfService.PosPrinterColorCapabilities ICommonPosPrintStationCapabilities.ColorCartridgeCapabilities => ColorCartridgeCapabilities;
        bool ICommonPosPrintStationCapabilities.IsBoldSupported => IsBoldSupported;
        bool ICommonPosPrintStationCapabilities.IsDoubleHighDoubleWidePrintSupported => IsDoubleHighDoubleWidePrintSupported;
        bool ICommonPosPrintStationCapabilities.IsDoubleHighPrintSupported => IsDoubleHighPrintSupported;
        bool ICommonPosPrintStationCapabilities.IsDoubleWidePrintSupported => IsDoubleWidePrintSupported;
        bool ICommonPosPrintStationCapabilities.IsDualColorSupported => IsDualColorSupported;
        bool ICommonPosPrintStationCapabilities.IsItalicSupported => IsItalicSupported;
        bool ICommonPosPrintStationCapabilities.IsPaperEmptySensorSupported => IsPaperEmptySensorSupported;
        bool ICommonPosPrintStationCapabilities.IsPaperNearEndSensorSupported => IsPaperNearEndSensorSupported;
        bool ICommonPosPrintStationCapabilities.IsPrinterPresent => IsPrinterPresent;
        bool ICommonPosPrintStationCapabilities.IsUnderlineSupported => IsUnderlineSupported;
        global::System.Collections.Generic.IReadOnlyList<uint> ICommonPosPrintStationCapabilities.SupportedCharactersPerLine => SupportedCharactersPerLine;
        /// <summary>
        /// Each property here asks the native object on every read; no value is kept on the managed
        /// side.
        /// </summary>
        public Windows.Devices.PointOfService.PosPrinterCartridgeSensors CartridgeSensors
            => AsInternal(new InterfaceTag<ICommonPosPrintStationCapabilities>()).CartridgeSensors;
        public Windows.Devices.PointOfService.PosPrinterColorCapabilities ColorCartridgeCapabilities
            => AsInternal(new InterfaceTag<ICommonPosPrintStationCapabilities>()).ColorCartridgeCapabilities;
        public bool IsBoldSupported
            => AsInternal(new InterfaceTag<ICommonPosPrintStationCapabilities>()).IsBoldSupported;
        public bool IsDoubleHighDoubleWidePrintSupported
            => AsInternal(new InterfaceTag<ICommonPosPrintStationCapabilities>()).IsDoubleHighDoubleWidePrintSupported;
        public bool IsDoubleHighPrintSupported
            => AsInternal(new InterfaceTag<ICommonPosPrintStationCapabilities>()).IsDoubleHighPrintSupported;
        public bool IsDoubleWidePrintSupported
            => AsInternal(new InterfaceTag<ICommonPosPrintStationCapabilities>()).IsDoubleWidePrintSupported;
        public bool IsDualColorSupported
            => AsInternal(new InterfaceTag<ICommonPosPrintStationCapabilities>()).IsDualColorSupported;
        public bool IsItalicSupported
            => AsInternal(new InterfaceTag<ICommonPosPrintStationCapabilities>()).IsItalicSupported;
        public bool IsPaperEmptySensorSupported
            => AsInternal(new InterfaceTag<ICommonPosPrintStationCapabilities>()).IsPaperEmptySensorSupported;
        public bool IsPaperNearEndSensorSupported
            => AsInternal(new InterfaceTag<ICommonPosPrintStationCapabilities>()).IsPaperNearEndSensorSupported;
        public bool IsPrinterPresent
            => AsInternal(new InterfaceTag<ICommonPosPrintStationCapabilities>()).IsPrinterPresent;

        /// <summary>
        /// The reverse-feed and text-effect properties are marked for build 18362 and read through
        /// IJournalPrinterCapabilities2 rather than the common interface.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReversePaperFeedByLineSupported
            => AsInternal(new InterfaceTag<IJournalPrinterCapabilities2>()).IsReversePaperFeedByLineSupported;

        [SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReversePaperFeedByMapModeUnitSupported
            => AsInternal(new InterfaceTag<IJournalPrinterCapabilities2>()).IsReversePaperFeedByMapModeUnitSupported;

        [SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReverseVideoSupported
            => AsInternal(new InterfaceTag<IJournalPrinterCapabilities2>()).IsReverseVideoSupported;

        [SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsStrikethroughSupported
            => AsInternal(new InterfaceTag<IJournalPrinterCapabilities2>()).IsStrikethroughSupported;

        [SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsSubscriptSupported
            => AsInternal(new InterfaceTag<IJournalPrinterCapabilities2>()).IsSubscriptSupported;

        [SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsSuperscriptSupported
            => AsInternal(new InterfaceTag<IJournalPrinterCapabilities2>()).IsSuperscriptSupported;
        /// <summary>
        /// IsUnderlineSupported and SupportedCharactersPerLine come from the common station
        /// interface, like the properties before the build 18362 group.
        /// </summary>
        public bool IsUnderlineSupported
            => AsInternal(new InterfaceTag<ICommonPosPrintStationCapabilities>()).IsUnderlineSupported;
        /// <summary>
        /// The list is handed over exactly as the native interface returns it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedCharactersPerLine
            => AsInternal(new InterfaceTag<ICommonPosPrintStationCapabilities>()).SupportedCharactersPerLine;

        /// <summary>
        /// This always returns false, so no IID takes the overridable branch in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable returns NotHandled so that the runtime answers that query itself
            // instead of the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or above means the native object supports the IID,
            // and objRef then holds a reference to it.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes the reference returned through ppv before the using block
                    // disposes objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // An unsupported IID leaves ppv at zero and returns NotHandled.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// This wraps _inner alone in an object exposing only IJournalPrinterCapabilities.
        /// </summary>
        private IJournalPrinterCapabilities MakeJournalPrinterCapabilities() => (IJournalPrinterCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IJournalPrinterCapabilities), _inner);
        /// <summary>
        /// The other two Make methods use _inner, or NativeObject when _inner is null, as the
        /// single-interface backing.
        /// </summary>
        private IJournalPrinterCapabilities2 MakeJournalPrinterCapabilities2() => (IJournalPrinterCapabilities2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IJournalPrinterCapabilities2), _inner ?? ((IWinRTObject)this).NativeObject);
        private ICommonPosPrintStationCapabilities MakeCommonPosPrintStationCapabilities() => (ICommonPosPrintStationCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICommonPosPrintStationCapabilities), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
