/*
 * Helpers that search and walk the WPF visual tree and measure elements in it. Ancestor searches
 * climb through VisualTreeHelper.GetParent, while child searches recurse depth-first through
 * GetChild, visiting a node before its children and children in index order. The type, Tag and
 * name overloads wrap a predicate and pass it to the core FindFirstChild or EnumAllChildren.
 * GetVisualBounds maps an element's drawn extent into screen or element-relative coordinates, and
 * VisualHitTest builds on it, while FindListBoxItemVisual reaches a named element inside a ListBox
 * item's data template.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace TelneDex
{
    public static class VisualTreeUtil
    {
        /// <summary>
        /// Tests obj itself before any ancestor, so a matching start element is returned; otherwise
        /// each call climbs one parent, and null comes back once GetParent returns null at the
        /// root.
        /// </summary>
        public static System.Windows.Media.Visual FindFirstParent(Visual obj, Func<Visual, bool> action)
        {
            if (action(obj))
                return obj;

            Visual parent = (System.Windows.Media.Visual)VisualTreeHelper.GetParent(obj);
            if (parent != null)
            {
                 Visual ret = FindFirstParent(parent, action);
                 if (ret != null)
                     return ret;
            }

            return null;
        }

        /// <summary>
        /// Iterative, type-keyed form of the ancestor search: obj itself counts, and a subclass of
        /// T also matches through the as cast.
        /// </summary>
        public static T FindFirstParent<T>(Visual obj) where T : Visual
        {
            while(obj != null)
            {
                T ret = obj as T;
                if (ret != null)
                    return ret;

                obj = (Visual)VisualTreeHelper.GetParent(obj);
            } 

            return null;
        }

        /// <summary>
        /// Pre-order search that includes obj: the whole subtree of child 0 is searched before
        /// child 1 is tested, so the result is the first match in that order, not the shallowest
        /// one.
        /// </summary>
        public static Visual FindFirstChild(Visual obj, Func<Visual, bool> action)
        {
            if (action(obj))
                return obj;

            int count = VisualTreeHelper.GetChildrenCount(obj);
            for (int i = 0; i < count; i++)
            {
                Visual ret = FindFirstChild((Visual)VisualTreeHelper.GetChild(obj, i), action);
                if (ret != null)
                    return ret;
            }

            return null;
        }

        public static Visual FindFirstChild(Visual obj, Type type)
        {
            // IsAssignableFrom accepts the given type and any type derived from it.
            return FindFirstChild(obj, x => type.IsAssignableFrom(x.GetType()));
        }

        public static Visual FindFirstChild(Visual obj, string tag)
        {
            return FindFirstChild(obj, x =>
            {
                FrameworkElement element = x as FrameworkElement;
                if (element == null)
                    return false;
                if (element.Tag == null)
                    return false;
                // Tag is compared through ToString, so a non-string Tag matches when its text
                // equals tag; elements without a Tag never match.
                return element.Tag.ToString() == tag;
            });
        }

        public static Visual FindFirstChildOfName(Visual obj, string name)
        {
            return FindFirstChild(obj, x =>
            {
                FrameworkElement element = x as FrameworkElement;
                if (element == null)
                    return false;
                return element.Name == name;
            });
        }


        /// <summary>
        /// Lazily yields matching descendants in pre-order, excluding obj itself, and walks only as
        /// far as the caller enumerates. Non-matching children are still descended into, and a null
        /// action walks every node but yields nothing.
        /// </summary>
        public static IEnumerable<Visual> EnumAllChildren(System.Windows.Media.Visual obj, Func<Visual, bool> action)
        {
            var cnt = VisualTreeHelper.GetChildrenCount(obj);
            for (int i = 0; i < cnt; i++)
            {
                var child = (Visual)VisualTreeHelper.GetChild(obj, i);
                if (action != null && action(child))
                    yield return child;

                var list = EnumAllChildren(child, action);
                foreach (var v in list)
                    yield return v;
            }
        }

        public static IEnumerable<Visual> EnumAllChildren(System.Windows.Media.Visual obj, Type type)
        {
            return EnumAllChildren(obj, x => type.IsAssignableFrom(x.GetType()));
        }

        public static IEnumerable<Visual> EnumAllChildren(System.Windows.Media.Visual obj, string tag)
        {
            return EnumAllChildren(obj, x =>
            {
                FrameworkElement element = x as FrameworkElement;
                if (element == null)
                    return false;
                if (element.Tag == null)
                    return false;
                return element.Tag.ToString() == tag;
            });
        }

        /// <summary>
        /// Eagerly applies action to obj first and then to every descendant in pre-order.
        /// </summary>
        public static void OperationAllChildren(System.Windows.Media.Visual obj, Action<Visual> action)
        {
            action(obj);

            int count = VisualTreeHelper.GetChildrenCount(obj);
            for (int i = 0; i < count; i++)
            {
                OperationAllChildren((Visual)VisualTreeHelper.GetChild(obj, i), action);
            }
        }

        public static Rect GetVisualBounds(System.Windows.Media.Visual obj, System.Windows.Media.Visual relativeTo = null)
        {
            FrameworkElement objectVisual = obj as FrameworkElement;
            // relativeTo must be null or a FrameworkElement, otherwise this cast throws.
            FrameworkElement relativeToVisual = (FrameworkElement)relativeTo;
            if (objectVisual == null) throw new InvalidOperationException("ビジュアルがFrameworkElementに変換できませんでした。");

            // Descendant bounds are in the element's own coordinates, so both corners are
            // translated below and the size follows from them.
            Rect rectBounds = VisualTreeHelper.GetDescendantBounds(obj);

            // When GetDescendantBounds reports Empty, the RenderSize placed at the origin stands
            // in; if that is also Empty it is returned untranslated.
            if (rectBounds.IsEmpty)
            {
                rectBounds = new Rect(objectVisual.RenderSize);
                if (rectBounds.IsEmpty)
                {
                    return rectBounds;
                }
            }

            try
            {
                if (relativeToVisual == null)
                {
                    // Rect(Point, Point) spans the two translated corners; for example, local
                    // bounds (0,0)-(100,50) on an element whose origin sits at screen point
                    // (200,300) become X=200, Y=300, Width=100, Height=50 at 100% scaling.
                    rectBounds = new Rect(objectVisual.PointToScreen(rectBounds.TopLeft), objectVisual.PointToScreen(rectBounds.BottomRight));
                }
                else
                {
                    rectBounds = new Rect(objectVisual.TranslatePoint(rectBounds.TopLeft, relativeToVisual), objectVisual.TranslatePoint(rectBounds.BottomRight, relativeToVisual));
                }
            }
            catch(Exception)
            {
                // If translation throws, for instance PointToScreen on an element not connected to
                // a presentation source, the bounds are returned in the element's own coordinates.
                return rectBounds;
            }

            return rectBounds;
        }

        public static bool VisualHitTest(Point pos, System.Windows.Media.Visual obj)
        {
            // Bounds are in screen coordinates here, so pos must be a screen point too.
            Rect rc = GetVisualBounds(obj);
            if (rc.IsEmpty)
                return false;

            return rc.ContainPoint(pos);
        }

        public static System.Windows.Media.Visual FindListBoxItemVisual(ListBox listbox, object item, string name)
        {
            // ContainerFromItem gives null when no container exists for the item, such as one
            // scrolled out of a virtualizing panel, and the method then returns null.
            ListBoxItem container = (ListBoxItem)listbox.ItemContainerGenerator.ContainerFromItem(item);
            if (container == null)
                return null;

            ContentPresenter contentPresenter = FindListBoxVisualChild<ContentPresenter>(container);
            // FindName looks the name up in the template instance applied to this presenter; a
            // match that is not a Visual yields null.
            return contentPresenter.ContentTemplate.FindName(name, contentPresenter) as Visual;
        }

        static childItem FindListBoxVisualChild<childItem>(DependencyObject obj)
            where childItem : DependencyObject
        {
            // Searches only descendants of obj, never obj itself, and returns the first element of
            // the requested type in pre-order.
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(obj); i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(obj, i);
                if (child != null && child is childItem)
                    return (childItem)child;
                else
                {
                    childItem childOfChild = FindListBoxVisualChild<childItem>(child);
                    if (childOfChild != null)
                        return childOfChild;
                }
            }
            return null;
        }
    }

}
