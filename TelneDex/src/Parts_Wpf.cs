/*
 * Keeps a key-to-brush dictionary next to an observable list of key/brush items. BrushItemBase
 * stores Key and Brush as dependency properties. When the list raises an Add change, ColorManager
 * copies each new item's pair into _colors. Its own Add, Clear, Count and indexer work on the
 * dictionary alone, so the list and the dictionary can hold different contents.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows.Media;
using System.Windows;

namespace TelneDex
{
    //bool・byte・char・decimal・double・float・int・long・object・sbyte・short・string・uint・ulong型など
    public class BrushItemBase<T> : DependencyObject
    {

        public T Key { get { return (T)GetValue(KeyProperty); } set { SetValue(KeyProperty, value); } }
        public Brush Brush { get { return (Brush)GetValue(BrushProperty); } set { SetValue(BrushProperty, value); } }

        public static DependencyProperty KeyProperty =
            DependencyProperty.Register("Key", typeof(T), typeof(BrushItemBase<T>), new PropertyMetadata());

        public static DependencyProperty BrushProperty =
            DependencyProperty.Register("Brush", typeof(Brush), typeof(BrushItemBase<T>), new PropertyMetadata());

    }

    public class ColorManager<T, U> : ObservableCollection<U> where U : BrushItemBase<T>
    {
        /// <summary>
        /// A repeated key overwrites the earlier brush, and a null key throws, as Dictionary does.
        /// </summary>
        protected Dictionary<T, Brush> _colors = new Dictionary<T, Brush>();

        public ColorManager()
        {
            CollectionChanged += ColorManager_CollectionChanged;
        }

        private void ColorManager_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Only Add actions are mirrored; removing, replacing or resetting items leaves their
            // entries in _colors.
            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                foreach (BrushItemBase<T> obj in e.NewItems)
                {
                    var item = (U)obj;
                    _colors[item.Key] = item.Brush;
                }
            }
        }

        public void Add(U[] list)
        {
            foreach (var item in list)
            {
                _colors[item.Key] = item.Brush;
            }
        }
        /// <summary>
        /// Hides the base Add. Called through this type, it writes only the dictionary, so the item
        /// never enters the list and no CollectionChanged is raised. A reference typed as
        /// ObservableCollection reaches the base Add and the handler instead.
        /// </summary>
        public new void Add(U item)
        {
            _colors[item.Key] = item.Brush;
        }
        public new void Clear()
        {
            _colors.Clear();
        }
        /// <summary>
        /// Counts dictionary entries, not list items, so it can differ from the base Count.
        /// </summary>
        public new int Count => _colors.Count;
        public Dictionary<T, Brush> Colors => _colors;
        /// <summary>
        /// The getter throws KeyNotFoundException for an unknown key.
        /// </summary>
        public Brush this[T key] { get => _colors[key]; set => _colors[key] = value; }
    }
}
