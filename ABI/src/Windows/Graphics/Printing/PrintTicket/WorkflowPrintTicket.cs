/*
 * Wraps a native Windows Runtime workflow print ticket, giving managed access to its named
 * features, parameter initializers, XML node and validation. All members forward to _default, a
 * single IWorkflowPrintTicket wrapper over _inner that is read from _defaultLazy, and this class
 * stores no values of its own. ValidateAsync yields a WorkflowPrintTicketValidationResult, whose
 * Validated and ExtendedError report the result, and MergeAndValidateTicket returns a new
 * WorkflowPrintTicket. Equality and hashing compare native pointers, and QueryInterface requests
 * are passed on to the native object.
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
    public sealed partial class WorkflowPrintTicket : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer taken from _inner, or from NativeObject when _inner is null; operator ==
        /// and GetHashCode compare this value.
        /// </summary>
        private nint ThisPtr => ((object)_inner == null) ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Read through _defaultLazy, so the IWorkflowPrintTicket wrapper is created on the first
        /// call and shared by every later call.
        /// </summary>
        private global::Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicket _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer and otherwise lets MarshalInspectable produce the
        /// WorkflowPrintTicket for it.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, so separate wrapper instances over the same ticket are equal;
        /// a null operand counts as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket x, global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }

        public static bool operator !=(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket x, global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is WorkflowPrintTicket that && this == that;
        }

        /// <summary>
        /// Hash of the same pointer used for equality, so equal tickets hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the tag's type argument matters, selecting this overload; the value passed is
        /// ignored.
        /// </summary>
        private global::Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicket AsInternal(InterfaceTag<global::Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicket> _)
        {
            return _default;
        }

        // Return Type: Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities GetCapabilities()
        {
            // Each call goes to the native ticket; nothing is cached here, so the result reflects
            // the ticket at the time of the call.
            return _default.GetCapabilities();
        }

        // Return Type: Windows.Graphics.Printing.PrintTicket.PrintTicketFeature
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature GetFeature(string name, string xmlNamespace)
        {
            // name and xmlNamespace are forwarded unchanged; what is returned when no feature
            // matches is decided by the native object.
            return _default.GetFeature(name, xmlNamespace);
        }

        // Return Type: Windows.Foundation.IAsyncAction
        public global::Windows.Foundation.IAsyncAction NotifyXmlChangedAsync()
        {
            // The IAsyncAction is passed through as returned; awaiting it and observing its errors
            // is left to the caller.
            return _default.NotifyXmlChangedAsync();
        }

        // Return Type: Windows.Foundation.IAsyncOperation<Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult> ValidateAsync()
        {
            // Returns the native operation without awaiting it; its result carries Validated and
            // ExtendedError.
            return _default.ValidateAsync();
        }

        // Return Type: Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer GetParameterInitializer(string name, string xmlNamespace)
        {
            // Reads the initializer named by name and xmlNamespace;
            // SetParameterInitializerAsInteger and SetParameterInitializerAsString below set one
            // and return it.
            return _default.GetParameterInitializer(name, xmlNamespace);
        }

        // Return Type: Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer SetParameterInitializerAsInteger(string name, string xmlNamespace, int integerValue)
        {
            // The integer is passed through unchanged; any range check is the native object's.
            return _default.SetParameterInitializerAsInteger(name, xmlNamespace, integerValue);
        }

        // Return Type: Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer SetParameterInitializerAsString(string name, string xmlNamespace, string stringValue)
        {
            // Same as the integer overload, but the value is a string and is passed through
            // unchanged.
            return _default.SetParameterInitializerAsString(name, xmlNamespace, stringValue);
        }

        // Return Type: Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket
        public global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket MergeAndValidateTicket(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket deltaShemaTicket)
        {
            // The merge and validation run in the native object; the ticket passed as
            // deltaShemaTicket is forwarded as is and the result comes back as a
            // WorkflowPrintTicket.
            return _default.MergeAndValidateTicket(deltaShemaTicket);
        }
        /// <summary>
        /// This and the other feature properties each call into the native ticket on every read, so
        /// repeated reads are separate native calls.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentBindingFeature
        {
            get
            {
                return _default.DocumentBindingFeature;
            }
        }
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentCollateFeature
        {
            get
            {
                return _default.DocumentCollateFeature;
            }
        }
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentDuplexFeature
        {
            get
            {
                return _default.DocumentDuplexFeature;
            }
        }
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentHolePunchFeature
        {
            get
            {
                return _default.DocumentHolePunchFeature;
            }
        }
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentInputBinFeature
        {
            get
            {
                return _default.DocumentInputBinFeature;
            }
        }
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentNUpFeature
        {
            get
            {
                return _default.DocumentNUpFeature;
            }
        }
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentStapleFeature
        {
            get
            {
                return _default.DocumentStapleFeature;
            }
        }
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature JobPasscodeFeature
        {
            get
            {
                return _default.JobPasscodeFeature;
            }
        }
        /// <summary>
        /// Name, XmlNamespace and XmlNode are also read from the native ticket on each access.
        /// </summary>
        public string Name
        {
            get
            {
                return _default.Name;
            }
        }
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageBorderlessFeature
        {
            get
            {
                return _default.PageBorderlessFeature;
            }
        }
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageMediaSizeFeature
        {
            get
            {
                return _default.PageMediaSizeFeature;
            }
        }
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageMediaTypeFeature
        {
            get
            {
                return _default.PageMediaTypeFeature;
            }
        }
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOrientationFeature
        {
            get
            {
                return _default.PageOrientationFeature;
            }
        }
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOutputColorFeature
        {
            get
            {
                return _default.PageOutputColorFeature;
            }
        }
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOutputQualityFeature
        {
            get
            {
                return _default.PageOutputQualityFeature;
            }
        }
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageResolutionFeature
        {
            get
            {
                return _default.PageResolutionFeature;
            }
        }
        public string XmlNamespace
        {
            get
            {
                return _default.XmlNamespace;
            }
        }
        /// <summary>
        /// Returns the native XML node through the Windows.Data.Xml.Dom projection; no copy is made
        /// in this class.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode XmlNode
        {
            get
            {
                return _default.XmlNode;
            }
        }

        
        /// <summary>
        /// Returns false for every IID, so only the IInspectable check below can stop GetInterface
        /// before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) { return false;}
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // ppv is zeroed first; IInspectable is reported NotHandled, leaving it to the
            // runtime's default handling.
            if (this.IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On a non-negative HRESULT from TryAs, GetRef gives the caller its own reference in
            // ppv, and the using block releases the temporary objRef.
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
        /// Wraps _inner as IWorkflowPrintTicket to back _default; the cast through object defers
        /// the interface check to run time.
        /// </summary>
        private global::Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicket CreateDefaultInterface()
        {
            return (global::Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicket)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicket), _inner);
        }
    }
}
