/*
 * Provides an attached ImageList property for Menu and ContextMenu. Setting it on a MenuBase
 * subscribes a Loaded handler. That handler walks every MenuItem in the menu and its nested
 * submenus and passes the menu's ImageList to each item through
 * SMenuItemProperty.SetImageListSource. Items are therefore updated when the menu loads, not when
 * the property is set.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace TelneDex
{
	#region SMenuBehaviors
	/// <summary>
	/// MenuおよびContextMenuのビヘイビアクラス
	/// </summary>
	public static class SMenuBehaviors
	{
		/// <summary>
		/// 添付プロパティ。
		/// ソースとしてSUriを持つ、ImageListが設定される。
		/// </summary>
		public static DependencyProperty ImageListProperty =
			DependencyProperty.RegisterAttached("ImageList", typeof(ImageList),
				typeof(SMenuBehaviors),
				new UIPropertyMetadata(null, OnImageListChanged));

		public static void OnImageListChanged(object obj, DependencyPropertyChangedEventArgs e)
		{
			MenuBase mitem = obj as MenuBase;
			if (mitem != null)
			{
				// Each change adds another Loaded subscription. The handler reads the property's
				// value at load time, not e.NewValue.
				mitem.Loaded += OnLoaded;
			}
		}

		[AttachedPropertyBrowsableForType(typeof(System.Windows.Controls.Menu))]
		[AttachedPropertyBrowsableForType(typeof(System.Windows.Controls.ContextMenu))]
		public static ImageList GetImageList(DependencyObject obj)
		{
			return (ImageList)obj.GetValue(ImageListProperty);
		}

		[AttachedPropertyBrowsableForType(typeof(System.Windows.Controls.Menu))]
		[AttachedPropertyBrowsableForType(typeof(System.Windows.Controls.ContextMenu))]
		public static void SetImageList(DependencyObject obj, ImageList value)
		{
			obj.SetValue(ImageListProperty, value);
		}

		private static void OnLoaded(object sender, RoutedEventArgs e)
		{
			MenuBase menu = sender as MenuBase;

			if (menu != null)
			{
				SetMenuItems(menu, menu.Items);
			}
		}

		private static void SetMenuItems(MenuBase ctl, ItemCollection ic)
		{
			// MenuBaseに属するすべてのMenuItemを探し出し、それぞれのソースを設定してやる
			// 再帰処理
			foreach (var v in ic)
			{
				// Entries that are not MenuItems, such as separators, are skipped along with
				// anything beneath them.
				MenuItem mi = v as MenuItem;

				if (mi != null)
				{
					// Menuに画像リストがセットされていれば、MenuItemも取得して画像をセットする
					SMenuItemProperty.SetImageListSource(mi, GetImageList(ctl));
					// The walk recurses into the submenu, always passing the top menu so that its
					// ImageList is used at every depth.
					SetMenuItems(ctl, mi.Items);
				}
			}
		}
	}
	#endregion
}
