/*
 * Wraps the native arguments of a print-option change event and exposes the identifier of the
 * option that changed. The identifier is read through the IPrintTaskOptionChangedEventArgs view
 * held in _defaultLazy. Equality, hashing and COM interface queries work from the native pointer
 * in _inner, in the same way as the other projected classes in this document.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Graphics.Printing.OptionDetails;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class PrintTaskOptionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer, read from _inner when set and otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionChangedEventArgs _default => _defaultLazy.Value;

        
        /// <summary>
        /// Zero gives null; any other pointer becomes a managed wrapper through MarshalInspectable.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs FromAbi(nint thisPtr) => thisPtr is (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers with null counted as 0. Two nulls are equal (0 == 0), and a
        /// null against a live object is unequal unless that object's pointer is zero.
        /// </summary>
        public static bool operator ==(PrintTaskOptionChangedEventArgs x, PrintTaskOptionChangedEventArgs y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(PrintTaskOptionChangedEventArgs x, PrintTaskOptionChangedEventArgs y) => !(x == y);
        public bool Equals(PrintTaskOptionChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskOptionChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionChangedEventArgs AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionChangedEventArgs> _) => _default;
        /// <summary>
        /// Typed as object, so callers must cast or test the value to learn its actual type;
        /// nothing here narrows it.
        /// </summary>
        public object OptionId
        {
            // Each read goes to the default view; no value is stored in this class.
            get => _default.OptionId;
        }

        bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            
            // IsOverridableInterface always returns false, so only an IInspectable query is handed
            // back to the runtime here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            
            // TryAs returns an HRESULT. A negative value means the native object lacks the
            // interface, and the query is declined with NotHandled and ppv left at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // ppv receives a reference of its own, needed because objRef is disposed as the
                // using block ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner in a single-interface object typed as IPrintTaskOptionChangedEventArgs, the
        /// view that OptionId reads through.
        /// </summary>
        private IPrintTaskOptionChangedEventArgs CreateDefaultInterface() { return (IPrintTaskOptionChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionChangedEventArgs), _inner); }
    }
}
