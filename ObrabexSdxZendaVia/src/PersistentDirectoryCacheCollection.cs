/*
 * Keeps a collection in step with files in an IFolderStorage: inserting or replacing an item
 * writes its file, and removing or clearing deletes it, with file names supplied by the subclass
 * through GetItemFileName. The constructor loads the stored items of type T once, without writing
 * them back. Find calls Load again, but _loaded makes that a no-op after the first load. With a
 * null storage, loading and all file operations do nothing.
 */
using System;
using System.Collections.ObjectModel;

namespace Obrabex.Sdx.ZendaVia
{
    /// <summary>
    /// Automatically maintains load/save to the file system of any added/removed objects.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    internal abstract class PersistentDirectoryCacheCollection<T> : Collection<T>
        where T : class
    {
        /// <summary>
        /// Specifies the file storage location, and storage method for this collection.
        /// </summary>
        public IFolderStorage Storage { get; private set; }

        /// <summary>
        /// Set only while Load adds stored items, so re-adding them does not rewrite their files.
        /// </summary>
        private bool _supressWrites;
        /// <summary>
        /// Makes Load run at most once per instance; later calls return at once.
        /// </summary>
        private bool _loaded;

        public PersistentDirectoryCacheCollection(IFolderStorage storage)
        {
            Storage = storage;
            // Because writes are suppressed during this load, GetItemFileName is not called here,
            // before a subclass constructor has run.
            Load();
        }

        public T Find(Predicate<T> match)
        {
            Load();

            foreach (T item in this)
            {
                if (match(item))
                {
                    return item;
                }
            }

            return default(T);
        }

        protected override void ClearItems()
        {
            // Delete the files in the file system
            if (Storage != null)
            {
                foreach (var item in Items)
                {
                    InvokeStorage(x => x.Delete(GetItemFileName(item)));
                }
            }
            base.ClearItems();
        }
        protected override void RemoveItem(int index)
        {
            // The file is deleted before the item leaves the list, so this[index] still refers to
            // it.
            InvokeStorage(x => x.Delete(GetItemFileName(this[index])));
            base.RemoveItem(index);
        }
        protected override void SetItem(int index, T item)
        {
            // Deletes the replaced item's file first, whose name may differ from the new item's.
            InvokeStorage(x => x.Delete(GetItemFileName(this[index])));
            InvokeStorage(x => x.Write(GetItemFileName(item), item));
            base.SetItem(index, item);
        }
        protected override void InsertItem(int index, T item)
        {
            InvokeStorage(x => x.Write(GetItemFileName(item), item));
            base.InsertItem(index, item);
        }
        protected abstract string GetItemFileName(T item);

        public void Load()
        {
            if (!_loaded)
            {
                _supressWrites = true;
                if (Storage != null)
                {
                    // A null extension is passed, so no extension filter is requested from the
                    // storage.
                    foreach (T item in Storage.ReadAll(typeof(T), null))
                    {
                        Add(item);
                    }
                }
                _supressWrites = false;
                _loaded = true;
            }
        }

        private void InvokeStorage(Action<IFolderStorage> action)
        {
            if (!_supressWrites && Storage != null)
            {
                action(Storage);
            }
        }
    }
}
