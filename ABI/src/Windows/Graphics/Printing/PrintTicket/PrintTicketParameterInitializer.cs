/*
 * Wraps a native print-ticket parameter initializer whose Value can be read and replaced from
 * managed code. Name, namespace and XML node are read-only, and Value's getter and setter both go
 * to the IPrintTicketParameterInitializer view in _default. A write therefore lands on the native
 * object immediately, and a later read reflects what that object now holds. Identity follows the
 * native pointer.
 */
using System;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // The field '...' is never used
namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PrintTicketParameterInitializer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native object reference; handed out as IWinRTObject.NativeObject and wrapped by
        /// MakeDefault.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer for equality and hashing, taken from IWinRTObject.NativeObject when _inner is
        /// null.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IPrintTicketParameterInitializer _default => _defaultLazy.Value;
        /// <summary>
        /// IntPtr.Zero gives null; any other pointer is marshaled and cast to this class.
        /// </summary>
        public static PrintTicketParameterInitializer FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (PrintTicketParameterInitializer)global::WinRT.MarshalInspectable<PrintTicketParameterInitializer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers with null read as IntPtr.Zero, so separate wrappers over one
        /// native initializer are equal.
        /// </summary>
        public static bool operator ==(PrintTicketParameterInitializer x, PrintTicketParameterInitializer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintTicketParameterInitializer x, PrintTicketParameterInitializer y) => !(x == y);
        public bool Equals(PrintTicketParameterInitializer other) => this == other;
        public override bool Equals(object obj) => obj is PrintTicketParameterInitializer that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPrintTicketParameterInitializer AsInternal(InterfaceTag<IPrintTicketParameterInitializer> _) => _default;
        public string Name => _default.Name;
        /// <summary>
        /// Both accessors forward to the native object, and the setter passes the PrintTicketValue
        /// as given.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue Value { get => _default.Value; set => _default.Value = value; }
        public string XmlNamespace => _default.XmlNamespace;
        public global::Windows.Data.Xml.Dom.IXmlNode XmlNode => _default.XmlNode;
        /// <summary>
        /// False for any IID, so the first branch of GetInterface catches only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv remains zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is answered by the runtime, not here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the requested interface exists.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The block releases objRef's own reference, while GetRef has already given the
                // caller a separately counted pointer.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner for IPrintTicketParameterInitializer
        /// and casts it through object to that interface.
        /// </summary>
        private IPrintTicketParameterInitializer MakeDefault() => (IPrintTicketParameterInitializer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintTicketParameterInitializer), _inner);
    }
}
