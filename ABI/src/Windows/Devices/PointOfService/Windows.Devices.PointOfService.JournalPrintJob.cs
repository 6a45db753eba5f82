/*
 * Wraps a native Windows Runtime journal print job in a sealed .NET class whose members all
 * forward to native interfaces. The base printing calls go through _default, typed as
 * IPosPrinterJob, and the newer feed and print-with-options calls go through an IJournalPrintJob
 * taken lazily from _lazyInterfaces. Identity follows the native pointer, so equality and hashing
 * compare ThisPtr rather than managed references. When native code queries the object,
 * GetInterface hands out references taken from the wrapped native object, except for IInspectable.
 */
using ABI.System.Collections.Generic;
using System;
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
    public sealed partial class JournalPrintJob : IPosPrinterJob,
        ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the raw native pointer that equality and hashing rely on.
        /// </summary>
        private IntPtr ThisPtr => (_inner ?? ((IWinRTObject)this).NativeObject).ThisPtr;

        public static JournalPrintJob FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper; any other pointer is turned into a
            // managed JournalPrintJob by MarshalInspectable.
            return (thisPtr != IntPtr.Zero) ? MarshalInspectable<JournalPrintJob>.FromAbi(thisPtr) : null;
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are separate
        /// managed instances. Null is treated as pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator==(JournalPrintJob x, JournalPrintJob y) => (((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr));
        public static bool operator!=(JournalPrintJob x, JournalPrintJob y) => !(x == y);
        public bool Equals(JournalPrintJob other) => this == other;
        public override bool Equals(object obj) => obj is JournalPrintJob that && this == that;
        /// <summary>
        /// The hash comes from the same pointer as operator==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private IPosPrinterJob _default => _defaultLazy.Value;
        private IPosPrinterJob AsInternal(InterfaceTag<IPosPrinterJob> _) => _default;
        /// <summary>
        /// The IJournalPrintJob members reach native code through this entry of _lazyInterfaces,
        /// keyed by interface type and cast to its Lazy.
        /// </summary>
        private IJournalPrintJob AsInternal(InterfaceTag<IJournalPrintJob> _) => ((Lazy<IJournalPrintJob>)_lazyInterfaces[typeof(IJournalPrintJob)]).Value;

        /// <summary>
        /// These members are marked for Windows 10 build 18362, while the class itself is marked
        /// 10240.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public void Print(string data, Windows.Devices.PointOfService.PosPrinterPrintOptions printOptions)
            => AsInternal(new InterfaceTag<IJournalPrintJob>()).Print(data, printOptions);

        [SupportedOSPlatform("Windows10.0.18362.0")]
        public void FeedPaperByLine(int lineCount)
            => AsInternal(new InterfaceTag<IJournalPrintJob>()).FeedPaperByLine(lineCount);

        [SupportedOSPlatform("Windows10.0.18362.0")]
        public void FeedPaperByMapModeUnit(int distance)
            => AsInternal(new InterfaceTag<IJournalPrintJob>()).FeedPaperByMapModeUnit(distance);
        /// <summary>
        /// The explicit IPosPrinterJob implementations below route back to these public methods, so
        /// calls through either the interface or the class take one path to _default.
        /// </summary>
        public void Print(string data)
            => _default.Print(data);
        void IPosPrinterJob.Print(string data) => Print(data);
        public void PrintLine(string data)
            => _default.PrintLine(data);
        void IPosPrinterJob.PrintLine(string data) => PrintLine(data);
        public void PrintLine()
            => _default.PrintLine();
        void IPosPrinterJob.PrintLine() => PrintLine();
        public Windows.Foundation.IAsyncOperation<bool> ExecuteAsync()
            => _default.ExecuteAsync();
        Windows.Foundation.IAsyncOperation<bool> IPosPrinterJob.ExecuteAsync() => ExecuteAsync();

        /// <summary>
        /// This always returns false, so GetInterface gives no IID the overridable treatment.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is reported NotHandled so that the runtime's own handling answers for
            // it instead of the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes the reference returned through ppv before the using block
                    // releases objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each Make method wraps the native reference in an object exposing a single interface.
        /// MakePosPrinterJob uses only _inner, while MakeJournalPrintJob falls back to
        /// NativeObject.
        /// </summary>
        private IPosPrinterJob MakePosPrinterJob() => (IPosPrinterJob)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPosPrinterJob), _inner);
        private IJournalPrintJob MakeJournalPrintJob() => (IJournalPrintJob)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IJournalPrintJob), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
