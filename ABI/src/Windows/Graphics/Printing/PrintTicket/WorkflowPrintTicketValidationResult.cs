/*
 * Wraps the native Windows Runtime result produced by WorkflowPrintTicket.ValidateAsync, exposing
 * Validated and ExtendedError. Both properties forward to _default, an
 * IWorkflowPrintTicketValidationResult wrapper over _inner read from _defaultLazy. Equality and
 * hashing use the native pointer, and QueryInterface requests other than IInspectable are answered
 * by the native object.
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
    public sealed partial class WorkflowPrintTicketValidationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer from _inner, or from NativeObject when _inner is null; the identity used
        /// by equality and hashing.
        /// </summary>
        private nint ThisPtr => ((object)_inner == null) ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Created through _defaultLazy on first use and reused for both properties afterwards.
        /// </summary>
        private global::Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketValidationResult _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable builds the wrapper for the
        /// pointer.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equal when both sides wrap the same native pointer; null is treated as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult x, global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }

        public static bool operator !=(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult x, global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is WorkflowPrintTicketValidationResult that && this == that;
        }

        /// <summary>
        /// Hashes the pointer that equality compares, so equal results hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketValidationResult AsInternal(InterfaceTag<global::Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketValidationResult> _)
        {
            return _default;
        }
        /// <summary>
        /// The error comes from the native result as an Exception; this class neither creates nor
        /// throws it.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get
            {
                return _default.ExtendedError;
            }
        }
        /// <summary>
        /// Read from the native result on each access; nothing is cached here.
        /// </summary>
        public bool Validated
        {
            get
            {
                return _default.Validated;
            }
        }

        
        private bool IsOverridableInterface(global::System.Guid iid) { return false;}
        /// <summary>
        /// Clears ppv, reports IInspectable as NotHandled, and otherwise returns a caller-owned
        /// reference from the native object when TryAs gives a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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
        /// Wraps _inner as IWorkflowPrintTicketValidationResult for _defaultLazy; the cast through
        /// object defers the interface check to run time.
        /// </summary>
        private global::Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketValidationResult CreateDefaultInterface()
        {
            return (global::Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketValidationResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketValidationResult), _inner);
        }
    }
}
