/*
 * Wraps a native print-ticket parameter definition, exposing its name, namespace, data type, unit
 * type, integer range bounds and XML node as read-only properties. Every property reads through
 * the IPrintTicketParameterDefinition view in _default, so the values are whatever the native
 * object reports at the moment of the call. Equality and hashing follow the native pointer. The
 * ICustomQueryInterface handler passes interface requests to the native object.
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
    public sealed partial class PrintTicketParameterDefinition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native object reference; exposed through IWinRTObject.NativeObject and wrapped by
        /// MakeDefault.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity; it falls back to IWinRTObject.NativeObject when _inner is
        /// null.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IPrintTicketParameterDefinition _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for IntPtr.Zero, and otherwise returns the marshaled object cast to
        /// PrintTicketParameterDefinition.
        /// </summary>
        public static PrintTicketParameterDefinition FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (PrintTicketParameterDefinition)global::WinRT.MarshalInspectable<PrintTicketParameterDefinition>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match; null becomes IntPtr.Zero, so
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(PrintTicketParameterDefinition x, PrintTicketParameterDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintTicketParameterDefinition x, PrintTicketParameterDefinition y) => !(x == y);
        public bool Equals(PrintTicketParameterDefinition other) => this == other;
        public override bool Equals(object obj) => obj is PrintTicketParameterDefinition that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPrintTicketParameterDefinition AsInternal(InterfaceTag<IPrintTicketParameterDefinition> _) => _default;
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDataType DataType => _default.DataType;
        public string Name => _default.Name;
        /// <summary>
        /// RangeMax and RangeMin are read separately from the native object; this wrapper does not
        /// check their order.
        /// </summary>
        public int RangeMax => _default.RangeMax;
        public int RangeMin => _default.RangeMin;
        public string UnitType => _default.UnitType;
        public string XmlNamespace => _default.XmlNamespace;
        public global::Windows.Data.Xml.Dom.IXmlNode XmlNode => _default.XmlNode;
        /// <summary>
        /// False for every IID, so GetInterface declines only IInspectable up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Preset so that every NotHandled return leaves ppv empty.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object implements iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // objRef's own reference is released at the end of the block, while the pointer
                // from GetRef keeps its own count.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates a SingleInterfaceOptimizedObject over _inner for IPrintTicketParameterDefinition
        /// and casts it through object to that interface.
        /// </summary>
        private IPrintTicketParameterDefinition MakeDefault() => (IPrintTicketParameterDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintTicketParameterDefinition), _inner);
    }
}
