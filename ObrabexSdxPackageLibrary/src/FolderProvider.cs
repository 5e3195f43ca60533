/*
 * Builds the package library's folder menu, maps each menu node to a key of the form "type:data",
 * and maps filter folders to a search Query. The root nodes are built once and cached. User search
 * folders are loaded into a shared UserFolderCollection when the search root is first built, and
 * each add, rename or removal saves that collection straight away. GetKey and CreateNode produce
 * the same key format, so a key built from a folder type finds the node created for it. Parsing
 * the part after the colon with StringToFolderType gives back the folder that GetQuery expects.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.PackageLibrary.Properties;
using Obrabex.Sdx.ClientServer.CommonData.Search;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

using Obrabex.Sdx.PackageLibrary.Controls;

namespace Obrabex.Sdx.PackageLibrary
{

    static class FolderProvider
    {
        public const string TYPE_FILTER = "filter";
        public const string TYPE_SEARCH = "search";
        public const string TYPE_OUTBOX = "outbox";

        /// <summary>
        /// Holds the result of the first GetRootMenus call; later calls return these same node
        /// instances.
        /// </summary>
        private static  SdxMenuNode[] _rootNodes;

        /// <summary>
        /// User search folders shared by the methods here; changes to Items are persisted only by
        /// calling Save.
        /// </summary>
        private static UserFolderCollection s_userFolders = new UserFolderCollection();

        public static string DefaultFolder
        {
            // Gives "filter:All", the same key CreateNode assigns to the All Packages root node in
            // GetSystemMenu.
            get { return string.Format("{0}:{1}", TYPE_FILTER, MenuFolderType.All); } //default to AllPackages
        }

        public static string GetKey(string folderType)
        {
            // Parses an enum name and builds its key with no id, so "Today" yields "filter:Today";
            // a name not in the enum makes Enum.Parse throw.
            return GetKey(StringToFolderType(folderType), null);
        }

        /// <summary>
        /// The prefix comes from the folder type, and every type other than Outbox and Search
        /// counts as a filter. The part after the colon is the id when one is given, else the enum
        /// name. For example (Search, null) gives "search:Search", and (Search, an id) gives
        /// "search:" followed by the Guid text, the same key GetSearchMenus assigns to that user
        /// folder.
        /// </summary>
        public static string GetKey(MenuFolderType folderType, Guid? id)
        {
            StringBuilder builder = new StringBuilder();
            switch(folderType)
            {
                case MenuFolderType.Outbox:
                    builder.Append(TYPE_OUTBOX);
                    break;

                case MenuFolderType.Search:
                    builder.Append(TYPE_SEARCH);
                    break;

                default:
                    builder.Append(TYPE_FILTER);
                    break;
            }
            builder.Append(":");
            
            if(id != null)
            {
                builder.Append(id.ToString());
            }
            else
            {
                builder.Append(folderType.ToString());
            }

            return builder.ToString();
        }

        public static MenuFolderType StringToFolderType(string key)
        {
            // Enum.Parse is case-sensitive here and throws ArgumentException for a name that is
            // not a MenuFolderType member.
            return (MenuFolderType) Enum.Parse(typeof (MenuFolderType), key);
        }

        public static Query GetQuery(MenuFolderType folder)
        {
            // All clauses are combined with And; a folder with no case below, such as All, gets an
            // empty expression.
            Query query = new Query { Expression = new Expression(Operator.And) };

            DateTime? fromDate = null;
            DateTime? toDate = null;

            switch (folder)
            {
                case MenuFolderType.Access:
                    query.Expression.Add(new IntMatchClause("HasPendingAccessRequests", 1));
                    break;


                case MenuFolderType.Today:
                    // Local midnight at the start of today, with no end date, so the upper bound
                    // is set further down.
                    fromDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                    break;

                case MenuFolderType.ThisWeek:
                    fromDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                    // Steps back one day at a time to the most recent Sunday, today included; on a
                    // Wednesday that takes three steps.
                    while(fromDate.Value.DayOfWeek != DayOfWeek.Sunday)
                    {
                        fromDate = fromDate.Value.AddDays(-1);
                    }
                    break;

                case MenuFolderType.LastWeek:
                    // toDate becomes midnight at the start of this week's Sunday and fromDate the
                    // Sunday a week before, so the range spans the previous seven days.
                    toDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                    while (toDate.Value.DayOfWeek != DayOfWeek.Sunday)
                    {
                        toDate = toDate.Value.AddDays(-1);
                    }
                    fromDate = toDate.Value.AddDays(-7);
                    break;

                case MenuFolderType.ThisMonth:
                    fromDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                    break;

                case MenuFolderType.LastMonth:
                    // From the first of the previous month to the first of this month; AddMonths
                    // rolls January back into December of the prior year.
                    fromDate = (new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1)).AddMonths(-1);
                    toDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                    break;

                case MenuFolderType.Expired:
                    query.Expression.Add(new IntMatchClause("Status", (int)MediaStatus.Expired));
                    break;

                case MenuFolderType.Last30Days:
                    // Unlike the other date folders, this keeps the current time of day instead of
                    // midnight.
                    fromDate = DateTime.Now.AddDays(-30);
                    break;

                case MenuFolderType.Revoked:
                    query.Expression.Add(new IntMatchClause("Status", (int)MediaStatus.Revoked));
                    break;

            }

            // Local bounds are converted to UTC to match RegistrationUtc. When only a start
            // exists, the end is one year later, so Today runs from local midnight to the same
            // instant a year on.
            if (fromDate != null)
            {
                DateTime fdUtc = fromDate.Value.ToUniversalTime();
                DateTime tdUtc;
                if (toDate == null)
                    tdUtc = fdUtc.AddYears(1);
                else
                    tdUtc = toDate.Value.ToUniversalTime();
                query.Expression.Add(new DateRangeClause("RegistrationUtc", fdUtc, tdUtc));
            }

            return query;
        }

        //Search menus
        public static SdxMenuNode NewUserSearch(UserFolder userFolder)
        {
            // The node gets the key GetKey gives this folder, the folder is saved at once, and the
            // node is returned without being added to any menu here.
            SdxMenuNode node = new SdxMenuNode(FolderProvider.GetKey(MenuFolderType.Search, userFolder.ID), userFolder.FolderName, Resources.folder_view);
            node.Tag = userFolder;
            node.CanEdit = true;
            s_userFolders.Items.Add(userFolder);
            s_userFolders.Save();
            return node;
            
        }

        public static void UpdateUserFolder()
        {
            s_userFolders.Save();
        }


        static string GetType(string nodeKey)
        {
            // Splits a "type:data" key; a key without exactly one colon throws FormatException.
            string[] items = nodeKey.Split(':');

            if (items.Length != 2)
                throw new FormatException("invalid node key format: " + nodeKey);

            return items[0];
        }

        static string GetData(string nodeKey)
        {
            // Returns the part after the colon, with the same single-colon rule as GetType.
            string[] items = nodeKey.Split(':');

            if (items.Length != 2)
                throw new FormatException("invalid node key format: " + nodeKey);

            return items[1];
        }

        //helper methods
        private static SdxMenuNode GetSystemMenu()
        {

            //TRANS: Menu item
            SdxMenuNode root = CreateNode(TYPE_FILTER, MenuFolderType.All, "All Packages", Resources.folder_out);
            // Time and status filters sit under the All Packages node. Each is keyed "filter:"
            // plus its enum name so a click handler can parse it back into a MenuFolderType.
            root.Items.Add(CreateNode(TYPE_FILTER, MenuFolderType.Today, "Today", Resources.folder_time));
            root.Items.Add(CreateNode(TYPE_FILTER, MenuFolderType.ThisWeek, "This week", Resources.folder_time));
            root.Items.Add(CreateNode(TYPE_FILTER, MenuFolderType.LastWeek, "Last week", Resources.folder_time));
            root.Items.Add(CreateNode(TYPE_FILTER, MenuFolderType.ThisMonth, "This month", Resources.folder_time));
            root.Items.Add(CreateNode(TYPE_FILTER, MenuFolderType.LastMonth, "Last month", Resources.folder_time));
            root.Items.Add(CreateNode(TYPE_FILTER, MenuFolderType.Last30Days, "Last 30 days", Resources.folder_time));
            root.Items.Add(CreateNode(TYPE_FILTER, MenuFolderType.Expired, "Expired", Resources.folder_error));
            root.Items.Add(CreateNode(TYPE_FILTER, MenuFolderType.Revoked, "Revoked", Resources.folder_error));
            root.Items.Add(CreateNode(TYPE_FILTER, MenuFolderType.Access, "Pending requests", Resources.folder_information));

            return root;
        }

        private static SdxMenuNode GetSearchMenus()
        {
            SdxMenuNode root = CreateNode(TYPE_SEARCH, MenuFolderType.Search, "Search", Resources.folder_view);
            // Loads the saved user folders into the shared collection. Each becomes a child keyed
            // by its ID, with the folder as Tag, which tells it apart from the untagged search
            // root.
            s_userFolders.Load();

            foreach (var f in s_userFolders.Items)
            {
                SdxMenuNode node = CreateNode(TYPE_SEARCH, f.ID.ToString(), f.FolderName, Resources.folder_view);
                node.Tag = f;
                node.CanEdit = true;
                root.Items.Add(node);
            }

            return root;
        }

        //generics
        private static SdxMenuNode CreateNode(string type, MenuFolderType folder, string text, Image image)
        {
            return CreateNode(type, folder.ToString(), text, image);
        }

        private static SdxMenuNode CreateNode(string type, string key, string text, Image image)
        {
            // The one place where the "type:key" string for menu nodes is formed.
            return new SdxMenuNode(String.Format("{0}:{1}", type, key), text, image);
        }

        private static void OnAfterSearchLabelEdit(object sender, EditCellAfterEditEventArgs e)
        {
            // Expects sender to be a node whose Tag holds a UserFolder; the edited text becomes
            // the folder name and the whole collection is saved.
            SdxMenuNode node = sender as SdxMenuNode;
            UserFolder folder = node.Tag as UserFolder;
            folder.FolderName = e.Text;
            s_userFolders.Save();
        }

        internal static void RemoveUserFolder(UserFolder folder)
        {
            // Saves the collection immediately; no menu node is removed here.
            s_userFolders.Items.Remove(folder);
            s_userFolders.Save();
        }

        public static IEnumerable<SdxMenuNode> GetRootMenus()
        {
            // Built on the first call only, which is also the only time user folders are loaded.
            if (_rootNodes == null)
            {
                _rootNodes = new SdxMenuNode[] { GetSystemMenu(), GetSearchMenus(), CreateNode(TYPE_OUTBOX,MenuFolderType.Outbox, "Outbox", Resources.folder_up) };
            }
            return _rootNodes;
        }

    }
}
