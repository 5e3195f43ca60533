/*
 * Side menu of the package library that shows FolderProvider's root nodes and turns clicks into
 * ChangeView events. A clicked node's key is split at its colon. Filter keys yield a built-in
 * query for the SentPackages view, search keys open either a new search or a saved user folder,
 * and the outbox key opens the Outbox view. Renaming a node whose Tag is a UserFolder updates that
 * folder's name before the collection is saved.
 */
using System;


using Obrabex.Sdx.Controls;
using Obrabex.Sdx.PackageLibrary.Controls;
using Obrabex.Sdx.ClientServer.CommonData.Search;

namespace Obrabex.Sdx.PackageLibrary
{
    internal class LibaryMenu : SdxVerticalMenu
    {
        public event EventHandler<ChangeViewEventArgs> ChangeView;

        public SdxMenuNode GetNode(MenuFolderType type)
        {
            // Looks up a key with no id, such as "outbox:Outbox", which matches the keys
            // CreateNode gives the fixed root nodes.
            return Items.Find(FolderProvider.GetKey(type, null), true);
        }

        private void OnChangeView(ChangeViewEventArgs args)
        {
            if (ChangeView != null)
                ChangeView(this, args);
        }


        static string GetType(string nodeKey)
        {
            string[] items = nodeKey.Split(':');

            if (items.Length != 2)
                throw new FormatException("invalid node key format: " + nodeKey);

            return items[0];
        }

        static string GetData(string nodeKey)
        {
            string[] items = nodeKey.Split(':');

            if (items.Length != 2)
                throw new FormatException("invalid node key format: " + nodeKey);

            return items[1];
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();

            // Adds FolderProvider's cached nodes, so every menu created shares the same node
            // instances.
            foreach (SdxMenuNode node in FolderProvider.GetRootMenus())
            {
                this.Items.Add(node);
            }
        }

        protected override void OnNodeTextChanged(SdxMenuEventArgs args)
        {
            UserFolder folder = args.Node.Tag as UserFolder;

            if(folder != null)
                folder.FolderName = args.Node.Text;

            // Saves the collection on each rename, including renames of nodes without a
            // UserFolder.
            FolderProvider.UpdateUserFolder();

            base.OnNodeTextChanged(args);
        }

        protected override void OnNodeClicked(SdxMenuEventArgs args)
        {
            SdxMenuNode node = args.Node;
            var key = GetType(node.Key);
            var data = GetData(node.Key);

            switch (key)
            {
                case FolderProvider.TYPE_FILTER:

                    MenuFolderType folderType = FolderProvider.StringToFolderType(data);
                    Query query = FolderProvider.GetQuery(folderType);
                    // The Access folder always gets the "Pending requests" title; other filters
                    // use the node's text.
                    OnChangeView(new ChangeViewEventArgs(ViewType.SentPackages, SearchType.Builtin, query, folderType == MenuFolderType.Access ? "Pending requests" : node.Text));

                    break;

                case FolderProvider.TYPE_SEARCH:
                    // Only the search root has no Tag. User folder nodes carry their UserFolder,
                    // whose saved Search becomes the query and which is also passed as ExtraData.
                    if (node.Tag == null)
                    {
                        OnChangeView(new ChangeViewEventArgs(ViewType.Search, SearchType.NewSearch, null, "New search"));
                    }
                    else
                    {
                        UserFolder uf = node.Tag as UserFolder;
                        OnChangeView(new ChangeViewEventArgs(ViewType.Search, SearchType.AdvancedSearch, uf.Search, uf.FolderName) { ExtraData = uf });
                    }
                    break;

                case FolderProvider.TYPE_OUTBOX:
                    OnChangeView(new ChangeViewEventArgs(ViewType.Outbox, SearchType.Builtin, null, "Outbox")); ;
                    break;
            }
        }

        public SdxMenuNode Search
        {
            get
            {
                return GetNode(MenuFolderType.Search);
            }
        }

        public SdxMenuNode Outbox
        {
            get
            {
                return GetNode(MenuFolderType.Outbox);
            }
        }
    }
}
