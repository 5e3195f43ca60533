namespace Obrabex.Sdx.PackageLibrary.Controls
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Obrabex.Sdx.Controls;

    /// <summary>
    /// Builds and caches the column headers for each view type.
    /// </summary>
    internal static class ColumnHeaderHelper
    {
        /// <summary>
        /// Keyed by view type and kept for the life of the process, so widths are fixed by the
        /// first call for each type.
        /// </summary>
        private static readonly Dictionary<ViewType, List<Column>> _data = new Dictionary<ViewType, List<Column>>();

        /// <summary>
        /// Gets the columns for the specific view type.
        /// </summary>
        /// <param name="type">The view type.</param>
        /// <param name="initialWidth">The initial width.</param>
        /// <returns>The columns if any.</returns>
        internal static List<Column> GetColumns(ViewType type, int initialWidth)
        {
            // Later calls ignore initialWidth for a type that is already cached.
            if (!_data.ContainsKey(type))
            {
                CreateColumns(type, initialWidth);
            }
            return _data[type];
        }

        /// <summary>
        /// Creates the columns. Should only be called once per view type, as the result is cached.
        /// </summary>
        /// <param name="type">The view type.</param>
        /// <param name="width">The width.</param>
        private static void CreateColumns(ViewType type, int width)
        {
            var columns = new List<Column>();
            switch (type)
            {
                case ViewType.SentPackages:
                case ViewType.Search:
                    // Column tags must match sort field names in the query; untagged columns
                    // cannot be sorted.
                    columns.Add(new Column(string.Empty, 28) { Resizable = false });
                    columns.Add(new Column("Package label") { Tag = "MediaLabel" });
                    columns.Add(new Column("Subject and Recipient List") { Tag = "Description" });
                    // SentItemRow adds its classification cell under the same flag, so the cell
                    // indexes stay in line with these columns.
                    if (Tools.ShowClassifications)
                    {
                        columns.Add(new Column("Classification") { Tag = "SecurityLabelId" });
                    }
                    columns.Add(new Column("Registered at") { Tag = "RegistrationUtc" });
                    columns.Add(new Column("Accessed at") { Tag = "LastAccessUtc" });
                    columns.Add(new Column("Size") { Tag = "ContentsSize" });
                    break;

                case ViewType.Outbox:
                    columns.Add(new Column(string.Empty, 25) { Resizable = false });
                    columns.Add(new Column("Package label"));
                    columns.Add(new Column("Progress"));
                    columns.Add(new Column("Size"));
                    columns.Add(new Column("Status"));
                    columns.Add(new Column("Remaining"));
                    columns.Add(new Column("Speed"));
                    break;
            }

            // Reserves 50 pixels for the icon column and splits the rest evenly. For example, a
            // width of 800 across 6 columns gives (800 - 50) / 6 = 125 each.
            int widthOfStaticColumn = width - 50;
            int widthOfRemainingColumns = widthOfStaticColumn / (columns.Count - 1);
            for (int i = 1; i < columns.Count; i++)
            {
                columns[i].Width = widthOfRemainingColumns;
            }
            
            _data.Add(type, columns);
            
        }
    }
}
