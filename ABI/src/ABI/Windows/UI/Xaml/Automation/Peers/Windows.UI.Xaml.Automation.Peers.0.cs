#pragma warning disable 1591

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using static global::WinRT.ComWrappersSupport;

    /// <summary>
    /// The runtime consults interfaces marked DynamicInterfaceCastableImplementation when an object
    /// implementing IDynamicInterfaceCastable is cast to an interface it does not declare, so this
    /// type can stand in as the implementation of the projected IMenuBarItemAutomationPeer. The
    /// Guid is the interface ID that native code uses to ask for this interface, and COM
    /// QueryInterface matches by ID, not by name, so altering it detaches the type from those
    /// requests.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("0FCE49B4-CFF5-5C4B-98EE-E75FDDDF799A")]
    internal interface IMenuBarItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IMenuBarItemAutomationPeer
    {
        /// <summary>
        /// Address of this interface's native vtable, held as nint so it is pointer-sized in both
        /// 32- and 64-bit processes. Only the static constructor below assigns it in this file.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The runtime runs this once, before the first access to a static member, and makes other
        /// threads wait until it finishes, so any reader of AbiToProjectionVftablePtr gets a filled
        /// table rather than zero.
        /// </summary>
        static unsafe IMenuBarItemAutomationPeer()
        {
            // These two steps must stay in this order: the allocation supplies the address that
            // the following line writes through, and writing first would dereference zero. The
            // byte count comes from sizeof on the vtable struct, so the block holds the whole
            // copy; for instance, a struct of six function pointers needs 48 bytes in a 64-bit
            // process and 24 in a 32-bit one.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IMenuBarItemAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// The base is spelled with global:: because inside ABI.Windows a plain Windows prefix resolves
    /// to ABI.Windows, which would make this interface name itself as its own base and fail to
    /// compile as a cycle.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("1FC19462-21DF-456E-AA11-8FAC6B4B2AF6")]
    internal interface IMenuFlyoutItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IMenuFlyoutItemAutomationPeer
    {
        /// <summary>
        /// Stays zero until the static constructor below runs; a read of a static field triggers
        /// that constructor first, so no caller observes the zero.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The unsafe modifier is required for the pointer cast and for sizeof on a struct, neither
        /// of which is allowed in safe code.
        /// </summary>
        static unsafe IMenuFlyoutItemAutomationPeer()
        {
            // The second statement copies the library's whole IInspectable vtable struct into the
            // new block in one assignment, so each slot there receives the same function pointer
            // as the shared table.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IMenuFlyoutItemAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// The SuppressMessage entry only silences the CA1416 platform-compatibility analyzer for this
    /// declaration and has no runtime effect.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("E244A871-FCBB-48FC-8A93-41EA134B53CE")]
    internal interface IMenuFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IMenuFlyoutPresenterAutomationPeer
    {
        /// <summary>
        /// Each interface in this namespace declares its own copy of this field, so the table for
        /// IMenuFlyoutPresenterAutomationPeer is reached through this type rather than a shared
        /// static.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs at most once per process for this interface; if it throws, the type stays
        /// uninitialized and later accesses throw a TypeInitializationException.
        /// </summary>
        static unsafe IMenuFlyoutPresenterAutomationPeer()
        {
            // AllocateVtableMemory receives this interface's Type along with the size, so the
            // request is tied to IMenuFlyoutPresenterAutomationPeer; the helper is reached
            // unqualified through the using static directive on ComWrappersSupport.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IMenuFlyoutPresenterAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Internal, so only code in this assembly can name this interface directly.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("309847A5-9971-4D8D-A81C-085C7086A1B9")]
    internal interface INavigationViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeer
    {
        /// <summary>
        /// Holds the address returned by AllocateVtableMemory, not a copy of the table, so anything
        /// written through it changes the block itself.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The body has no branches, so the table always ends up with the same IInspectable
        /// contents as every other interface declared here.
        /// </summary>
        static unsafe INavigationViewItemAutomationPeer()
        {
            // If the size passed here were smaller than the vtable struct, the full-struct write
            // on the next line would run past the end of the block, so both statements must keep
            // naming the same struct type.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(INavigationViewItemAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Marked for dynamic casting, so a cast to the projected IPasswordBoxAutomationPeer can be
    /// resolved to this type; the Guid carries the interface ID for that cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("684F065E-3DF3-4B9F-82AD-8819DB3B218A")]
    internal interface IPasswordBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IPasswordBoxAutomationPeer
    {
        /// <summary>
        /// Pointer-sized address of this interface's vtable block, zero before type initialization
        /// and set once afterwards.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Type initialization is lazy: the allocation below does not happen until some code first
        /// reads a static member of this interface.
        /// </summary>
        static unsafe IPasswordBoxAutomationPeer()
        {
            // The copy dereferences the returned address as an IInspectable.Vftbl pointer, so the
            // block must be at least that struct's size, which sizeof supplies.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IPasswordBoxAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// The base is named with a global:: prefix so lookup cannot land on the same-named interface
    /// in the enclosing ABI namespace.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("27156D4C-A66F-4AAF-8286-4F796D30628C")]
    internal interface IPersonPictureAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IPersonPictureAutomationPeer
    {
        /// <summary>
        /// Reading this field runs the static constructor first, so the value a reader gets points
        /// at a filled table.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The runtime guards this constructor with a lock, so two threads touching the type at the
        /// same moment still cause one allocation.
        /// </summary>
        static unsafe IPersonPictureAutomationPeer()
        {
            // The byte count follows the vtable struct's definition, so adding a field to that
            // struct enlarges every block allocated here.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IPersonPictureAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Same dynamic-castable shape as its neighbours; only the interface ID and the projected base
    /// differ, and the ID is what ties this type to the native interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("28414BF7-8382-4EAE-93C1-D6F035AA8155")]
    internal interface IPickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IPickerFlyoutPresenterAutomationPeer
    {
        /// <summary>
        /// Static, so every use of IPickerFlyoutPresenterAutomationPeer in the process shares this
        /// one address.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// There is no error handling: an exception from the allocation propagates out and leaves
        /// type initialization failed.
        /// </summary>
        static unsafe IPickerFlyoutPresenterAutomationPeer()
        {
            // Memory is requested from the imported ComWrappersSupport helper, keyed by
            // typeof(IPickerFlyoutPresenterAutomationPeer), before the next statement fills it.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IPickerFlyoutPresenterAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Shares its simple name with the projected interface it extends; the namespaces keep them
    /// apart, and global:: on the base makes the choice explicit.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("E715A8F8-3B9D-402C-81E2-6E912EF58981")]
    internal interface IPivotAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer
    {
        /// <summary>
        /// Typed as nint rather than a pointer, so the field can be stored and read without an
        /// unsafe context; the constructor casts it back to a vtable pointer to write through it.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Invoked by the runtime, never called from code, so when it runs is decided by the first
        /// use of IPivotAutomationPeer's statics.
        /// </summary>
        static unsafe IPivotAutomationPeer()
        {
            // The copied value is the library's IInspectable table, so this block answers the
            // IInspectable methods (QueryInterface, AddRef, Release, GetIids, GetRuntimeClassName,
            // GetTrustLevel) with whichever functions that table points at.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IPivotAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Supplies the ID under which native callers request IPivotItemAutomationPeer and lets the
    /// runtime use this type when such a cast is resolved dynamically.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("1A4241AD-5D55-4D27-B40F-2D37506FBE78")]
    internal interface IPivotItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IPivotItemAutomationPeer
    {
        /// <summary>
        /// Written once, inside the static constructor, before any other code can read it.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The unsafe modifier on the constructor covers both the sizeof expression and the pointer
        /// write that follow.
        /// </summary>
        static unsafe IPivotItemAutomationPeer()
        {
            // Swapping these two statements would write through the still-zero field; keeping the
            // allocation first is what makes the pointer valid.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IPivotItemAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// The analyzer suppression and the dynamic-castable marker apply to this declaration only; the
    /// Guid gives IPivotItemDataAutomationPeer its interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("A2A3B788-EA1D-48B7-88EE-F08B6AA07FEE")]
    internal interface IPivotItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeer
    {
        /// <summary>
        /// Address of a block holding one IInspectable vtable, readable by any code in the
        /// assembly.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Lazy and one-shot: no block is allocated for IPivotItemDataAutomationPeer in a process
        /// that never touches this type's statics.
        /// </summary>
        static unsafe IPivotItemDataAutomationPeer()
        {
            // With the size taken from sizeof and the address from the helper, the next line can
            // write the full struct without a length check.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IPivotItemDataAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Dynamic-castable counterpart of the projected IProgressBarAutomationPeer; changing the Guid
    /// means native requests for that interface no longer match this type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("93F48F86-D840-4FB6-AC2F-5F779B854B0D")]
    internal interface IProgressBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IProgressBarAutomationPeer
    {
        /// <summary>
        /// Keeps the same address for the rest of the process once set, since nothing here
        /// reassigns it.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Because the runtime serializes type initialization, no extra locking is needed around
        /// the allocate-then-copy pair below.
        /// </summary>
        static unsafe IProgressBarAutomationPeer()
        {
            // The assignment copies the shared table by value, so later changes to that shared
            // value would not reach this block.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IProgressBarAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Prefixing the base with global:: starts lookup at the root namespace, so it picks the
    /// projected IProgressRingAutomationPeer rather than this declaration.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("BC305EEE-39D3-4EEB-AC33-2394DE123E2E")]
    internal interface IProgressRingAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IProgressRingAutomationPeer
    {
        /// <summary>
        /// Readable as IProgressRingAutomationPeer.AbiToProjectionVftablePtr, and that first read
        /// is what starts type initialization.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Static constructors take no parameters and cannot be called directly; the runtime alone
        /// decides when this runs.
        /// </summary>
        static unsafe IProgressRingAutomationPeer()
        {
            // As a worked case, if the vtable struct were 48 bytes, the helper would be asked for
            // 48 bytes and the copy would fill all of them.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IProgressRingAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Carries the interface ID for IRadioButtonAutomationPeer and the marker that lets this type
    /// supply the implementation when a dynamic cast to it is resolved.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("7E6A5ED8-0B30-4743-B102-DCDF548E3131")]
    internal interface IRadioButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IRadioButtonAutomationPeer
    {
        /// <summary>
        /// Zero only before type initialization; the constructor replaces it with the helper's
        /// address.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Its body does not refer to any neighbouring interface, so initializing
        /// IRadioButtonAutomationPeer does not require another one to be initialized first.
        /// </summary>
        static unsafe IRadioButtonAutomationPeer()
        {
            // The Type argument associates the request with IRadioButtonAutomationPeer, and the
            // size argument has to cover the struct written on the next line.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IRadioButtonAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Declares no instance members; it adds only the static vtable pointer and its initializer to
    /// the projected IRangeBaseAutomationPeer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("E454B549-4B2C-42AD-B04B-D35947D1EE50")]
    internal interface IRangeBaseAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IRangeBaseAutomationPeer
    {
        /// <summary>
        /// As a pointer-width integer it is 8 bytes in a 64-bit process and 4 in a 32-bit one,
        /// matching the address it stores.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs on the first static access from any thread; later accesses skip it and read the
        /// stored address directly.
        /// </summary>
        static unsafe IRangeBaseAutomationPeer()
        {
            // Memory first, contents second: the field must already hold the block address when
            // the copy runs.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IRangeBaseAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// The Guid gives IRatingControlAutomationPeer its interface ID, and the CA1416 suppression
    /// keeps the platform analyzer quiet about this declaration.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("3D14349A-9963-4A47-823C-F457CB3209D5")]
    internal interface IRatingControlAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IRatingControlAutomationPeer
    {
        /// <summary>
        /// Declared per type, so IRatingControlAutomationPeer and its neighbours each keep their
        /// own field even though their tables are filled the same way.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A throw from AllocateVtableMemory leaves this field at zero and turns every later static
        /// access into a TypeInitializationException.
        /// </summary>
        static unsafe IRatingControlAutomationPeer()
        {
            // The cast treats the stored nint as an IInspectable.Vftbl pointer, which holds only
            // because the block was requested with that struct's size.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IRatingControlAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Lookup for the base goes through global:: so the projected IRepeatButtonAutomationPeer is
    /// chosen over the identically named type being declared.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("29E41AD5-A8AC-4E8A-83D8-09E37E054257")]
    internal interface IRepeatButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IRepeatButtonAutomationPeer
    {
        /// <summary>
        /// Set by the static constructor and only read afterwards, as far as this file goes.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Needs the unsafe modifier because it both measures a struct with sizeof and stores
        /// through a raw pointer.
        /// </summary>
        static unsafe IRepeatButtonAutomationPeer()
        {
            // After the next line, the block holds a byte-for-byte copy of the shared IInspectable
            // vtable value.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IRepeatButtonAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Offered to the runtime as the dynamic-cast implementation of IRichEditBoxAutomationPeer,
    /// identified by the Guid below the analyzer suppression.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("C69F5C04-16EE-467A-A833-C3DA8458AD64")]
    internal interface IRichEditBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IRichEditBoxAutomationPeer
    {
        /// <summary>
        /// Address of the IRichEditBoxAutomationPeer vtable block; any read of it completes type
        /// initialization first.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Static initialization provides this one-time setup without any flag or lock written in
        /// the code.
        /// </summary>
        static unsafe IRichEditBoxAutomationPeer()
        {
            // The helper is called unqualified thanks to the using static directive at the top of
            // the namespace.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IRichEditBoxAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Mirrors the projected IRichTextBlockAutomationPeer on the ABI side, matched to it by the
    /// interface ID in the Guid attribute.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("93A01A9C-9609-41FA-82F3-909C09F49A72")]
    internal interface IRichTextBlockAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IRichTextBlockAutomationPeer
    {
        /// <summary>
        /// Holds the block address for IRichTextBlockAutomationPeer once the type is initialized.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// If this throws, the runtime does not rerun it on a later access; the type stays failed.
        /// </summary>
        static unsafe IRichTextBlockAutomationPeer()
        {
            // The struct named in sizeof and the struct cast on the next line must stay the same,
            // or the allocation and the write would disagree in size.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IRichTextBlockAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// The fully qualified base keeps this ABI IRichTextBlockOverflowAutomationPeer from being read
    /// as deriving from itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("8C9A409A-2736-437B-AB36-A16A202F105D")]
    internal interface IRichTextBlockOverflowAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IRichTextBlockOverflowAutomationPeer
    {
        /// <summary>
        /// Points at a table laid out as IInspectable.Vftbl, stored untyped.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocation and fill happen inside one type initialization, so no other thread can read
        /// the field between them.
        /// </summary>
        static unsafe IRichTextBlockOverflowAutomationPeer()
        {
            // sizeof is evaluated for the running process, so the same source yields the right
            // count in 32- and 64-bit builds.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IRichTextBlockOverflowAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// The marker and Guid carry this type's identity for dynamic casts to
    /// IScrollBarAutomationPeer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("69E0C369-BBE7-41F2-87CA-AAD813FE550E")]
    internal interface IScrollBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IScrollBarAutomationPeer
    {
        /// <summary>
        /// nint keeps the field usable outside unsafe code while still holding a raw address.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs lazily before the first static access to IScrollBarAutomationPeer.
        /// </summary>
        static unsafe IScrollBarAutomationPeer()
        {
            // Both statements act on the same block: the first obtains it, the second fills it
            // with the IInspectable entries.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IScrollBarAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Internal counterpart extending the projected IScrollViewerAutomationPeer, named through
    /// global:: to bypass the ABI namespace.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("D985F259-1B09-4E88-88FD-421750DC6B45")]
    internal interface IScrollViewerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IScrollViewerAutomationPeer
    {
        /// <summary>
        /// Assigned only inside the static constructor.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Concurrent first uses of IScrollViewerAutomationPeer still allocate a single block,
        /// because the runtime serializes this constructor.
        /// </summary>
        static unsafe IScrollViewerAutomationPeer()
        {
            // If allocation throws, the write below never runs, since the exception leaves the
            // constructor first.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IScrollViewerAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// The Guid is the ISearchBoxAutomationPeer interface ID that dynamic casts and native
    /// interface requests resolve against.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("854011A4-18A6-4F30-939B-8871AFA3F5E9")]
    internal interface ISearchBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ISearchBoxAutomationPeer
    {
        /// <summary>
        /// Zero until initialization, the vtable block address afterwards.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs only if some code reads a static member of ISearchBoxAutomationPeer.
        /// </summary>
        static unsafe ISearchBoxAutomationPeer()
        {
            // The requested size equals the struct size, so the copy below fills exactly the
            // requested bytes.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(ISearchBoxAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// The global:: base prevents lookup from resolving to this same ISelectorAutomationPeer
    /// declaration.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("162AC829-7115-43EC-B383-A7B71644069D")]
    internal interface ISelectorAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ISelectorAutomationPeer
    {
        /// <summary>
        /// Untyped address of the ISelectorAutomationPeer vtable.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// One-time initializer that the language does not let any code call directly.
        /// </summary>
        static unsafe ISelectorAutomationPeer()
        {
            // The Type argument identifies ISelectorAutomationPeer to the helper; the block gets
            // its contents from the next line.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(ISelectorAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Marker and Guid let the runtime and native callers find this type as the
    /// ISelectorItemAutomationPeer implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("AE8B3477-860A-45BB-BF7C-E1B27419D1DD")]
    internal interface ISelectorItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer
    {
        /// <summary>
        /// Reading this field completes type initialization first, so the address returned is the
        /// filled block.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Marked unsafe for sizeof and the pointer store.
        /// </summary>
        static unsafe ISelectorItemAutomationPeer()
        {
            // All IInspectable slots are copied in one assignment; none is set individually.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(ISelectorItemAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Only the Guid and the base distinguish ISemanticZoomAutomationPeer from the neighbouring
    /// declarations.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("3C2FAC6C-A977-47FC-B44E-2754C0B2BEA9")]
    internal interface ISemanticZoomAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer
    {
        /// <summary>
        /// Process-wide address for the ISemanticZoomAutomationPeer table.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A failure here is permanent for the process: the type stays uninitialized.
        /// </summary>
        static unsafe ISemanticZoomAutomationPeer()
        {
            // Keep the allocation before the copy, which relies on the field already holding the
            // new address.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(ISemanticZoomAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Carries ISettingsFlyoutAutomationPeer's interface ID; the CA1416 suppression affects
    /// analysis only.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("D0DE0CDB-30CF-47A6-A5EB-9C77F0B0D6DD")]
    internal interface ISettingsFlyoutAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeer
    {
        /// <summary>
        /// Holds the allocated block's address after initialization.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Triggered by first static access and guarded by the runtime's type-initialization lock.
        /// </summary>
        static unsafe ISettingsFlyoutAutomationPeer()
        {
            // The IInspectable table copied on the next line is the only content this block
            // receives here.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(ISettingsFlyoutAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// The base is named with global:: so it resolves to the projected ISliderAutomationPeer, not
    /// to the ABI namespace.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("EC30015A-D611-46D0-AE4F-6ECF27DFBAA5")]
    internal interface ISliderAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ISliderAutomationPeer
    {
        /// <summary>
        /// Stores the ISliderAutomationPeer vtable address.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Lazy, one-shot setup of the ISliderAutomationPeer table.
        /// </summary>
        static unsafe ISliderAutomationPeer()
        {
            // The sizeof argument makes the allocation exactly one IInspectable vtable.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(ISliderAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Dynamic-castable ABI interface whose Guid is the ITextBlockAutomationPeer interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("BE2057F5-6715-4E69-A050-92BD0CE232A9")]
    internal interface ITextBlockAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ITextBlockAutomationPeer
    {
        /// <summary>
        /// Zero before initialization, the block address after.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runtime-run initializer that no code calls by name.
        /// </summary>
        static unsafe ITextBlockAutomationPeer()
        {
            // Gets a block the size of an IInspectable vtable for ITextBlockAutomationPeer, then
            // the next line fills it.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(ITextBlockAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Identified to native code by the ITextBoxAutomationPeer interface ID in its Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("3A4F1CA0-5E5D-4D26-9067-E740BF657A9F")]
    internal interface ITextBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ITextBoxAutomationPeer
    {
        /// <summary>
        /// Address of the ITextBoxAutomationPeer table, valid once the type is initialized.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once; concurrent first uses wait for it to finish.
        /// </summary>
        static unsafe ITextBoxAutomationPeer()
        {
            // Without this allocation first, the copy would write through address zero.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(ITextBoxAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// global:: selects the projected IThumbAutomationPeer as the base rather than this ABI
    /// declaration.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("DC2949B5-B45E-4D6D-892F-D9422C950EFB")]
    internal interface IThumbAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeer
    {
        /// <summary>
        /// Holds the IThumbAutomationPeer vtable block address.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Sets that address lazily on first static access.
        /// </summary>
        static unsafe IThumbAutomationPeer()
        {
            // The block is requested at exactly one IInspectable.Vftbl in size and then receives a
            // copy of the shared table.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IThumbAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// The Guid gives ITimePickerAutomationPeer's interface ID, and the marker lets dynamic casts
    /// use this type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("A43D44EF-3285-4DF7-B4A4-E4CDF36A3A17")]
    internal interface ITimePickerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ITimePickerAutomationPeer
    {
        /// <summary>
        /// Static address of the ITimePickerAutomationPeer table.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// An exception here makes every later static access throw TypeInitializationException.
        /// </summary>
        static unsafe ITimePickerAutomationPeer()
        {
            // Allocation sized by sizeof, then the struct copy fills it.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(ITimePickerAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Counterpart of the projected ITimePickerFlyoutPresenterAutomationPeer, tied to it by its
    /// Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("DA93EE27-82F1-4701-8706-BE297BF06043")]
    internal interface ITimePickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ITimePickerFlyoutPresenterAutomationPeer
    {
        /// <summary>
        /// Vtable address for this interface, zero until initialization.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Run by the runtime before the first static access.
        /// </summary>
        static unsafe ITimePickerFlyoutPresenterAutomationPeer()
        {
            // The typeof argument tags the request with ITimePickerFlyoutPresenterAutomationPeer.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(ITimePickerFlyoutPresenterAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Base named through global:: to reach the projected IToggleButtonAutomationPeer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("62DBE6C5-BC0A-45BB-BF77-EA0F1502891F")]
    internal interface IToggleButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IToggleButtonAutomationPeer
    {
        /// <summary>
        /// Address of the IToggleButtonAutomationPeer vtable block.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Locked, once-only type initialization creates that block.
        /// </summary>
        static unsafe IToggleButtonAutomationPeer()
        {
            // Assigning the struct fills every IInspectable slot in one step.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IToggleButtonAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Interface ID for IToggleMenuFlyoutItemAutomationPeer; altering it breaks native lookup of
    /// this type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("6B57EAFE-6AF1-4903-8373-3437BF352345")]
    internal interface IToggleMenuFlyoutItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IToggleMenuFlyoutItemAutomationPeer
    {
        /// <summary>
        /// Written in the static constructor and only read afterwards in this code.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs on the first static access to IToggleMenuFlyoutItemAutomationPeer.
        /// </summary>
        static unsafe IToggleMenuFlyoutItemAutomationPeer()
        {
            // The size request has to cover the whole struct written next.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IToggleMenuFlyoutItemAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Marker and Guid for the ABI side of IToggleSwitchAutomationPeer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("C011F174-E89E-4790-BF9A-78EBB5F59E9F")]
    internal interface IToggleSwitchAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IToggleSwitchAutomationPeer
    {
        /// <summary>
        /// Address of the IToggleSwitchAutomationPeer vtable.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// One-time initializer protected by the runtime's type lock.
        /// </summary>
        static unsafe IToggleSwitchAutomationPeer()
        {
            // Allocates here; the next line copies the IInspectable entries in.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(IToggleSwitchAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// global:: keeps the base of this ABI ITreeViewItemAutomationPeer on the projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("2331D648-B617-437F-920C-71D450503E65")]
    internal interface ITreeViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ITreeViewItemAutomationPeer
    {
        /// <summary>
        /// Vtable block address, set during type initialization.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Lazy setup that never runs if the type's statics are untouched.
        /// </summary>
        static unsafe ITreeViewItemAutomationPeer()
        {
            // The copy that follows depends on this address being valid and large enough.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(ITreeViewItemAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Last dynamic-castable interface here; its Guid is the ITreeViewListAutomationPeer interface
    /// ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Implementation detail")]
    [global::System.Runtime.InteropServices.GuidAttribute("71C1B5BC-BB29-4479-A8A8-606BE6B823AE")]
    internal interface ITreeViewListAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ITreeViewListAutomationPeer
    {
        /// <summary>
        /// Holds the ITreeViewListAutomationPeer table address once initialized.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Run once by the runtime before the first static access.
        /// </summary>
        static unsafe ITreeViewListAutomationPeer()
        {
            // Like every initializer above, requests one IInspectable-sized block and fills it
            // with the shared IInspectable table.
            AbiToProjectionVftablePtr = AllocateVtableMemory(typeof(ITreeViewListAutomationPeer), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
