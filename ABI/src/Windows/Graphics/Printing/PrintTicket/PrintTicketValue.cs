/*
 * Wraps a native Windows Runtime print ticket value, exposing it as an integer, as a string, and
 * through its Type. Every call is forwarded to _default, an IPrintTicketValue wrapper over _inner
 * read from _defaultLazy. Equality and hashing compare native pointers, and QueryInterface
 * requests other than IInspectable are passed on to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PrintTicketValue : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when _inner is set, otherwise NativeObject's; this is the identity
        /// that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => ((object)_inner == null) ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Created through _defaultLazy on first use and reused for every later call.
        /// </summary>
        private global::Windows.Graphics.Printing.PrintTicket.IPrintTicketValue _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into a PrintTicketValue by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, with null standing for
        /// pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue x, global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }

        public static bool operator !=(global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue x, global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is PrintTicketValue that && this == that;
        }

        /// <summary>
        /// Based on the same pointer as equality, so equal values hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag's type argument only selects this overload; the value passed is ignored.
        /// </summary>
        private global::Windows.Graphics.Printing.PrintTicket.IPrintTicketValue AsInternal(InterfaceTag<global::Windows.Graphics.Printing.PrintTicket.IPrintTicketValue> _)
        {
            return _default;
        }

        // Return Type: int
        public int GetValueAsInteger()
        {
            // Forwards to the native object with no conversion here, so the outcome for a value
            // that is not an integer is decided by the native side.
            return _default.GetValueAsInteger();
        }

        // Return Type: HSTRING*
        public string GetValueAsString()
        {
            return _default.GetValueAsString();
        }
        /// <summary>
        /// Read from the native object on each access; this class stores nothing of its own.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketValueType Type
        {
            get
            {
                return _default.Type;
            }
        }

        
        /// <summary>
        /// Always false, leaving IInspectable as the only IID that GetInterface refuses before
        /// asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) { return false;}
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so that each NotHandled result hands back no pointer.
            ppv = default;
            if (this.IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds on a non-negative HRESULT; GetRef then gives the caller a reference
            // of its own while the using block releases objRef.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as IPrintTicketValue for _defaultLazy; the cast through object defers the
        /// type check to run time.
        /// </summary>
        private global::Windows.Graphics.Printing.PrintTicket.IPrintTicketValue CreateDefaultInterface()
        {
            return (global::Windows.Graphics.Printing.PrintTicket.IPrintTicketValue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketValue), _inner);
        }
    }
}
