/*
 * Carries a view request to event handlers. The view kind, search kind, query and title are fixed
 * when it is constructed. ExtraData stays settable so a sender can attach an object afterwards.
 */
using System;
using Obrabex.Sdx.ClientServer.CommonData.Search;
using Obrabex.Sdx.PackageLibrary.Controls;

namespace Obrabex.Sdx.PackageLibrary
{
    internal class ChangeViewEventArgs : EventArgs
    {
        public ViewType Type { get; private set; }
        public Query Query { get; private set; }
        public String Title { get; private set; }
        public SearchType SearchType { get; private set; }
        public object ExtraData { get; set; }

        public ChangeViewEventArgs(ViewType type, SearchType searchType, Query q, String title)
        {
            Type    = type;
            Query   = q;
            Title   = title;
            SearchType = searchType;
        }
    }
}
