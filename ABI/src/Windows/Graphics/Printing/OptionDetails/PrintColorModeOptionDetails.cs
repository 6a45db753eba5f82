/*
 * Wraps a native print color-mode option as a .NET object that forwards each member to a view of
 * one native reference. TrySetValue, ErrorText, State, Value, OptionId and OptionType pass through
 * _default. Items is read through an item-list view, and Description and WarningText through a
 * color-mode view; both views are looked up in _lazyInterfaces by their interface Type. Two
 * wrappers are the same object when their native pointers match, which equality and hashing rely
 * on. QueryInterface calls on the wrapper are answered by the native object, except IInspectable,
 * which is left to the runtime.
 */
using ABI.Windows.Foundation.Metadata;
using System;
using System.Collections.Generic;
using System.ComponentModel;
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
    public sealed partial class PrintColorModeOptionDetails :
        global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails,
#nullable disable
        global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails,
#nullable enable
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer, taken from _inner, or from the NativeObject reference when _inner is
        /// null.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Shared by all general option members, which read the single value held by _defaultLazy.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null before the marshaler is called; any other pointer is
        /// marshaled into a wrapper.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintColorModeOptionDetails? FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            // Throws InvalidCastException if the marshaler returns an object that is not a
            // PrintColorModeOptionDetails.
            return (global::Windows.Graphics.Printing.OptionDetails.PrintColorModeOptionDetails)global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintColorModeOptionDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero, so two null operands are
        /// equal and two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(PrintColorModeOptionDetails? x, PrintColorModeOptionDetails? y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PrintColorModeOptionDetails? x, PrintColorModeOptionDetails? y) => !(x == y);
        public bool Equals(PrintColorModeOptionDetails? other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, are never equal to this wrapper.
        /// </summary>
        public override bool Equals([NotNullWhen(true)] object? obj) => obj is PrintColorModeOptionDetails other && this == other;
        /// <summary>
        /// Uses the native pointer so the hash agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native reference that GetInterface queries and the Make methods wrap.
        /// </summary>
        WinRT.Interop.IObjectReference IWinRTObject.NativeObject => _inner!;

        /// <summary>
        /// Overload selected by the tag's type argument; for IPrintOptionDetails it returns
        /// _default without consulting _lazyInterfaces.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails> _) => _default;

            /// <summary>
            /// Returns whatever the native option reports for the offered value.
            /// </summary>
            public bool TrySetValue(object value) => _default.TrySetValue(value);


        /// <summary>
        /// Explicit IPrintOptionDetails members loop back to the public members, so both call paths
        /// reach _default.
        /// </summary>
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value) => TrySetValue(value);

                    string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText { get => ErrorText; set => ErrorText = value; }

                    string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId => OptionId;

                    global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType => OptionType;

                    global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State { get => State; set => State = value; }

                    object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value => Value;
                

        /// <summary>
        /// Reads the item-list view from the Lazy stored in _lazyInterfaces under that interface's
        /// Type. The cast fails at run time if the stored entry is a different Lazy type.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails> _) => ((Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)]).Value;

            global::System.Collections.Generic.IReadOnlyList<object> global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items => Items;
        

        /// <summary>
        /// Same lookup, for the color-mode view that carries Description and WarningText.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetails> _) => ((Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetails)]).Value;

            /// <summary>
            /// Marked for build 17134, later than the class's 10240, so the platform analyzer warns
            /// when it is used on older targets.
            /// </summary>
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public string Description { get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetails>)).Description; set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetails>)).Description = value; }
            public string ErrorText { get => _default.ErrorText; set => _default.ErrorText = value; }
            /// <summary>
            /// Items is read through the item-list view, because IPrintOptionDetails does not carry
            /// it.
            /// </summary>
            public global::System.Collections.Generic.IReadOnlyList<object> Items => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)).Items;
            public string OptionId => _default.OptionId;
            public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => _default.OptionType;
            public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State { get => _default.State; set => _default.State = value; }
            public object Value => _default.Value;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText { get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetails>)).WarningText; set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetails>)).WarningText = value; }
        /// <summary>
        /// Always false, which leaves IInspectable as the only interface that GetInterface declines
        /// up front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers QueryInterface on the managed wrapper by asking the native object for the
        /// requested interface.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Ensures ppv is zero on each NotHandled path.
            ppv = IntPtr.Zero;

            // Let the runtime handle the IInspectable interface.
            if (IsOverridableInterface(iid) ||
                typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success as a non-negative HRESULT.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives the pointer from GetRef, and disposing objRef then
                    // releases only the temporary reference from TryAs.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object refused the interface, so the runtime uses its default handling
            // and ppv stays zero.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject typed as IPrintOptionDetails; the cast
        /// through object is checked only at run time.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails MakeDefault() => (global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails), _inner);
        /// <summary>
        /// Same wrapping for the item-list view, falling back to the NativeObject reference when
        /// _inner is null.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails MakeItemListOptionDetails() => (global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), _inner ?? ((IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same wrapping and fallback for the color-mode view.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetails MakeColorModeOptionDetails() => (global::Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetails)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetails), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
