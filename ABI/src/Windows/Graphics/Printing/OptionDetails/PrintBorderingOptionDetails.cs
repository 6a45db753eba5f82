/*
 * Wraps a native Windows Runtime bordering print option as a managed object, built the same way as
 * PrintBindingOptionDetails but bound to IPrintBorderingOptionDetails. The common option members
 * such as OptionId, State, Value and TrySetValue go through _default, read from _defaultLazy.
 * Items and the Description and WarningText pair go through Lazy wrappers that are looked up in
 * _lazyInterfaces by interface type and created on first access. Explicit interface members call
 * the public ones, and identity, hashing and QueryInterface handling all use the single native
 * reference held in _inner.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class PrintBorderingOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Picks the native pointer from _inner, falling back to NativeObject when _inner is null;
        /// operator == and GetHashCode both use it.
        /// </summary>
        private nint ThisPtr => ((object)_inner == null) ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every IPrintOptionDetails member reads the wrapper through _defaultLazy, so it is built
        /// on first use rather than at construction.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable turns the pointer into a
        /// PrintBorderingOptionDetails.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality is by native pointer, not by managed reference: two wrappers over one native
        /// object compare equal, and null is treated as pointer zero on either side.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails x, global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }

        public static bool operator !=(global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails x, global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Delegates to operator ==, as the object overload below does after checking that the
        /// argument is a PrintBorderingOptionDetails.
        /// </summary>
        public bool Equals(global::Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is PrintBorderingOptionDetails that && this == that;
        }

        /// <summary>
        /// Uses the same pointer as equality, so equal instances produce the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag value is ignored; only its type argument selects the overload, here returning
        /// _default.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails> _)
        {
            return _default;
        }

        /// <summary>
        /// Whether the value is accepted is decided by the native object; the result is returned
        /// unchanged.
        /// </summary>
        public bool TrySetValue(object value)
        {
            return _default.TrySetValue(value);
        }
        /// <summary>
        /// This and the other explicit IPrintOptionDetails members delegate to the public members,
        /// keeping one implementation for both call routes.
        /// </summary>
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value)
        {
            return TrySetValue(value);
        }
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText 
        {
            get
            {
                return ErrorText;
            }
            set
            {
                ErrorText = value;
            }
        }
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId 
        {
            get
            {
                return OptionId;
            }
        }
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType 
        {
            get
            {
                return OptionType;
            }
        }
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State 
        {
            get
            {
                return State;
            }
            set
            {
                State = value;
            }
        }
        object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value 
        {
            get
            {
                return Value;
            }
        }

        /// <summary>
        /// Casts the _lazyInterfaces entry stored under the IPrintItemListOptionDetails key to its
        /// Lazy type and returns its Value; the explicit cast throws if the entry has a different
        /// Lazy type.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails> _)
        {
            return ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)]).Value;
        }
        global::System.Collections.Generic.IReadOnlyList<object> global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items
        {
            get
            {
                return Items;
            }
        }

        /// <summary>
        /// The same keyed lookup for IPrintBorderingOptionDetails, the only route Description and
        /// WarningText use to reach the native object.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetails> _)
        {
            return ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetails>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetails)]).Value;
        }

        /// <summary>
        /// Tagged with a later Windows build than the class, so the platform analyzer warns about
        /// calls not guarded for that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetails>()).Description;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetails>()).Description = value;
            }
        }
        /// <summary>
        /// Passes both reads and writes to _default, so the text is always the native object's
        /// current value.
        /// </summary>
        public string ErrorText
        {
            get
            {
                return _default.ErrorText;
            }
            set
            {
                _default.ErrorText = value;
            }
        }
        // Return Type: Windows.Foundation.Collections.IVectorView<Foundation.IInspectable*>
        public global::System.Collections.Generic.IReadOnlyList<object> Items
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>()).Items;
            }
        }
        public string OptionId
        {
            get
            {
                return _default.OptionId;
            }
        }
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType
        {
            get
            {
                return _default.OptionType;
            }
        }
        /// <summary>
        /// Read and written through _default; Value below has no setter, so changes to it go
        /// through TrySetValue.
        /// </summary>
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get
            {
                return _default.State;
            }
            set
            {
                _default.State = value;
            }
        }
        public object Value
        {
            get
            {
                return _default.Value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetails>()).WarningText;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetails>()).WarningText = value;
            }
        }

        
        /// <summary>
        /// Constant false, so GetInterface checks no interface as overridable and only IInspectable
        /// is turned away early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) { return false;}
        /// <summary>
        /// Lets a QueryInterface on this managed object be served by the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero up front so that each NotHandled result leaves no stale pointer.
            ppv = default;
            // IInspectable is reported NotHandled, leaving it to the runtime's default handling
            // rather than to the native object.
            if (this.IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs marks success; on failure the method falls through
            // to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // objRef is disposed on leaving the block, while the pointer from GetRef carries
                // its own reference for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as IPrintOptionDetails for _defaultLazy; casting through object defers the
        /// interface check to run time.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails CreateDefaultInterface()
        {
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails), _inner);
        }
        /// <summary>
        /// Falls back to NativeObject when _inner is null, which CreateDefaultInterface does not;
        /// CreateBorderingInterface below follows the same rule.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails CreateItemListInterface()
        {
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetails CreateBorderingInterface()
        {
            return (global::Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetails), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
