/*
 * Supplies the native-facing side of WinRT interop for the XAML automation pattern-identifier
 * types, so managed implementations and native callers can reach each other. Each nested interface
 * carries its interface GUID and is marked as a dynamic-interface-castable implementation of the
 * matching projected interface. In its static constructor, each one builds a vtable block that
 * holds only the IInspectable entries and keeps the block's address in a static field. The scroll
 * statics interface instead exposes one unmanaged-callable getter, which resolves the managed
 * object behind a native pointer, reads a double and reports failure as an HRESULT. The two
 * structs at the end route marshaling of two runtime classes, and arrays of them, through the
 * WinRT inspectable and interface helpers, mapping null to a null reference or IntPtr.Zero before
 * any helper is called.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation {
  /// <summary>
  /// The Guid attribute ties this ABI interface to one interface ID, and
  /// DynamicInterfaceCastableImplementation lets the runtime use it as the implementation when an
  /// object is cast to the projected dock-pattern interface it inherits.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("CCD7F4E6-E4F9-47FF-BDE7-378B11F78E09")]
  interface IDockPatternIdentifiers : global::Windows.UI.Xaml.Automation.IDockPatternIdentifiers
  {
    /// <summary>
    /// Holds the address of the vtable block that the static constructor fills. C# runs an
    /// interface's static constructor before the first access to its static members, so a reader of
    /// this field sees the finished block.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    /// <summary>
    /// Builds the vtable once per process, when the type is initialized. The order inside matters:
    /// the field must be assigned before the copy, because the copy writes through that same
    /// address.
    /// </summary>
    unsafe static IDockPatternIdentifiers ()
    {
      // The "+ 0 * sizeof(IntPtr)" term adds no bytes, so the block is exactly one IInspectable
      // vtable: IUnknown's three slots followed by IInspectable's three. On a 64-bit process that
      // is 6 × 8 = 48 bytes. Any method slot added to this interface would also have to be counted
      // in this term.
      global::ABI.Windows.UI.Xaml.Automation.IDockPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.IDockPatternIdentifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.IDockPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// Same arrangement as the dock-pattern interface above, for the drag-pattern identifiers, under
  /// its own interface GUID.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("6266E985-4D07-4E80-82EB-8F96690A1A0C")]
  interface IDragPatternIdentifiers : global::Windows.UI.Xaml.Automation.IDragPatternIdentifiers
  {
    /// <summary>
    /// Receives the drag-pattern vtable address once the static constructor below has run.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    unsafe static IDragPatternIdentifiers ()
    {
      // The allocation is keyed by this ABI type, so its block is distinct from the other
      // interfaces' blocks even though all of them have the same IInspectable-only size.
      global::ABI.Windows.UI.Xaml.Automation.IDragPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.IDragPatternIdentifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.IDragPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// Drop-target pattern identifiers, with the same IInspectable-only vtable arrangement and a
  /// distinct GUID.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("11865133-A6FE-4634-BD18-0EF612B7B208")]
  interface IDropTargetPatternIdentifiers : global::Windows.UI.Xaml.Automation.IDropTargetPatternIdentifiers
  {
    /// <summary>
    /// Set by the static constructor, which runs before this field is first read.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    unsafe static IDropTargetPatternIdentifiers ()
    {
      // Allocates room for the IInspectable slots alone, because the zero multiplier adds no extra
      // method slots.
      global::ABI.Windows.UI.Xaml.Automation.IDropTargetPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.IDropTargetPatternIdentifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.IDropTargetPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// Expand/collapse pattern identifiers, exposed natively through an IInspectable-only vtable.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("B006BAC0-751B-4D55-92CB-613EC1BDF5D0")]
  interface IExpandCollapsePatternIdentifiers : global::Windows.UI.Xaml.Automation.IExpandCollapsePatternIdentifiers
  {
    /// <summary>
    /// Address of this interface's own copy of the IInspectable vtable.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    unsafe static IExpandCollapsePatternIdentifiers ()
    {
      // Allocates the block first, so the copy on the next line has a valid destination.
      global::ABI.Windows.UI.Xaml.Automation.IExpandCollapsePatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.IExpandCollapsePatternIdentifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.IExpandCollapsePatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// Grid-item pattern identifiers. Its vtable has no entries beyond IInspectable.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("757744F1-3285-4FB1-803B-2545BD431599")]
  interface IGridItemPatternIdentifiers : global::Windows.UI.Xaml.Automation.IGridItemPatternIdentifiers
  {
    /// <summary>
    /// Filled during type initialization and not changed afterwards by anything in this interface.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    unsafe static IGridItemPatternIdentifiers ()
    {
      // The size works out to the IInspectable vtable plus 0 × pointer size, which is 48 bytes on
      // 64-bit.
      global::ABI.Windows.UI.Xaml.Automation.IGridItemPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.IGridItemPatternIdentifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.IGridItemPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// Grid pattern identifiers, following the same GUID-plus-vtable arrangement as the interfaces
  /// above.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("C902980F-96C5-450C-9044-7E52C24F9E94")]
  interface IGridPatternIdentifiers : global::Windows.UI.Xaml.Automation.IGridPatternIdentifiers
  {
    /// <summary>
    /// Points at the grid-pattern vtable block once the static constructor has finished.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    unsafe static IGridPatternIdentifiers ()
    {
      // The block is allocated against the grid-pattern ABI type and holds only the IInspectable
      // entries.
      global::ABI.Windows.UI.Xaml.Automation.IGridPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.IGridPatternIdentifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.IGridPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// Multiple-view pattern identifiers. The MultipleViewPatternIdentifiers marshaling struct below
  /// derives its interface ID from the projected form of this interface.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("5D5CD3B8-1E12-488B-B0EA-5E6CB89816E1")]
  interface IMultipleViewPatternIdentifiers : global::Windows.UI.Xaml.Automation.IMultipleViewPatternIdentifiers
  {
    /// <summary>
    /// Vtable address for the multiple-view identifiers, set during type initialization.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    unsafe static IMultipleViewPatternIdentifiers ()
    {
      // Allocates a block the size of one IInspectable vtable, which the next line fills.
      global::ABI.Windows.UI.Xaml.Automation.IMultipleViewPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.IMultipleViewPatternIdentifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.IMultipleViewPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// Range-value pattern identifiers. The RangeValuePatternIdentifiers marshaling struct below
  /// derives its interface ID from the projected form of this interface.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("F8760F45-33C9-467D-BC9E-D1515263ACE1")]
  interface IRangeValuePatternIdentifiers : global::Windows.UI.Xaml.Automation.IRangeValuePatternIdentifiers
  {
    /// <summary>
    /// Vtable address for the range-value identifiers, set by the static constructor.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    unsafe static IRangeValuePatternIdentifiers ()
    {
      // Allocates the IInspectable-sized block, with zero extra method slots.
      global::ABI.Windows.UI.Xaml.Automation.IRangeValuePatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.IRangeValuePatternIdentifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.IRangeValuePatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// Scroll pattern identifiers. This is the instance-side interface with the IInspectable-only
  /// vtable, as distinct from the statics interface that follows.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("366B1003-425C-4951-AE83-D521E73BC696")]
  interface IScrollPatternIdentifiers : global::Windows.UI.Xaml.Automation.IScrollPatternIdentifiers
  {
    /// <summary>
    /// Holds the scroll-pattern vtable address once type initialization is complete.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    unsafe static IScrollPatternIdentifiers ()
    {
      // Allocates room for the IInspectable layout only, so no scroll-specific method is reachable
      // through this block.
      global::ABI.Windows.UI.Xaml.Automation.IScrollPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.IScrollPatternIdentifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.IScrollPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// Scroll-pattern statics. Unlike the interfaces above, this body declares no static constructor
  /// and carries one native-callable property getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("4BF8E0A1-FB7F-4FA4-83B3-CFAEB103A685")]
  interface IScrollPatternIdentifiersStatics : global::Windows.UI.Xaml.Automation.IScrollPatternIdentifiersStatics
  {
    public static IntPtr AbiToProjectionVftablePtr;
    /// <summary>
    /// UnmanagedCallersOnly with the stdcall convention means this method cannot be called from
    /// managed code directly. Native code reaches it through a function pointer, passes the COM
    /// this pointer and an out address, and receives an HRESULT.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private unsafe static int Do_Abi_get_NoScroll_3(IntPtr thisPtr, double* value)
    {
      // A local copy of the result, so the out pointer is written only after the property read has
      // succeeded.
      double __value = default;
      *value = default;

      // Every exception must be caught inside this method, because an exception escaping an
      // UnmanagedCallersOnly method would cross into native code.
      try
      {
        // Resolves the native this pointer to the managed object that implements the projected
        // statics interface, then reads its NoScroll value. A failure in either the lookup or the
        // read goes to the catch block.
        __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.IScrollPatternIdentifiersStatics>(thisPtr).NoScroll;
        *value = __value;
      }
      catch (global::System.Exception __exception__)
      {
        // Records the exception as the thread's error information, so the native caller can
        // retrieve details beyond the bare status code.
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        // Converts the exception to a failing HRESULT and returns it in place of throwing. The out
        // value keeps the 0.0 written earlier.
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
      }
      // Zero is S_OK, meaning the out pointer now holds the NoScroll value read above.
      return 0;
    }
  }
  /// <summary>
  /// Selection-item pattern identifiers, with an IInspectable-only vtable under its own GUID.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("2DAFA41A-3EF8-4BB5-A02B-3EE1B2274740")]
  interface ISelectionItemPatternIdentifiers : global::Windows.UI.Xaml.Automation.ISelectionItemPatternIdentifiers
  {
    /// <summary>
    /// Receives the selection-item vtable address during type initialization.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    unsafe static ISelectionItemPatternIdentifiers ()
    {
      // Allocates the block under the selection-item ABI type, sized for the IInspectable slots
      // alone.
      global::ABI.Windows.UI.Xaml.Automation.ISelectionItemPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.ISelectionItemPatternIdentifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.ISelectionItemPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// Selection pattern identifiers, which follow the same pattern as the selection-item interface
  /// just above.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("4AA66FB0-E3F7-475F-B78D-F8A83BB730C4")]
  interface ISelectionPatternIdentifiers : global::Windows.UI.Xaml.Automation.ISelectionPatternIdentifiers
  {
    /// <summary>
    /// Vtable address for the selection identifiers, valid after the static constructor runs.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    unsafe static ISelectionPatternIdentifiers ()
    {
      // Allocates the block, and the next line fills it with the shared IInspectable entries.
      global::ABI.Windows.UI.Xaml.Automation.ISelectionPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.ISelectionPatternIdentifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.ISelectionPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// Spreadsheet-item pattern identifiers, exposed natively through the IInspectable entries only.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("84347E19-CA4B-46A2-A794-C87928A3B1AB")]
  interface ISpreadsheetItemPatternIdentifiers : global::Windows.UI.Xaml.Automation.ISpreadsheetItemPatternIdentifiers
  {
    /// <summary>
    /// Set once, by this interface's static constructor.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    unsafe static ISpreadsheetItemPatternIdentifiers ()
    {
      // Allocates an IInspectable-sized block, because the zero multiplier adds no
      // spreadsheet-specific slots.
      global::ABI.Windows.UI.Xaml.Automation.ISpreadsheetItemPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.ISpreadsheetItemPatternIdentifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.ISpreadsheetItemPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// Styles pattern identifiers, using the same GUID-plus-IInspectable-vtable arrangement.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("B0E4E201-E89D-436B-8287-4F7903466879")]
  interface IStylesPatternIdentifiers : global::Windows.UI.Xaml.Automation.IStylesPatternIdentifiers
  {
    /// <summary>
    /// Points at the styles-pattern vtable after type initialization.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    unsafe static IStylesPatternIdentifiers ()
    {
      // Allocates the block that the following copy fills with the IInspectable entries.
      global::ABI.Windows.UI.Xaml.Automation.IStylesPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.IStylesPatternIdentifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.IStylesPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// Table-item pattern identifiers. Their vtable carries only the six IInspectable slots.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("C326E5AD-8077-4C64-98E4-E83BCF1B4389")]
  interface ITableItemPatternIdentifiers : global::Windows.UI.Xaml.Automation.ITableItemPatternIdentifiers
  {
    /// <summary>
    /// Vtable address for the table-item identifiers.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    unsafe static ITableItemPatternIdentifiers ()
    {
      // Allocates the block under the table-item ABI type, with no extra method slots.
      global::ABI.Windows.UI.Xaml.Automation.ITableItemPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.ITableItemPatternIdentifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.ITableItemPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// Table pattern identifiers, with the same shape as the table-item interface above and a
  /// different GUID.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("38D104FE-0D0C-412A-BF8D-51EDE683BAF5")]
  interface ITablePatternIdentifiers : global::Windows.UI.Xaml.Automation.ITablePatternIdentifiers
  {
    /// <summary>
    /// Set during type initialization, before any reader can access it.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    unsafe static ITablePatternIdentifiers ()
    {
      // Allocates an IInspectable-sized block, which is 48 bytes on a 64-bit process.
      global::ABI.Windows.UI.Xaml.Automation.ITablePatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.ITablePatternIdentifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.ITablePatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// Toggle pattern identifiers, exposed natively through an IInspectable-only vtable.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("7E191F6B-34D4-4AE7-83AC-29F88882D985")]
  interface ITogglePatternIdentifiers : global::Windows.UI.Xaml.Automation.ITogglePatternIdentifiers
  {
    /// <summary>
    /// Holds the toggle-pattern vtable address after the static constructor completes.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    unsafe static ITogglePatternIdentifiers ()
    {
      // Allocates the block that the next line fills by copying the IInspectable entries.
      global::ABI.Windows.UI.Xaml.Automation.ITogglePatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.ITogglePatternIdentifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.ITogglePatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// Identifiers for the second transform pattern interface. It is a separate interface with its
  /// own GUID and its own vtable block, not an extension of the one that follows.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("08AAA03D-DEA7-402F-8097-9A2783D60E5D")]
  interface ITransformPattern2Identifiers : global::Windows.UI.Xaml.Automation.ITransformPattern2Identifiers
  {
    /// <summary>
    /// Vtable address for this interface, set by its own static constructor.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    unsafe static ITransformPattern2Identifiers ()
    {
      // Allocates a block sized exactly for the IInspectable layout.
      global::ABI.Windows.UI.Xaml.Automation.ITransformPattern2Identifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.ITransformPattern2Identifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.ITransformPattern2Identifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// Transform pattern identifiers, with an IInspectable-only vtable.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("E4115B8C-C3C8-4A37-B994-2709A7811665")]
  interface ITransformPatternIdentifiers : global::Windows.UI.Xaml.Automation.ITransformPatternIdentifiers
  {
    /// <summary>
    /// Receives the transform-pattern vtable address during type initialization.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    unsafe static ITransformPatternIdentifiers ()
    {
      // Allocates the block under the transform-pattern ABI type.
      global::ABI.Windows.UI.Xaml.Automation.ITransformPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.ITransformPatternIdentifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.ITransformPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// Value pattern identifiers, using the same GUID-plus-vtable arrangement as the interfaces
  /// above.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("425BF64C-5333-4E41-B470-2BAD14ECD085")]
  interface IValuePatternIdentifiers : global::Windows.UI.Xaml.Automation.IValuePatternIdentifiers
  {
    /// <summary>
    /// Vtable address for the value-pattern identifiers.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    unsafe static IValuePatternIdentifiers ()
    {
      // Allocates room for the IInspectable entries alone, which the following line copies in.
      global::ABI.Windows.UI.Xaml.Automation.IValuePatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.IValuePatternIdentifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.IValuePatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// Window pattern identifiers, the last of the IInspectable-only interfaces here.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
  [global::System.Runtime.InteropServices.Guid("39F78BB4-7032-41E2-B79E-27B74A8628DE")]
  interface IWindowPatternIdentifiers : global::Windows.UI.Xaml.Automation.IWindowPatternIdentifiers
  {
    /// <summary>
    /// Holds the window-pattern vtable address once the static constructor has run.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr;
    unsafe static IWindowPatternIdentifiers ()
    {
      // Allocates the block, and the following copy makes it behave exactly like the shared
      // IInspectable vtable.
      global::ABI.Windows.UI.Xaml.Automation.IWindowPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.UI.Xaml.Automation.IWindowPatternIdentifiers), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
      *(global::WinRT.IInspectable.Vftbl*)global::ABI.Windows.UI.Xaml.Automation.IWindowPatternIdentifiers.AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
  }
  /// <summary>
  /// A set of static marshaling helpers for the MultipleViewPatternIdentifiers runtime class.
  /// EditorBrowsable(Never) hides the struct from editor completion lists. Creation goes through
  /// the class-typed helpers, while disposal goes through the object-typed ones.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public struct MultipleViewPatternIdentifiers
  {
    /// <summary>
    /// Null maps to a null reference. Otherwise the object is wrapped as an inspectable marshaler,
    /// and As narrows the result to the interface whose ID GuidGenerator derives from the helper
    /// type of IMultipleViewPatternIdentifiers. The returned reference should later be passed to
    /// DisposeMarshaler.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.IMultipleViewPatternIdentifiers).GetHelperType()));
    /// <summary>
    /// Returns IntPtr.Zero for a null reference, so a null marshaler from CreateMarshaler passes
    /// through as a null native pointer.
    /// </summary>
    public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    /// <summary>
    /// Hands the native pointer to the runtime class's own FromAbi, which decides how that pointer
    /// becomes a managed instance.
    /// </summary>
    public static global::Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers.FromAbi(thisPtr);
    /// <summary>
    /// Null becomes IntPtr.Zero without creating a marshaler. Otherwise the result is the pointer
    /// that GetRef returns from a newly created marshaler.
    /// </summary>
    public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
    /// <summary>
    /// Each element goes through CreateMarshaler, so null entries become null marshalers instead of
    /// failing. The resulting array is released with DisposeMarshalerArray.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
    /// <summary>
    /// Reads the length and data pointer out of a boxed marshaler array that CreateMarshalerArray
    /// produced.
    /// </summary>
    public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers>.GetAbiArray(box);
    /// <summary>
    /// Converts each native element back through FromAbi, using the same per-element path as single
    /// values.
    /// </summary>
    public static global::Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers>.FromAbiArray(box, FromAbi);
    /// <summary>
    /// Each element goes through FromManaged, so a null element maps to IntPtr.Zero rather than to
    /// a marshaler.
    /// </summary>
    public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers>.FromManagedArray(array, (o) => FromManaged(o));
    /// <summary>
    /// Releases a reference produced by CreateMarshaler. This uses the object instantiation of
    /// MarshalInspectable rather than the class-typed one used for creation.
    /// </summary>
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    /// <summary>
    /// Releases every element marshaler created by CreateMarshalerArray.
    /// </summary>
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers>.DisposeMarshalerArray(array);
    /// <summary>
    /// Releases a single native pointer, such as one returned by FromManaged.
    /// </summary>
    public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    /// <summary>
    /// Releases a boxed native array, such as one produced by FromManagedArray.
    /// </summary>
    public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
  }
  /// <summary>
  /// The same helper set for the RangeValuePatternIdentifiers runtime class, also hidden from
  /// editor completion lists.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public struct RangeValuePatternIdentifiers
  {
    /// <summary>
    /// Null maps to a null reference. Otherwise the marshaler is narrowed to the interface ID that
    /// GuidGenerator derives from the helper type of IRangeValuePatternIdentifiers, not to the
    /// multiple-view interface used above.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.IRangeValuePatternIdentifiers).GetHelperType()));
    /// <summary>
    /// A null reference yields IntPtr.Zero, and a non-null one yields its native pointer through
    /// the interface helper.
    /// </summary>
    public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    /// <summary>
    /// Delegates to RangeValuePatternIdentifiers.FromAbi on the projected class.
    /// </summary>
    public static global::Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers.FromAbi(thisPtr);
    /// <summary>
    /// Short-circuits null to IntPtr.Zero. Otherwise it takes the pointer that GetRef returns from
    /// a new marshaler.
    /// </summary>
    public static IntPtr FromManaged(global::Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
    /// <summary>
    /// Builds one marshaler per element through CreateMarshaler, with nulls handled there.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
    /// <summary>
    /// Extracts the length and data pointer from the boxed marshaler array.
    /// </summary>
    public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers>.GetAbiArray(box);
    /// <summary>
    /// Rebuilds managed instances element by element through FromAbi.
    /// </summary>
    public static global::Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers>.FromAbiArray(box, FromAbi);
    /// <summary>
    /// Produces the native array, mapping each element through FromManaged, which turns null into
    /// IntPtr.Zero.
    /// </summary>
    public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers>.FromManagedArray(array, (o) => FromManaged(o));
    /// <summary>
    /// Releases a reference produced by CreateMarshaler, through the object-typed inspectable
    /// helper.
    /// </summary>
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    /// <summary>
    /// Releases the element marshalers that CreateMarshalerArray created.
    /// </summary>
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers>.DisposeMarshalerArray(array);
    /// <summary>
    /// Releases one native pointer through the object-typed inspectable helper.
    /// </summary>
    public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    /// <summary>
    /// Releases a boxed native array through the object-typed inspectable helper.
    /// </summary>
    public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
  }
}
