/*
 * Builds RTF text listing item entries separated by "; ", with highlighting and underline styles
 * that show each entry's selection and resolution state. It also stores each entry's start and end
 * offsets within the visible text. Entries must be added in display order because the offset keeps
 * adding up across calls. Document wraps the buffer in the header and footer each time it is read.
 */
using System.Text;

namespace Obrabex.Sdx.ControlsLibrary
{
	class RTFBuilder
	{
		int count;
		int charPos;

		readonly StringBuilder m_buffer = new StringBuilder();

		public void AddEntry(ItemEntry entry)
		{
			// The entry's start is the running count of visible characters, not a position in the
			// RTF markup.
			entry.start = charPos;

			// \highlight1 selects the first colour-table entry in the header; \highlight0 turns
			// highlighting off.
			if (entry.Selected)
				m_buffer.Append("\\highlight1");
			else
				m_buffer.Append("\\highlight0");

			// Resolved entries get a plain underline, Error entries a wavy underline in colour 1,
			// and Unresolved or unknown states no underline.
			switch (entry.Resolved)
			{
				case ItemEntry.Status.Resolved:
					m_buffer.Append("\\ul " + entry.Value + "\\ul0\\highlight0; ");
					break;
				case ItemEntry.Status.Error:
					m_buffer.Append(@"\ulc1\ulwave " + entry.Value + "\\ul0\\highlight0; ");
					break;
				case ItemEntry.Status.Unresolved:
				default:
					m_buffer.Append("\\ul0 " + entry.Value + "; ");
					break;
			}

			// For example, if the first entry is "abc", its start is 0 and its end is 3, and the
			// next entry starts at 5.
			charPos += entry.Value.Length;
			entry.end = charPos;
			// this is strange added because '; ' are invisible characters that add to the count
			charPos += 2;
			count++;
		}

		public string Document
		{
			get
			{
				var sb = new StringBuilder();
				sb.Append(GetHeader());
				sb.Append(m_buffer);
				sb.Append(GetFooter());
				return sb.ToString();
			}
		}

		string GetHeader()
		{
			var sb = new StringBuilder();
			sb.Append("{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil Verdana;}{\\f1\\fnil\\fcharset0 Verdana;}}");
			sb.Append(@"{\colortbl ;\red195\green196\blue243;red255\green0\blue0}");
			sb.Append(@"\viewkind4\pard\f0\fs17");
			return sb.ToString();
		}

		string GetFooter()
		{
			return @"\ul0\highlight0}";
		}
	}

	/// <summary>
	/// Shared display struct
	/// </summary>
	public struct DisplayValueItem
	{
		public string Display;
		public string Value;

		public DisplayValueItem(string display, string value)
		{
			Display = display;
			Value = value;
		}

		public override string ToString()
		{
			return Display;
		}
	}

	/// <summary>
	/// An item entry for text area
	/// </summary>
	public class ItemEntry
	{
		public enum Status { Resolved, Unresolved, Error };

		DisplayValueItem m_displayValueItem; 
		int m_start;
		int m_end;
		bool m_bSelected;	// extra data
		Status m_bResolved; // extra data

		public ItemEntry(DisplayValueItem displayValueItem, bool bSelected)
		{
			m_displayValueItem = displayValueItem;
			m_bSelected = bSelected;
			m_start = 0;
			m_end = 0;
			// New entries start as Resolved until a caller changes their status.
			m_bResolved = Status.Resolved;
		}

		public DisplayValueItem DisplayValueItem
		{
			get{ return m_displayValueItem; }
			set{ m_displayValueItem = value; }
		}
		public string Value
		{
			// This returns the display text, not the item's Value field, and that text is what
			// gets written and counted.
			get { return m_displayValueItem.Display; }
		}
		public int start
		{
			get{ return m_start; }
			set{ m_start = value; }
		}
		public int end
		{
			get{ return m_end; }
			set{ m_end = value; }
		}
		public bool Selected
		{
			get{ return m_bSelected; }
			set{ m_bSelected = value; }
		}
		public Status Resolved
		{
			get{ return m_bResolved; }
			set{ m_bResolved = value; }
		}
	}
}
