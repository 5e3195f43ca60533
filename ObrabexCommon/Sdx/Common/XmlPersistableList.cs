/*
 * Keeps a list in sync with a folder holding one file per item, where the file name comes from
 * GetFileNameForItem and Extension. The InsertItem, SetItem and RemoveItem overrides write or
 * delete files as the list changes, and Load fills the list from disk with writing switched off.
 * Each file passes through a SecretStream unless the protection is None. The list loads lazily on
 * its first Find, EnsureLoaded or ChangeEntropy, or when Load is called directly.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using Obrabex.Common.Crypto;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// A list kept as one XML file per item in a folder, protected with the given protection and
    /// entropy: adding or replacing an item writes its file, removing it deletes the file.
    /// </summary>
    public abstract class XmlPersistableList<T> : ObservableList<T>
    {
        /// <summary>
        /// One serializer for the item type, shared by every list of the same T.
        /// </summary>
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(T));
        private readonly string _folder;
        private readonly SecretProtection _protection;
        /// <summary>
        /// Not readonly, since ChangeEntropy replaces it before every file is written again.
        /// </summary>
        private Secret _entropy;
        private bool _loaded;
        /// <summary>
        /// True only while Load runs, so adding the items read from disk does not write them
        /// straight back.
        /// </summary>
        private bool _loading;

        protected XmlPersistableList(string folder, SecretProtection protection, Secret entropy)
        {
            _folder = folder;
            _protection = protection;
            _entropy = entropy;
        }

        protected abstract string GetFileNameForItem(T item);

        protected abstract bool IsSecure { get; }

        /// <summary>
        /// Whether an item that raises PropertyChanged is written again on each change.
        /// </summary>
        protected abstract bool SupportPropertyChanged { get; }

        protected abstract string Extension { get; }

        public T Find(Predicate<T> match)
        {
            EnsureLoaded();
            foreach (T item in this)
            {
                if (match(item))
                {
                    return item;
                }
            }
            // No match, including on an empty folder, gives default(T).
            return default(T);
        }

        public void EnsureLoaded()
        {
            if (!_loaded)
            {
                Load();
            }
        }

        /// <summary>
        /// Reads every item file of the folder; a file that cannot be read is left out.
        /// </summary>
        public void Load()
        {
            // The flag is cleared in finally, so a failing Load does not leave later additions
            // unsaved.
            _loading = true;
            try
            {
                Clear();
                if (Directory.Exists(_folder))
                {
                    foreach (string file in Directory.GetFiles(_folder, "*." + Extension))
                    {
                        try
                        {
                            using (FileStream stream = File.OpenRead(file))
                            using (Stream reader = Open(stream, SecretStreamMode.Read))
                            {
                                // The Add goes through InsertItem, which still subscribes to
                                // PropertyChanged but skips the write while loading.
                                Add((T)Serializer.Deserialize(reader));
                            }
                        }
                        catch (Exception exp)
                        {
                            System.Diagnostics.Trace.WriteLine("Failed to read " + file + ": " + exp.Message);
                        }
                    }
                }
                // Reached only when no exception escapes, so a failed Load is tried again by the
                // next EnsureLoaded.
                _loaded = true;
            }
            finally
            {
                _loading = false;
            }
        }

        /// <summary>
        /// Writes every item again under the new entropy.
        /// </summary>
        public void ChangeEntropy(Secret entropy)
        {
            EnsureLoaded();
            // The entropy is replaced before writing, so every file is rewritten under the new
            // entropy; files that Load skipped are not touched.
            _entropy = entropy;
            foreach (T item in this)
            {
                Write(item);
            }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            Watch(item);
        }

        protected override void SetItem(int index, T item)
        {
            // The old item's file is deleted first; when the new item maps to the same name, Watch
            // writes that file again.
            DeleteFile(this[index]);
            base.SetItem(index, item);
            Watch(item);
        }

        protected override void RemoveItem(int index)
        {
            DeleteFile(this[index]);
            base.RemoveItem(index);
        }

        private void Watch(T item)
        {
            if (!_loading)
            {
                Write(item);
            }
            INotifyPropertyChanged notifying = item as INotifyPropertyChanged;
            if (SupportPropertyChanged && notifying != null)
            {
                // The handler stays attached after removal, so the Contains check keeps a removed
                // item from bringing its file back.
                notifying.PropertyChanged += (o, a) => { if (Contains(item)) Write(item); };
            }
        }

        private void Write(T item)
        {
            Directory.CreateDirectory(_folder);
            // File.Create truncates an existing file, so a rewrite never leaves old bytes at the
            // end.
            using (FileStream stream = File.Create(GetPath(item)))
            using (Stream writer = Open(stream, SecretStreamMode.Write))
            {
                Serializer.Serialize(writer, item);
            }
        }

        private void DeleteFile(T item)
        {
            File.Delete(GetPath(item));
        }

        private Stream Open(FileStream stream, SecretStreamMode mode)
        {
            return _protection == SecretProtection.None ? (Stream)stream : new SecretStream(stream, mode, _protection, _entropy);
        }

        private string GetPath(T item)
        {
            // Two items with the same file name share one file, and the one written last is the
            // one that survives.
            return Path.Combine(_folder, GetFileNameForItem(item) + "." + Extension);
        }
    }
}
