/*
 * Declares the interface shapes for a set of Windows.UI.Xaml.Controls runtime classes: content
 * dialogs and their event arguments, content presenters, controls, date pickers, font icons,
 * frames, grids and hubs. Each interface carries three attributes that tie it to the Windows
 * Runtime: the contract it belongs to, the interface GUID used when a native object is queried for
 * it, and the contract version in which it first appeared. Numbered interfaces such as
 * IContentPresenter through IContentPresenter5 each add members to one runtime class. A caller
 * must query the specific numbered interface that holds the member it needs, and that query only
 * succeeds on systems at or above the stated contract version. No state is held here; the types
 * only describe members.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Every interface repeats this three-attribute pattern. The contract version packs the major
    /// number into the high 16 bits, so 262144u is 0x40000, which is major 4, minor 0.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2F93EB45-EE43-4303-9B38-3FE1A111ECBF")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    interface IContentDialog2
    {
        /// <summary>
        /// CloseButtonCommand and CloseButtonCommandParameter work as a pair: the parameter is the
        /// value the command is given when the close button invokes it.
        /// </summary>
        global::Windows.UI.Xaml.Input.ICommand CloseButtonCommand { get; set; }
        object CloseButtonCommandParameter { get; set; }
        string CloseButtonText { get; set; }
        /// <summary>
        /// DefaultButton picks which of the dialog's buttons is treated as the default one, using
        /// the ContentDialogButton enum.
        /// </summary>
        global::Windows.UI.Xaml.Controls.ContentDialogButton DefaultButton { get; set; }
    }
    /// <summary>
    /// 327680u is 0x50000, major 5, so querying for this interface fails on systems that expose
    /// only earlier UniversalApiContract versions.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9D9A089E-F954-4EDE-B07F-6B069A9C0180")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface IContentDialog3
    {
        /// <summary>
        /// WinRT tells overloads apart by the name in OverloadAttribute, so this placement-taking
        /// ShowAsync is exposed as ShowAsyncWithPlacement while C# callers still see an overload.
        /// The IAsyncOperation completes with the ContentDialogResult once the dialog closes.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("ShowAsyncWithPlacement")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.ContentDialogResult> ShowAsync(global::Windows.UI.Xaml.Controls.ContentDialogPlacement placement);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BD0D3637-19CE-4946-8E77-BD03FE8EBE03")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IContentDialogButtonClickDeferral
    {
        /// <summary>
        /// Complete ends a deferral taken in a button-click handler. The dialog waits on the click
        /// until it is called, so it must be reached on every path, including errors.
        /// </summary>
        void Complete();
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5F34C205-8AFA-4CF2-8CA0-264D73BED63D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IContentDialogButtonClickEventArgs
    {
        /// <summary>
        /// Setting Cancel to true in a button-click handler stops that click from closing the
        /// dialog. It must be set before the handler, or its deferral, finishes.
        /// </summary>
        bool Cancel { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("905522EF-2CBA-4AF8-B666-CC36C22732FB")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IContentDialogClosedEventArgs
    {
        /// <summary>
        /// Result is read-only because the outcome is already final when Closed is raised.
        /// </summary>
        global::Windows.UI.Xaml.Controls.ContentDialogResult Result { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("215D4D11-7E30-4CB9-A710-5A4F9CCA8B42")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IContentDialogClosingDeferral
    {
        /// <summary>
        /// Completes a deferral taken during Closing. The closing decision waits for this call,
        /// which lets a handler decide on Cancel after asynchronous work.
        /// </summary>
        void Complete();
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DB3C1C34-3BBF-47D4-BE4F-C9EC115918B9")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IContentDialogClosingEventArgs
    {
        /// <summary>
        /// Closing pairs a settable Cancel with a read-only Result. A handler sees which outcome is
        /// pending and can veto it by setting Cancel to true, which keeps the dialog open.
        /// </summary>
        bool Cancel { get; set; }
        global::Windows.UI.Xaml.Controls.ContentDialogResult Result { get; }
    }
    /// <summary>
    /// 393216u is 0x60000, major 6.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("64F3F1DE-89FB-4B77-8B9B-191B6D19290A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    interface IContentLinkChangedEventArgs
    {
        /// <summary>
        /// ChangeKind says what happened to the link, and TextRange locates it in the text.
        /// TextRange is a struct, so the getter returns a copy.
        /// </summary>
        global::Windows.UI.Xaml.Controls.ContentLinkChangeKind ChangeKind { get; }
        global::Windows.UI.Xaml.Documents.TextRange TextRange { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("79FDE5B4-CD37-491C-8845-DAF472DEFFF6")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IContentPresenter
    {
        /// <summary>
        /// CharacterSpacing is an int measured in thousandths of an em, so 1000 adds one em between
        /// characters.
        /// </summary>
        int CharacterSpacing { get; set; }
        /// <summary>
        /// Content is typed as object, so it can hold a UI element or plain data.
        /// </summary>
        object Content { get; set; }
        double FontSize { get; set; }
        /// <summary>
        /// FontStretch and FontStyle are enums, while FontWeight is a struct wrapping a numeric
        /// weight.
        /// </summary>
        global::Windows.UI.Text.FontStretch FontStretch { get; set; }
        global::Windows.UI.Text.FontStyle FontStyle { get; set; }
        global::Windows.UI.Text.FontWeight FontWeight { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5138E958-335D-4210-8BBB-0AA2B4B5C29E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IContentPresenter2
    {
        /// <summary>
        /// OpticalMarginAlignment and TextLineBounds adjust how the presenter's text lines up
        /// against its edges and line boxes. They can only be reached by querying
        /// IContentPresenter2.
        /// </summary>
        global::Windows.UI.Xaml.Controls.OpticalMarginAlignment OpticalMarginAlignment { get; set; }
        global::Windows.UI.Xaml.Controls.TextLineBounds TextLineBounds { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B038876A-9C4D-4402-AC56-A223487DC6C8")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IContentPresenter3
    {
        /// <summary>
        /// The same property name is also declared on IControl2, IFontIcon2 and IFontIconSource.
        /// Each declaration is bound to its own interface GUID, so one interface cannot stand in
        /// for another.
        /// </summary>
        bool IsTextScaleFactorEnabled { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("997B1B17-3BF8-432B-8FD9-68C7BAB21F9D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IContentPresenter4
    {
        /// <summary>
        /// Thickness holds four doubles (left, top, right, bottom), and CornerRadius holds four
        /// radii. Both are value types, so changing a field of a value read from a getter has no
        /// effect until the struct is assigned back.
        /// </summary>
        global::Windows.UI.Xaml.Thickness BorderThickness { get; set; }
        global::Windows.UI.Xaml.CornerRadius CornerRadius { get; set; }
        global::Windows.UI.Xaml.HorizontalAlignment HorizontalContentAlignment { get; set; }
        /// <summary>
        /// LineStackingStrategy decides how the LineHeight value combines with each line's own font
        /// metrics.
        /// </summary>
        double LineHeight { get; set; }
        global::Windows.UI.Xaml.Controls.LineStackingStrategy LineStackingStrategy { get; set; }
        /// <summary>
        /// In XAML text, a MaxLines of 0 means no limit. A value of 2 clips the text after its
        /// second line.
        /// </summary>
        int MaxLines { get; set; }
        global::Windows.UI.Xaml.Thickness Padding { get; set; }
        global::Windows.UI.Xaml.TextWrapping TextWrapping { get; set; }
        /// <summary>
        /// These content alignments place the content within the presenter. They are separate from
        /// where the presenter itself sits in its parent.
        /// </summary>
        global::Windows.UI.Xaml.VerticalAlignment VerticalContentAlignment { get; set; }
    }
    /// <summary>
    /// 458752u is 0x70000, major 7.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D248970C-B785-5E7F-9C11-8A6CD3D5929B")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    interface IContentPresenter5
    {
        /// <summary>
        /// BackgroundSizing sets whether the background extends under the border or stops at its
        /// inner edge. The same member appears on IControl7 and IGrid4 at this same contract
        /// version.
        /// </summary>
        global::Windows.UI.Xaml.BackgroundSizing BackgroundSizing { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1F7DF263-C14B-4528-B6F0-637999D83CC6")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IContextMenuEventArgs
    {
        /// <summary>
        /// CursorLeft and CursorTop are read-only pointer coordinates. Handled is the only writable
        /// member; setting it marks the request as dealt with.
        /// </summary>
        double CursorLeft { get; }
        double CursorTop { get; }
        bool Handled { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("43E0FE10-14EC-427E-8C57-DEE60DF60AA8")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IControl2
    {
        bool IsTextScaleFactorEnabled { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("077B29E4-DADE-4F55-9B96-09E21B28EB1C")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IControl3
    {
        /// <summary>
        /// UseSystemFocusVisuals toggles whether the system draws the focus visual for the control.
        /// </summary>
        bool UseSystemFocusVisuals { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5EBB51D5-9E58-49B7-BC2D-0155FF118664")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    interface IControl5
    {
        /// <summary>
        /// DefaultStyleResourceUri is a System.Uri in C# and maps to the Windows Runtime Uri type.
        /// It names the resource that holds the control's default style.
        /// </summary>
        global::System.Uri DefaultStyleResourceUri { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3550DBE1-E561-5934-A3EF-7DB8BF6E3B45")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    interface IControl7
    {
        /// <summary>
        /// These members share their names with members of IContentPresenter4, IContentPresenter5
        /// and IGrid2, but they belong to Control's own interface and GUID.
        /// </summary>
        global::Windows.UI.Xaml.BackgroundSizing BackgroundSizing { get; set; }
        global::Windows.UI.Xaml.CornerRadius CornerRadius { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1791587A-2A7C-4981-A2D8-AB99FFFC65B9")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IControlProtected
    {
        /// <summary>
        /// DefaultStyleKey is the key used to look up the default style. Being typed as object, it
        /// accepts a Type or any other key value.
        /// </summary>
        object DefaultStyleKey { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EFD2418E-41E0-48BB-8B82-91EDA1BA3FE2")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IControlTemplate
    {
        /// <summary>
        /// TargetType is a System.Type here and maps to the Windows Runtime TypeName structure,
        /// which names the type as a string plus a kind.
        /// </summary>
        global::System.Type TargetType { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A1527B12-59C1-4521-B28C-B176675E7C5A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IDatePickedEventArgs
    {
        /// <summary>
        /// Both dates are non-nullable, so a picked date always carries an old and a new value.
        /// </summary>
        global::System.DateTimeOffset NewDate { get; }
        global::System.DateTimeOffset OldDate { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BB28B475-2C1F-4340-9E30-948F99C9E57A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    interface IDatePicker2
    {
        /// <summary>
        /// 196608u is 0x30000, major 3. LightDismissOverlayMode chooses whether an overlay shades
        /// the area outside the open picker.
        /// </summary>
        global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7DA12A3B-A764-5AE1-ABAE-6AFFC1428E1E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    interface IDatePicker3
    {
        /// <summary>
        /// SelectedDate is nullable so the picker can hold no selection. In WinRT it maps to an
        /// IReference of DateTime, where null is distinct from any real date.
        /// </summary>
        global::System.Nullable<global::System.DateTimeOffset> SelectedDate { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CFB18DBB-9931-4119-8BDA-54A86FDFAC84")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IDatePickerFlyout2
    {
        /// <summary>
        /// These three strings are format patterns for the day, month and year parts the flyout
        /// shows.
        /// </summary>
        string DayFormat { get; set; }
        string MonthFormat { get; set; }
        string YearFormat { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9D9BC289-00D2-4AAC-9C85-D74F06367887")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IDatePickerFlyoutItem
    {
        string PrimaryText { get; set; }
        string SecondaryText { get; set; }
    }
    /// <summary>
    /// 524288u is 0x80000, major 8, the highest contract version in this namespace block.
    /// IFlyoutPresenter2 shares it and has the same member under a different GUID.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C5B2578F-96D8-55CC-97EE-3F88FC85E479")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    interface IDatePickerFlyoutPresenter2
    {
        bool IsDefaultShadowEnabled { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("564DCEED-744A-5C3A-9BD2-4DCD9919A7B7")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    interface IDatePickerSelectedValueChangedEventArgs
    {
        /// <summary>
        /// Both values are nullable, matching SelectedDate, so a change from no selection, or to no
        /// selection, shows up as null on that side.
        /// </summary>
        global::System.Nullable<global::System.DateTimeOffset> NewDate { get; }
        global::System.Nullable<global::System.DateTimeOffset> OldDate { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1AE661B2-B1B4-4273-96E0-19DAFF187446")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IDatePickerValueChangedEventArgs
    {
        /// <summary>
        /// This is the non-nullable pair at contract major 1, unlike the nullable variant that
        /// arrives at major 7.
        /// </summary>
        global::System.DateTimeOffset NewDate { get; }
        global::System.DateTimeOffset OldDate { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AF05F22F-9E78-4B21-9A8E-41C2D1367A2A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IDragItemsCompletedEventArgs
    {
        /// <summary>
        /// DropResult reports the DataPackageOperation the target applied, such as copy, move or
        /// none. Items maps to a read-only vector view, so the list cannot be changed after the
        /// drag ends.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation DropResult { get; }
        global::System.Collections.Generic.IReadOnlyList<object> Items { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("71CF215C-DAED-4783-AA11-DC574D2713E9")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IDragItemsStartingEventArgs
    {
        /// <summary>
        /// Items is a getter-only IList, but the list itself is mutable. Handlers can add or remove
        /// dragged items before the drag starts, or set Cancel to true to abandon it.
        /// </summary>
        bool Cancel { get; set; }
        global::System.Collections.Generic.IList<object> Items { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C93C736F-6F6E-4E43-90D9-9B46A0D88B9F")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    interface IDynamicOverflowItemsChangingEventArgs
    {
        /// <summary>
        /// Action says whether items are moving into or out of the command bar's overflow.
        /// </summary>
        global::Windows.UI.Xaml.Controls.CommandBarDynamicOverflowAction Action { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C4FEA4FD-7AF3-4952-9FD9-9E0987FC4F29")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IFlipView2
    {
        /// <summary>
        /// When true, the flip view uses its touch animation for navigation that comes from
        /// non-touch input as well.
        /// </summary>
        bool UseTouchAnimationsForAllNavigation { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4F857E92-36B4-5048-9051-A992B43E8A1D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    interface IFlyoutPresenter2
    {
        bool IsDefaultShadowEnabled { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4A59E0F4-87C0-4CCD-93C4-A3A01CE39265")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    interface IFocusEngagedEventArgs2
    {
        /// <summary>
        /// Handled sits on a second interface at contract major 4. Setting it marks FocusEngaged as
        /// processed.
        /// </summary>
        bool Handled { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D4D61391-39AC-4950-9166-3606C264418B")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IFontIcon
    {
        /// <summary>
        /// Glyph holds the icon's character in the font. FontSize, FontStyle and FontWeight shape
        /// how that character is drawn.
        /// </summary>
        double FontSize { get; set; }
        global::Windows.UI.Text.FontStyle FontStyle { get; set; }
        global::Windows.UI.Text.FontWeight FontWeight { get; set; }
        string Glyph { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F6EBD84D-37E8-46EE-A574-41AD550482E0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IFontIcon2
    {
        bool IsTextScaleFactorEnabled { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6155D919-1C6C-4950-8794-231EF0914D94")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IFontIcon3
    {
        /// <summary>
        /// MirroredWhenRightToLeft flips the glyph horizontally under right-to-left flow.
        /// </summary>
        bool MirroredWhenRightToLeft { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2211AC9A-74E3-43ED-B61C-21AFC7DF4D10")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface IFontIconSource
    {
        /// <summary>
        /// IFontIconSource gathers into one interface all six members that FontIcon spreads across
        /// IFontIcon, IFontIcon2 and IFontIcon3.
        /// </summary>
        double FontSize { get; set; }
        global::Windows.UI.Text.FontStyle FontStyle { get; set; }
        global::Windows.UI.Text.FontWeight FontWeight { get; set; }
        string Glyph { get; set; }
        bool IsTextScaleFactorEnabled { get; set; }
        bool MirroredWhenRightToLeft { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9B17C21A-BD2B-4A00-99EB-946BE9618084")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    interface IFrame4
    {
        /// <summary>
        /// This method is exposed to WinRT as SetNavigationStateWithNavigationControl.
        /// suppressNavigate restores the history from the serialized string without navigating to
        /// the current page.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("SetNavigationStateWithNavigationControl")]
        void SetNavigationState(string navigationState, bool suppressNavigate);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("453FB92E-82B5-5F93-92AB-15341806C9DA")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    interface IFrame5
    {
        /// <summary>
        /// IsNavigationStackEnabled toggles whether the frame records back and forward history.
        /// </summary>
        bool IsNavigationStackEnabled { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F76EFA41-380E-45DB-BE87-9E1326BA4B57")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IGrid2
    {
        /// <summary>
        /// These members let a Grid draw its own border and inset its children.
        /// </summary>
        global::Windows.UI.Xaml.Thickness BorderThickness { get; set; }
        global::Windows.UI.Xaml.CornerRadius CornerRadius { get; set; }
        global::Windows.UI.Xaml.Thickness Padding { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("12DFC5FC-2342-4DD2-9E7D-2090A171D1EF")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface IGrid3
    {
        /// <summary>
        /// The spacing is added between adjacent tracks only. For example, three columns with
        /// ColumnSpacing 10 have two gaps, adding 20 to the total width.
        /// </summary>
        double ColumnSpacing { get; set; }
        double RowSpacing { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("ED02D274-81F1-5AC2-A0C3-BBDAF5A3FFEE")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    interface IGrid4
    {
        global::Windows.UI.Xaml.BackgroundSizing BackgroundSizing { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("71CA300B-B89E-4184-B0DF-A9E95447DE8D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IGroupStyle
    {
        /// <summary>
        /// HidesIfEmpty decides whether a group that has no items still shows its header.
        /// </summary>
        bool HidesIfEmpty { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C44204A7-31E0-44BC-A38B-4BEE64ECD99F")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    interface IHandwritingView
    {
        global::Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment PlacementAlignment { get; set; }
        /// <summary>
        /// TryOpen and TryClose report through their bool return whether the panel changed state,
        /// so callers should check that result rather than assume IsOpen flipped.
        /// </summary>
        bool TryOpen();
        bool TryClose();
        bool IsOpen { get; }
        bool AreCandidatesEnabled { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AE692E82-7314-4F51-AB11-2AF1ED4A19F8")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IHub
    {
        /// <summary>
        /// DefaultSectionIndex is a zero-based index into the hub's sections, naming the section
        /// shown first.
        /// </summary>
        int DefaultSectionIndex { get; set; }
        object Header { get; set; }
        global::Windows.UI.Xaml.Controls.Orientation Orientation { get; set; }
        /// <summary>
        /// SectionHeaders has no setter, so callers can change this observable vector in place but
        /// cannot replace it.
        /// </summary>
        global::Windows.Foundation.Collections.IObservableVector<object> SectionHeaders { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A4E66CB7-7FDD-4FE0-AB49-C246639DCCF9")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IHubSection
    {
        object Header { get; set; }
        /// <summary>
        /// IsHeaderInteractive makes the section header respond to input.
        /// </summary>
        bool IsHeaderInteractive { get; set; }
    }
}
