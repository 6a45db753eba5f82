/*
 * Declares internal Windows Runtime interfaces for XAML controls: text composition and clipboard
 * event args, time pickers, toggles, tooltips, tree views, two-pane views, panels, viewboxes and
 * web views. Every interface carries the same three attributes: WindowsRuntimeType naming the
 * Universal API contract, a Guid that .NET interop uses as the interface identifier, and
 * ContractVersion giving the contract version the interface belongs to. The interfaces hold no
 * fields and no bodies; they only fix member signatures and whether each property can be read,
 * written or both. Numbered variants such as ITimePicker2 and ITimePicker3 add members under
 * higher contract versions than their base interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;

namespace Windows.UI.Xaml.Controls
{
#pragma warning disable 0169 // The field 'xxx' is never used

    /// <summary>
    /// Both properties are getters only, so a receiver can read the values but never write them
    /// back. This interface and the next two have the same Length/StartIndex shape but different
    /// Guids and different C# types, so a value typed as one cannot be used as another. The version
    /// argument packs the major number into the high 16 bits: 65536u is 1 &lt;&lt; 16, which is
    /// version 1.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B9C7E0F2-50B7-441D-990C-68553E2E056B")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITextCompositionChangedEventArgs
    {
        int Length
        {
            get;
        }
        int StartIndex
        {
            get;
        }
    }

    /// <summary>
    /// Same read-only Length/StartIndex pair as the changed and started variants, declared under
    /// its own Guid at contract version 1.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("46E34DB2-77C0-4015-8EB4-92EEFDFC5914")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITextCompositionEndedEventArgs
    {
        int Length
        {
            get;
        }
        int StartIndex
        {
            get;
        }
    }

    /// <summary>
    /// Third interface with the Length/StartIndex pair; only its Guid sets it apart from the
    /// changed and ended variants.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DF22ABB2-10CF-491E-91E8-D3CD72D8A0D3")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITextCompositionStartedEventArgs
    {
        int Length
        {
            get;
        }
        int StartIndex
        {
            get;
        }
    }

    /// <summary>
    /// The version value 327680u is 5 × 65536, so this interface belongs to contract version 5.0,
    /// later than the paste args below. Its only member is a read/write flag.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E405EF19-D0DF-43DA-ACE6-16F9113868C3")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ITextControlCopyingToClipboardEventArgs
    {
        /// <summary>
        /// Has both a getter and a setter, so an event handler can write the flag back; the
        /// interface declares only the property and attaches no behaviour to it.
        /// </summary>
        bool Handled
        {
            get; set;
        }
    }

    /// <summary>
    /// Same single Handled shape and the same version 5.0 as the copying args, but a separate Guid,
    /// so the two are distinct interfaces.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5F894995-A58D-4CF3-B589-B5E500E06475")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ITextControlCuttingToClipboardEventArgs
    {
        bool Handled
        {
            get; set;
        }
    }

    /// <summary>
    /// Same Handled shape as the copy and cut args, but declared at version 1.0 (65536u) rather
    /// than 5.0 (327680u).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4BD1D625-221A-477E-BB2C-AD0C1ED125E7")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITextControlPasteEventArgs
    {
        bool Handled
        {
            get; set;
        }
    }

    /// <summary>
    /// Old and new values are plain TimeSpan structs, so neither can be null; compare the
    /// selected-value args at version 7.0, which use Nullable&lt;TimeSpan&gt;.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8AD3FF21-5F66-4785-B999-24FEF39FB6DB")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITimePickedEventArgs
    {
        TimeSpan NewTime
        {
            get;
        }
        TimeSpan OldTime
        {
            get;
        }
    }

    /// <summary>
    /// Base time picker interface at version 1.0; later members sit in ITimePicker2 (version 3.0)
    /// and ITimePicker3 (version 7.0), each under its own Guid.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E39099F2-3AFF-4792-909E-2D9941EC0357")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITimePicker
    {
        string ClockIdentifier
        {
            get; set;
        }
        /// <summary>
        /// Typed as object, so any value, null included, fits the signature.
        /// </summary>
        object Header
        {
            get; set;
        }
        /// <summary>
        /// A plain int; the signature puts no lower or upper bound on it.
        /// </summary>
        int MinuteIncrement
        {
            get; set;
        }
        /// <summary>
        /// A non-nullable TimeSpan, so this property always has some time value; the nullable form
        /// is SelectedTime in ITimePicker3.
        /// </summary>
        TimeSpan Time
        {
            get; set;
        }
    }

    /// <summary>
    /// 196608u is 3 × 65536, contract version 3.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0FF0798C-F922-419F-8B3D-23EE7586D48E")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface ITimePicker2
    {
        /// <summary>
        /// The property has the same name as its enum type; C# resolves the name by context, so the
        /// type stays usable inside this interface.
        /// </summary>
        LightDismissOverlayMode LightDismissOverlayMode
        {
            get; set;
        }
    }

    /// <summary>
    /// 458752u is 7 × 65536, version 7.0, two versions after ITimePicker2.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FA6E4F91-AC32-59A4-94DA-8B3D64289ED6")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ITimePicker3
    {
        /// <summary>
        /// Nullable&lt;TimeSpan&gt;, so null is a legal value here, unlike ITimePicker.Time.
        /// </summary>
        Nullable<TimeSpan> SelectedTime
        {
            get; set;
        }
    }

    /// <summary>
    /// Repeats ClockIdentifier, MinuteIncrement and Time from ITimePicker but has no Header, and
    /// shares no base interface with it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BB739D75-E836-439E-86D5-506D2D18E404")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITimePickerFlyout
    {
        string ClockIdentifier
        {
            get; set;
        }
        int MinuteIncrement
        {
            get; set;
        }
        TimeSpan Time
        {
            get; set;
        }
    }

    /// <summary>
    /// 524288u is 8 × 65536, version 8.0, the highest version value anywhere in this file;
    /// ITwoPaneView is the only other interface that uses it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A13B5B68-7EE9-59F7-AAD6-6532A8A8C3BF")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface ITimePickerFlyoutPresenter2
    {
        /// <summary>
        /// Readable and writable bool; the only member of this interface.
        /// </summary>
        bool IsDefaultShadowEnabled
        {
            get; set;
        }
    }

    /// <summary>
    /// Version 7.0 counterpart of the value-changed args: both sides are Nullable&lt;TimeSpan&gt;,
    /// so either one may be null.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6E20FB35-3B9B-5BB6-9888-266524DB181E")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ITimePickerSelectedValueChangedEventArgs
    {
        /// <summary>
        /// Null is a legal value for both NewTime and OldTime, so a reader has to check HasValue
        /// before taking Value.
        /// </summary>
        Nullable<TimeSpan> NewTime
        {
            get;
        }
        Nullable<TimeSpan> OldTime
        {
            get;
        }
    }

    /// <summary>
    /// Version 1.0 value-changed args with non-nullable TimeSpan values, so neither side can be
    /// empty.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2F4EDB8D-B995-4E31-8BA9-C4DCDEB21CA3")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITimePickerValueChangedEventArgs
    {
        TimeSpan NewTime
        {
            get;
        }
        TimeSpan OldTime
        {
            get;
        }
    }

    /// <summary>
    /// A single read/write bool at version 1.0; IToggleSplitButton below has the same shape at
    /// version 7.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("49841EDD-88E9-4663-A701-CD4FD25E398F")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IToggleMenuFlyoutItem
    {
        bool IsChecked
        {
            get; set;
        }
    }

    /// <summary>
    /// Same IsChecked shape as IToggleMenuFlyoutItem, declared under version 7.0 (458752u).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("28981B31-8E78-570C-BEBB-685814485AE9")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IToggleSplitButton
    {
        bool IsChecked
        {
            get; set;
        }
    }

    /// <summary>
    /// Header, OffContent and OnContent are all object, so any value fits; IsOn is the only typed
    /// state.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("331D8F00-C5F9-46A5-B6C8-EDE539304567")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IToggleSwitch
    {
        object Header
        {
            get; set;
        }
        bool IsOn
        {
            get; set;
        }
        object OffContent
        {
            get; set;
        }
        object OnContent
        {
            get; set;
        }
    }

    /// <summary>
    /// Four hook methods, all returning void. OnToggled takes no arguments, while each of the three
    /// changed hooks takes two object values.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BFD07F53-F8CA-4E47-949E-9E80429B3D16")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IToggleSwitchOverrides
    {
        void OnToggled();
        /// <summary>
        /// Each changed hook takes the previous value first and the new value second; swapping them
        /// at a call site would still compile, because both are object.
        /// </summary>
        void OnOnContentChanged(object oldContent, object newContent);
        void OnOffContentChanged(object oldContent, object newContent);
        void OnHeaderChanged(object oldContent, object newContent);
    }

    /// <summary>
    /// Offsets are doubles and the placement uses the fully qualified Primitives.PlacementMode
    /// enum; all four members can be read and written.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7DE5D75F-4415-429F-B523-699BDB8C30DB")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IToolTip
    {
        double HorizontalOffset
        {
            get; set;
        }
        bool IsOpen
        {
            get; set;
        }
        global::Windows.UI.Xaml.Controls.Primitives.PlacementMode Placement
        {
            get; set;
        }
        double VerticalOffset
        {
            get; set;
        }
    }

    /// <summary>
    /// Version 7.0 addition to IToolTip.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2B1ADE26-299A-5D54-800B-3BEA123B4C20")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IToolTip2
    {
        /// <summary>
        /// Rect? is Nullable&lt;Rect&gt;, so null is an accepted value alongside a real rectangle.
        /// </summary>
        global::Windows.Foundation.Rect? PlacementRect
        {
            get; set;
        }
    }

    /// <summary>
    /// 393216u is 6 × 65536, version 6.0. Alongside its SelectionMode property it declares
    /// SelectAll, a method that takes no arguments and returns nothing.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9353CC5C-DD6E-453C-AEDD-0C3AC993978B")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ITreeView
    {
        void SelectAll();
        TreeViewSelectionMode SelectionMode
        {
            get; set;
        }
    }

    /// <summary>
    /// Version 7.0 addition to ITreeView; ItemsSource is object, so the signature accepts any
    /// value.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4F33A2E6-2F29-55D3-A1AB-1F4A863BF960")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ITreeView2
    {
        bool CanDragItems
        {
            get; set;
        }
        bool CanReorderItems
        {
            get; set;
        }
        object ItemsSource
        {
            get; set;
        }
    }

    /// <summary>
    /// Getter only: Item can be read from the args but not replaced.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("747B2F4F-7B25-56AA-8300-78D83B7AB2DB")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ITreeViewCollapsedEventArgs2
    {
        object Item
        {
            get;
        }
    }

    /// <summary>
    /// Both members are getters only, and Items is an IReadOnlyList&lt;object&gt;, so the list type
    /// offers no add or remove.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3CA8632C-4311-574E-8AB4-3B7AA5DE7A88")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ITreeViewDragItemsCompletedEventArgs
    {
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation DropResult
        {
            get;
        }
        global::System.Collections.Generic.IReadOnlyList<object> Items
        {
            get;
        }
    }

    /// <summary>
    /// Cancel can be written, while Items has no setter. The list reference cannot be swapped, yet
    /// IList&lt;object&gt; declares Add and Remove; whether the returned list accepts them depends
    /// on the object handed back.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7BDB7EC4-E125-5773-9A3F-6695233D6250")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ITreeViewDragItemsStartingEventArgs
    {
        bool Cancel
        {
            get; set;
        }
        global::System.Collections.Generic.IList<object> Items
        {
            get;
        }
    }

    /// <summary>
    /// Same single read-only Item shape as the collapsed args, under its own Guid.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A12F54C3-87B9-5623-9C74-E6DD443CDE18")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ITreeViewExpandingEventArgs2
    {
        object Item
        {
            get;
        }
    }

    /// <summary>
    /// Version 7.0 tree item members; both properties can be read and written.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("007BAF7F-0493-51B4-879C-458024B34149")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ITreeViewItem2
    {
        bool HasUnrealizedChildren
        {
            get; set;
        }
        object ItemsSource
        {
            get; set;
        }
    }

    /// <summary>
    /// Version 6.0 args with a writable Handled flag and a read-only InvokedItem of type object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("472AB521-0242-4290-9363-AB4FE704527F")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ITreeViewItemInvokedEventArgs
    {
        bool Handled
        {
            get; set;
        }
        object InvokedItem
        {
            get;
        }
    }

    /// <summary>
    /// All four members are getters only, so none of these values can be set through this
    /// interface. The two glyph properties are Visibility values, DragItemsCount is an int, and
    /// Indentation is a Thickness.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EC323744-DE31-4936-BFC2-1CB37BA1DC08")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ITreeViewItemTemplateSettings
    {
        Visibility CollapsedGlyphVisibility
        {
            get;
        }
        int DragItemsCount
        {
            get;
        }
        Visibility ExpandedGlyphVisibility
        {
            get;
        }
        global::Windows.UI.Xaml.Thickness Indentation
        {
            get;
        }
    }

    /// <summary>
    /// Depth and HasChildren have no setters, so they can only be read. Content,
    /// HasUnrealizedChildren and IsExpanded have both accessors.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C04C8ED3-9AF2-4E75-A329-7497A110E7A8")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ITreeViewNode
    {
        object Content
        {
            get; set;
        }
        int Depth
        {
            get;
        }
        bool HasChildren
        {
            get;
        }
        bool HasUnrealizedChildren
        {
            get; set;
        }
        bool IsExpanded
        {
            get; set;
        }
    }

    /// <summary>
    /// Version 8.0 interface. Mode is the only getter-only member; the two pane lengths, the
    /// priority, the minimum sizes and both mode configurations can all be set.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1B4D0DB5-14AD-5926-BB8A-5B0A5C0085F0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface ITwoPaneView
    {
        double MinTallModeHeight
        {
            get; set;
        }
        double MinWideModeWidth
        {
            get; set;
        }
        /// <summary>
        /// No setter, so Mode can be read but not assigned through this interface.
        /// </summary>
        TwoPaneViewMode Mode
        {
            get;
        }
        GridLength Pane1Length
        {
            get; set;
        }
        GridLength Pane2Length
        {
            get; set;
        }
        TwoPaneViewPriority PanePriority
        {
            get; set;
        }
        TwoPaneViewTallModeConfiguration TallModeConfiguration
        {
            get; set;
        }
        TwoPaneViewWideModeConfiguration WideModeConfiguration
        {
            get; set;
        }
    }

    /// <summary>
    /// Single-method interface at version 1.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D6602D54-88F6-43F6-85D8-A9D914A6DD3B")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUIElementCollection
    {
        /// <summary>
        /// Both indexes are uint, so a negative index cannot be expressed; a caller holding int
        /// indexes must cast them.
        /// </summary>
        void Move(uint oldIndex, uint newIndex);
    }

    /// <summary>
    /// Stretch uses the fully qualified Windows.UI.Xaml.Media.Stretch type, while StretchDirection
    /// is resolved from the enclosing namespace.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("05252C58-BA9D-4809-9EC3-FA0D16710BA1")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IViewbox
    {
        Windows.UI.Xaml.Media.Stretch Stretch
        {
            get; set;
        }
        StretchDirection StretchDirection
        {
            get; set;
        }
    }

    /// <summary>
    /// Two void methods: one takes no arguments, the other takes a single int index.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5EF6BD7D-677F-408D-A96C-B19507750466")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IVirtualizingPanelOverrides
    {
        void OnClearChildren();
        void BringIndexIntoView(int index);
    }

    /// <summary>
    /// Takes two int arguments, a start index and a value named range; no bounds are declared on
    /// either.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C9C9AB42-C232-479D-A7C9-5E7611196A45")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IVirtualizingPanelProtected
    {
        void RemoveInternalChildRange(int index, int range);
    }

    /// <summary>
    /// Two read/write properties: a bool flag and an Orientation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7567CD9A-A3B4-4DEA-BB11-549E2C2F919D")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IVirtualizingStackPanel
    {
        bool AreScrollSnapPointsRegular
        {
            get; set;
        }
        Orientation Orientation
        {
            get; set;
        }
    }

    /// <summary>
    /// Base web view interface at version 1.0. InvokeScript takes the script name and a string
    /// array of arguments and returns a string.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5862CC46-1F7D-479B-92A6-DE7858FE8D54")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebView
    {
        string InvokeScript(string scriptName, string[] arguments);
        void Navigate(global::System.Uri source);
        /// <summary>
        /// Takes its input as a string, where Navigate takes a Uri.
        /// </summary>
        void NavigateToString(string text);
        /// <summary>
        /// Has a setter as well as a getter, so callers can replace the whole list, not just edit
        /// its items.
        /// </summary>
        global::System.Collections.Generic.IList<global::System.Uri> AllowedScriptNotifyUris
        {
            get; set;
        }
        global::System.Uri Source
        {
            get; set;
        }
    }

    /// <summary>
    /// Despite the 3 in its name, this interface is at version 1.0, the same as IWebView; the
    /// numeric suffix does not follow the contract version.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C497789B-B499-4D69-B5C2-AE9D5D6D594E")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebView3
    {
        bool ContainsFullScreenElement
        {
            get;
        }
    }

    /// <summary>
    /// Also at version 1.0. AddWebAllowedObject takes a name and an object, and ExecutionMode is
    /// read-only.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E28243BC-67F3-462A-B4E0-3BBF6C3DAB0B")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebView4
    {
        void AddWebAllowedObject(string name, object pObject);
        WebViewExecutionMode ExecutionMode
        {
            get;
        }
    }


    /// <summary>
    /// Redraw takes no arguments and returns nothing; SourceName is a read/write string.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("40E86F75-0CF4-4B72-A4D6-CF5D15780116")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebViewBrush
    {
        void Redraw();
        string SourceName
        {
            get; set;
        }
    }

    /// <summary>
    /// Carries one read-only Uri; IWebViewDOMContentLoadedEventArgs has the same shape under a
    /// different Guid.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6E2980BB-98B8-413E-8129-971C6F7E4C8A")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebViewContentLoadingEventArgs
    {
        global::System.Uri Uri
        {
            get;
        }
    }

    /// <summary>
    /// Same single read-only Uri shape as the content-loading args, kept as a separate interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C47EBA15-DC6B-4B36-9D80-82FB8817B988")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebViewDOMContentLoadedEventArgs
    {
        global::System.Uri Uri
        {
            get;
        }
    }

    /// <summary>
    /// Offers Allow and Deny but, unlike IWebViewPermissionRequest, no Defer method and no State
    /// property.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A3DCC461-7350-4D3A-8FB9-40EEEC2746C2")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebViewDeferredPermissionRequest
    {
        void Allow();
        void Deny();
        uint Id
        {
            get;
        }
        WebViewPermissionType PermissionType
        {
            get;
        }
        global::System.Uri Uri
        {
            get;
        }
    }

    /// <summary>
    /// ExecutionTime can only be read, while StopPageScriptExecution has a setter, so a handler can
    /// write that flag back.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F3F020AB-A46C-42B0-9EFE-69764D5CFFA6")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebViewLongRunningScriptDetectedEventArgs
    {
        global::System.TimeSpan ExecutionTime
        {
            get;
        }
        bool StopPageScriptExecution
        {
            get; set;
        }
    }

    /// <summary>
    /// Pairs a read-only IsSuccess flag with the Uri and a WebErrorStatus; all three are getters
    /// only.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("11E6F20B-EBA7-44C0-889B-EDEB6A064DDD")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebViewNavigationCompletedEventArgs
    {
        bool IsSuccess
        {
            get;
        }
        global::System.Uri Uri
        {
            get;
        }
        global::Windows.Web.WebErrorStatus WebErrorStatus
        {
            get;
        }
    }

    /// <summary>
    /// Carries the Uri and WebErrorStatus of the completed args but no IsSuccess flag.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AF09609A-129C-4170-9E9C-E2CDF025DCA4")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebViewNavigationFailedEventArgs
    {
        global::System.Uri Uri
        {
            get;
        }
        global::Windows.Web.WebErrorStatus WebErrorStatus
        {
            get;
        }
    }

    /// <summary>
    /// Cancel is writable and Uri is read-only.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("94CB8668-8367-43D5-91BB-96EBA37EC784")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebViewNavigationStartingEventArgs
    {
        bool Cancel
        {
            get; set;
        }
        global::System.Uri Uri
        {
            get;
        }
    }

    /// <summary>
    /// Handled is the only writable member; Referrer and Uri are both read-only Uris.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("470FA818-6862-44D9-B3D1-C0696373DE35")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebViewNewWindowRequestedEventArgs
    {
        bool Handled
        {
            get; set;
        }
        global::System.Uri Referrer
        {
            get;
        }
        global::System.Uri Uri
        {
            get;
        }
    }

    /// <summary>
    /// The broadest permission interface here: three void methods, Defer, Allow and Deny, plus
    /// read-only Id, PermissionType, State and Uri.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("17B76332-66C4-4131-999E-DF7DE20A8C9C")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebViewPermissionRequest
    {
        void Defer();
        void Allow();
        void Deny();
        /// <summary>
        /// Id is a uint, matching the Id type in IWebViewDeferredPermissionRequest.
        /// </summary>
        uint Id
        {
            get;
        }
        WebViewPermissionType PermissionType
        {
            get;
        }
        WebViewPermissionState State
        {
            get;
        }
        global::System.Uri Uri
        {
            get;
        }
    }


    /// <summary>
    /// Two independent bool settings, both readable and writable.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1D50AD4D-ABF6-4785-8DF3-FDEBC1270301")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebViewSettings
    {
        bool IsIndexedDBEnabled
        {
            get; set;
        }
        bool IsJavaScriptEnabled
        {
            get; set;
        }
    }

    /// <summary>
    /// AnyScriptNotifyUri has a getter only, so the list reference cannot be replaced through this
    /// interface, while its IList&lt;Uri&gt; type still declares mutators.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A0B561DE-5FDB-443B-B9F0-5C30F6B7A1F4")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebViewStatics
    {
        global::System.Collections.Generic.IList<global::System.Uri> AnyScriptNotifyUri
        {
            get;
        }
    }

    /// <summary>
    /// ClearTemporaryWebDataAsync returns an IAsyncAction, which reports completion but carries no
    /// result value; DefaultExecutionMode is read-only.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("44B197B0-B746-40F3-9936-4EBBFF6B47B8")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebViewStatics4
    {
        global::Windows.Foundation.IAsyncAction ClearTemporaryWebDataAsync();
        WebViewExecutionMode DefaultExecutionMode
        {
            get;
        }
    }

    /// <summary>
    /// Handled is writable and Uri is read-only, the same pairing as the new-window args minus
    /// their Referrer.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B9C9E1A7-620F-4895-935D-10FBAC6FD29E")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebViewUnsupportedUriSchemeIdentifiedEventArgs
    {
        bool Handled
        {
            get; set;
        }
        global::System.Uri Uri
        {
            get;
        }
    }
#pragma warning restore 0169
}
