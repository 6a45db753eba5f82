/*
 * Wraps a native custom print item as a .NET object whose ItemId and ItemDisplayName forward to
 * the IPrintCustomItemDetails view in _default. It implements no printing interface itself.
 * Callers therefore reach the native item through these two properties or through QueryInterface,
 * which the wrapped object answers for every interface except IInspectable. Equality and hashing
 * compare native pointers.
 */
using ABI.Windows.Foundation.Metadata;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
namespace Windows.Graphics.Printing.OptionDetails
{
#nullable enable
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PrintCustomItemDetails :
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer from _inner, or from the NativeObject reference when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Both properties read through this, sharing the value held by _defaultLazy.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemDetails _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled, and the cast throws if the
        /// result is another type.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails? FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails)global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal and wrappers over one native item are
        /// equal.
        /// </summary>
        public static bool operator ==(PrintCustomItemDetails? x, PrintCustomItemDetails? y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PrintCustomItemDetails? x, PrintCustomItemDetails? y) => !(x == y);
        public bool Equals(PrintCustomItemDetails? other) => this == other;
        public override bool Equals([NotNullWhen(true)] object? obj) => obj is PrintCustomItemDetails other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.Interop.IObjectReference IWinRTObject.NativeObject => _inner!;

        /// <summary>
        /// The only tag overload here, returning _default directly.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemDetails> _) => _default;

            /// <summary>
            /// The display name is read and written on the native item.
            /// </summary>
            public string ItemDisplayName { get => _default.ItemDisplayName; set => _default.ItemDisplayName = value; }
            /// <summary>
            /// Read-only, with no setter on the wrapper.
            /// </summary>
            public string ItemId => _default.ItemId;
        /// <summary>
        /// Always false, leaving IInspectable as the only interface that GetInterface declines up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers QueryInterface on the wrapper from the native object, with ppv zeroed for every
        /// NotHandled return.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // Let the runtime handle the IInspectable interface.
            if (IsOverridableInterface(iid) ||
                typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native item supports the interface.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Returns the pointer from GetRef, and objRef is disposed on leaving the using
                    // block.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as an IPrintCustomItemDetails through SingleInterfaceOptimizedObject, with
        /// the cast checked at run time.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemDetails MakeDefault() => (global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemDetails)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemDetails), _inner);
    }
}
