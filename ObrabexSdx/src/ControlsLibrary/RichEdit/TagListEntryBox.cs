/*
 * Tag entry box that shows a string array as "; "-joined text and reads it back from the box's
 * parsed items. It uses a TagResolver as its host, so no tag ever resolves to an active object.
 */
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace Obrabex.Sdx.ControlsLibrary.RichEdit
{
    public class TagListEntryBox : MultiItemEntryBoxNew
    {
        private readonly TagResolver _resolver;
     
        public TagListEntryBox()
        {
            _resolver = new TagResolver();
        }     

        public void SetTags(string[] tagList)
        {
            // The host is assigned on the first SetTags call, and only when none is set, so a host
            // set earlier is kept.
            if(Host==null)
            {
                this.Host = _resolver;
            }

            if (tagList != null)
            {
                StringBuilder sb = new StringBuilder();

                foreach (string s in tagList)
                {
                    if (sb.Length > 0)
                        sb.Append("; ");
                    sb.Append(s);
                }

                Text = sb.ToString();
            }
            else
            {
                Text = string.Empty;
            }

        }

        public string[] GetTags()
        {
            List<string> tagList = new List<string>();

            foreach (RichEditListItem rel in GetItemList())
            {
                // Tags come from the item Values, so display text is not returned.
                tagList.Add(rel.Value);
            }

            return tagList.ToArray();
        }
    }
}
