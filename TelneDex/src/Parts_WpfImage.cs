/*
 * Keeps a key-to-image dictionary next to an observable list of key/image items. ImageItemBase
 * stores Key and Image as dependency properties. ImageManager fills _images from the list's Add
 * notifications. Its own Add overloads, Clear, Count and indexer touch only the dictionary and
 * leave the list unchanged.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows.Media;
using System.Windows;

namespace TelneDex
{
    //bool・byte・char・decimal・double・float・int・long・object・sbyte・short・string・uint・ulong型など
    public class ImageItemBase<T> : DependencyObject
    {

        public T Key { get { return (T)GetValue(KeyProperty); } set { SetValue(KeyProperty, value); } }
        public ImageSource Image { get { return (ImageSource)GetValue(ImageProperty); } set { SetValue(ImageProperty, value); } }

        public static DependencyProperty KeyProperty =
            DependencyProperty.Register("Key", typeof(T), typeof(ImageItemBase<T>), new PropertyMetadata());

        public static DependencyProperty ImageProperty =
            DependencyProperty.Register("Image", typeof(ImageSource), typeof(ImageItemBase<T>), new PropertyMetadata());

    }

    public class ImageManager<T, U> : ObservableCollection<U> where U : ImageItemBase<T>
    {
        /// <summary>
        /// Each key maps to one image; adding the same key again replaces the stored image.
        /// </summary>
        protected Dictionary<T, ImageSource> _images = new Dictionary<T, ImageSource>();

        public ImageManager()
        {
            CollectionChanged += ImageManager_CollectionChanged;
        }

        private void ImageManager_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Remove, Replace and Reset actions are ignored, so entries stay in _images after
            // their items leave the list.
            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                foreach (ImageItemBase<T> obj in e.NewItems)
                {
                    var item = (U)obj;
                    _images[item.Key] = item.Image;
                }
            }
        }

        public void Add(U[] list)
        {
            foreach (var item in list)
            {
                _images[item.Key] = item.Image;
            }
        }
        /// <summary>
        /// Unlike the base Add, this one skips the list entirely: no item is stored and no change
        /// event fires; only the dictionary entry is written.
        /// </summary>
        public new void Add(U item)
        {
            _images[item.Key] = item.Image;
        }
        /// <summary>
        /// Empties the dictionary only; items already in the list remain.
        /// </summary>
        public new void Clear()
        {
            _images.Clear();
        }
        /// <summary>
        /// Reports the dictionary size, which can differ from the number of list items.
        /// </summary>
        public new int Count => _images.Count;
        public Dictionary<T, ImageSource> Images => _images;
        /// <summary>
        /// Reading a key that was never added throws KeyNotFoundException.
        /// </summary>
        public ImageSource this[T key] { get => _images[key]; set => _images[key] = value; }
    }
}
