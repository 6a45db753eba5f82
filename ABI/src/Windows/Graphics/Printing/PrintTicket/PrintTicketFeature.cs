/*
 * Wraps a native print-ticket feature so managed code can list its options and read or change
 * which option is selected. Members forward through the IPrintTicketFeature view in _default, so
 * GetSelectedOption after SetSelectedOption reflects whatever the native object now holds.
 * Equality and hashing use the native pointer, so wrappers returned by separate calls for one
 * native feature compare equal. Option lookups return PrintTicketOption wrappers.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // The field '...' is never used
namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PrintTicketFeature : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native object reference; exposed as IWinRTObject.NativeObject and wrapped by
        /// MakeDefault.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind equality and hashing; it falls back to IWinRTObject.NativeObject when
        /// _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IPrintTicketFeature _default => _defaultLazy.Value;
        /// <summary>
        /// IntPtr.Zero maps to null; any other pointer is marshaled and cast to PrintTicketFeature.
        /// </summary>
        public static PrintTicketFeature FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (PrintTicketFeature)global::WinRT.MarshalInspectable<PrintTicketFeature>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null wrapper counts as IntPtr.Zero, so null == null is true, and null differs from any
        /// wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(PrintTicketFeature x, PrintTicketFeature y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintTicketFeature x, PrintTicketFeature y) => !(x == y);
        public bool Equals(PrintTicketFeature other) => this == other;
        public override bool Equals(object obj) => obj is PrintTicketFeature that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPrintTicketFeature AsInternal(InterfaceTag<IPrintTicketFeature> _) => _default;
        /// <summary>
        /// Finds one option by name and XML namespace; the native side decides what an unknown pair
        /// yields.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption GetOption(string name, string xmlNamespace) => _default.GetOption(name,xmlNamespace);
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption GetSelectedOption() => _default.GetSelectedOption();
        /// <summary>
        /// Sends the chosen option to the native object; nothing is stored in this wrapper.
        /// </summary>
        public void SetSelectedOption(global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption value) => _default.SetSelectedOption(value);
        public string DisplayName => _default.DisplayName;
        public string Name => _default.Name;
        /// <summary>
        /// Each read fetches the option list from the native object again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption> Options => _default.Options;
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType SelectionType => _default.SelectionType;
        public string XmlNamespace => _default.XmlNamespace;
        public global::Windows.Data.Xml.Dom.IXmlNode XmlNode => _default.XmlNode;
        /// <summary>
        /// Always false, so GetInterface's first test reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero so that every NotHandled return leaves it empty.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime by returning NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means iid is available on the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block drops objRef's own reference; the pointer from GetRef carries
                // its own count for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner for IPrintTicketFeature and casts it
        /// through object to that interface.
        /// </summary>
        private IPrintTicketFeature MakeDefault() => (IPrintTicketFeature)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintTicketFeature), _inner);
    }
}
