/*
 * Exposes nodes of an SDX project to the Windows shell as virtual files, through the
 * FileGroupDescriptorW and FileContents clipboard formats. The constructor flattens the given
 * nodes into a list of items. A directory is always listed ahead of its entries. That list's order
 * is the shared contract between the two formats. The descriptor block describes the items in list
 * order, and a FileContents request picks an item by its position in the same list. File bytes are
 * served by COMStream, a minimal IStream adapter that reads from a stream opened on the shared
 * container stream.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Text;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.Container;
using System.Security.Permissions;
using System.Windows.Forms;
using IDataObject = System.Runtime.InteropServices.ComTypes.IDataObject;
using FILETIME = System.Runtime.InteropServices.ComTypes.FILETIME;
using STATSTG = System.Runtime.InteropServices.ComTypes.STATSTG;

namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
	/// <summary>
	/// Re-listing the COM IDataObject lets this class supply its own GetData for that interface,
	/// while the remaining interface members keep the inherited DataObject implementations.
	/// </summary>
	internal class SDXDataObject : DataObject, IDataObject
	{
		private const int _lindex = 0;
		/// <summary>
		/// Every COMStream handed out opens its file stream on this container stream; nothing in
		/// this class disposes it.
		/// </summary>
		private readonly Stream _containerStream;
		/// <summary>
		/// Flat, depth-first list of every transferred node; an item's index here is both its slot
		/// in the descriptor block and the lindex a caller uses to ask for its contents.
		/// </summary>
		private readonly List<Item> _items = new List<Item>();

		public SDXDataObject(Stream containerStream, IEnumerable<INode> items)
		{
			_containerStream = containerStream;
			// The formats are registered with null placeholders; the real descriptor and contents
			// are built on demand in GetData.
			SetData("FileGroupDescriptor", null);
			SetData("FileGroupDescriptorW", null);
			SetData("FileContents", null);
			SetData("Preferred DropEffect", null);

			// Top-level nodes start with an empty base path, so their descriptor names are bare
			// sanitized names.
			foreach (INode item in items)
				AddNode(item, "");
		}

		/// <summary>
		/// The managed path rebuilds the data on every request and stores it with SetData, so the
		/// base lookup returns fresh data; names match case-insensitively, and contents here always
		/// come from the first item (index 0).
		/// </summary>
		public override object GetData(string format, bool autoConvert)
		{
			if (FormatCompare(format, WIN32.CFSTR_FILEDESCRIPTORW))
				SetData(WIN32.CFSTR_FILEDESCRIPTORW, GetFileDescriptor(_items.ToArray()));

			if (FormatCompare(format, WIN32.CFSTR_FILECONTENTS))
				SetData(WIN32.CFSTR_FILECONTENTS, GetFileStream(_items.ToArray(), 0));

			return base.GetData(format, autoConvert);
		}

		/// <summary>
		/// RelativePath holds the backslash-joined sanitized names of the enclosing directories,
		/// and is empty for a top-level node.
		/// </summary>
		private class Item 
		{
			public string RelativePath;
			public INode Node;

			public override string ToString()
			{
				StringBuilder builder = new StringBuilder();

				builder.AppendFormat("Type={0} ", Node.ToFile() != null ? "File" : "Folder");
				builder.Append("'");
				builder.Append(string.IsNullOrEmpty(RelativePath) ? string.Empty : string.Format("{0}\\", RelativePath));
				builder.Append(SDXProject.Sanitize(Node.Name));
				builder.Append("'");

				return builder.ToString();
			}

			/// <summary>
			/// Example: RelativePath "Docs\Sub" and a node named a.txt give "Docs\Sub\a.txt", built
			/// from the sanitized name.
			/// </summary>
			public string GetFullPath()
			{
				return string.IsNullOrEmpty(RelativePath) ? SDXProject.Sanitize(Node.Name) : string.Format("{0}\\{1}", RelativePath, SDXProject.Sanitize(Node.Name));
			}
		}

		/// <summary>
		/// Mirrors the shell's FILEDESCRIPTOR layout with cFileName as an inline 260-character
		/// buffer; the readonly fields are never set and stay zero.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
		private struct FILEDESCRIPTOR
		{
			public uint dwFlags;
			public readonly System.Guid clsid;
			public readonly Size sizel;
			public readonly Point pointl;
			public uint dwFileAttributes;
			public FILETIME ftCreationTime;
			public readonly FILETIME ftLastAccessTime;
			public FILETIME ftLastWriteTime;
			public uint nFileSizeHigh;
			public uint nFileSizeLow;
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
			public string cFileName;
		}

		/// <summary>
		/// Any node that is not a file is treated as a directory. Example: a top-level directory A
		/// holding b.txt yields the items ("", A) then ("A", b.txt).
		/// </summary>
		private void AddNode(INode rootNode, string basePath)
		{
			IFileNode fileNode = rootNode.ToFile();

			if (fileNode != null)
				_items.Add(new Item
				           {
				           	RelativePath = basePath,
				           	Node = fileNode
				           });
			else
			{
				IDirectoryNode dirNode = rootNode.ToDirectory();
				_items.Add(new Item
				           {
				           	RelativePath = basePath,
				           	Node = dirNode
				           });

				foreach (INode node in dirNode.Entries)
				{
					string path = string.IsNullOrEmpty(basePath)
					           	? SDXProject.Sanitize(dirNode.Name)
					           	: string.Format("{0}\\{1}", basePath, SDXProject.Sanitize(dirNode.Name));

					AddNode(node, path);
				}
			}
		}

		/// <summary>
		/// Returns a stream only for a file item inside the array bounds; a directory item or an
		/// index past the end gives null.
		/// </summary>
		private COMStream GetFileStream(Item[] items, int index)
		{
			if (items != null && index < items.Length)
			{
				IFileNode fileNode = items[index].Node as IFileNode;
				if (fileNode != null)
				{
					// A file with no recorded length is reported as size zero, as in its descriptor.
					long length = fileNode.LengthUncompressed ?? 0;
					return new COMStream(fileNode.FindStream(null).Open(_containerStream, true), length);
				}
			}
			return null;
		}

		/// <summary>
		/// Layout: a 4-byte item count in machine byte order, followed by one marshalled
		/// FILEDESCRIPTOR per item in _items order, so descriptor n matches lindex n.
		/// </summary>
		private static object GetFileDescriptor(ICollection<Item> items)
		{
			MemoryStream ms = new MemoryStream();
			ms.Write(BitConverter.GetBytes(items.Count), 0, 4);

			foreach (Item item in items)
			{
				if (item.Node.ToFile() != null)
					WriteDescriptorToStream(ms, GetFileDescriptor(item));
				else
					WriteDescriptorToStream(ms, GetFolderDescriptor(item));
			}

			return ms;
		}

		/// <summary>
		/// The directory's creation time is reported in the last-write slot, and FD_FILESIZE is
		/// left out so the size fields are not declared valid.
		/// </summary>
		private static FILEDESCRIPTOR GetFolderDescriptor(Item item)
		{
			FILEDESCRIPTOR descriptor = new FILEDESCRIPTOR();
			IDirectoryNode dirNode = item.Node.ToDirectory();

			descriptor.cFileName = item.GetFullPath();

			long fileTime = dirNode.CreationTimeUtc.ToFileTimeUtc();
			// A FILETIME is split into 32-bit halves by bit pattern; e.g. 0x01D0000012345678 gives
			// high 0x01D00000 and low 0x12345678.
			descriptor.ftLastWriteTime.dwHighDateTime = (int)(fileTime >> 32);
			descriptor.ftLastWriteTime.dwLowDateTime = (int)(fileTime & 0xFFFFFFFF);

			descriptor.dwFileAttributes = WIN32.FILE_ATTRIBUTE_DIRECTORY;

			descriptor.dwFlags = WIN32.FD_WRITESTIME | WIN32.FD_ATTRIBUTES | WIN32.FD_PROGRESSUI | WIN32.FD_CREATETIME;

			return descriptor;
		}

		private static FILEDESCRIPTOR GetFileDescriptor(Item item)
		{
			FILEDESCRIPTOR descriptor = new FILEDESCRIPTOR();
			IFileNode fileNode = item.Node.ToFile();

			descriptor.cFileName = item.GetFullPath();

			long fileTime = fileNode.ModificationTimeUtc.ToFileTimeUtc();
			descriptor.ftLastWriteTime.dwHighDateTime = (int)(fileTime >> 32);
			descriptor.ftLastWriteTime.dwLowDateTime = (int)(fileTime & 0xFFFFFFFF);

			fileTime = fileNode.CreationTimeUtc.ToFileTimeUtc();
			descriptor.ftCreationTime.dwHighDateTime = (int)(fileTime >> 32);
			descriptor.ftCreationTime.dwLowDateTime = (int)(fileTime & 0xFFFFFFFF);

			// An unknown length is reported as size zero, matching what GetFileStream reports
			// through Stat.
			if (fileNode.LengthUncompressed != null)
			{
				descriptor.nFileSizeHigh = (uint) (fileNode.LengthUncompressed >> 32);
				descriptor.nFileSizeLow = (uint)(fileNode.LengthUncompressed & 0xFFFFFFFF);
			}
			else
			{
				descriptor.nFileSizeHigh = 0;
				descriptor.nFileSizeLow = 0;
			}

			descriptor.dwFlags = WIN32.FD_WRITESTIME | WIN32.FD_ATTRIBUTES | WIN32.FD_FILESIZE | WIN32.FD_PROGRESSUI | WIN32.FD_CREATETIME;

			return descriptor;
		}

		/// <summary>
		/// The struct is marshalled through unmanaged memory so the bytes written carry the native
		/// layout, including the fixed-size name buffer.
		/// </summary>
		private static void WriteDescriptorToStream(Stream ms, FILEDESCRIPTOR fd)
		{
			int size = Marshal.SizeOf(fd);
			IntPtr ptr = Marshal.AllocHGlobal(size);
			Marshal.StructureToPtr(fd, ptr, true);

			byte[] buffer = new byte[size];

			Marshal.Copy(ptr, buffer, 0, size);
			Marshal.FreeHGlobal(ptr);

			ms.Write(buffer, 0, buffer.Length);
		}

		private static bool FormatCompare(string format, string target)
		{
			return string.Compare(format, target, StringComparison.OrdinalIgnoreCase) == 0;
		}

		[SecurityPermissionAttribute(SecurityAction.Demand, Flags = SecurityPermissionFlag.UnmanagedCode)]
		void IDataObject.GetData(ref FORMATETC formatetc, out STGMEDIUM medium)
		{
			medium = new STGMEDIUM();

			// copy the file group descriptor into a hGlobal struct and return the struct
			if (formatetc.cfFormat == (short)DataFormats.GetFormat(WIN32.CFSTR_FILEDESCRIPTORW).Id)
			{
				medium.tymed = TYMED.TYMED_HGLOBAL;
				medium.unionmember = WIN32.GlobalAlloc(WIN32.GMEM_DDESHARE | WIN32.GMEM_MOVEABLE | WIN32.GMEM_ZEROINIT, 1);
				if (medium.unionmember == IntPtr.Zero)
					throw new System.OutOfMemoryException();
				
				((IDataObject)this).GetDataHere(ref formatetc, ref medium);
			}

			// copy file n (indicated by lindex) contents into an IStream and return the IStream interface
			else if (formatetc.cfFormat == (short)DataFormats.GetFormat(WIN32.CFSTR_FILECONTENTS).Id)
			{
				// check if an IStream was requested
				if ((formatetc.tymed & TYMED.TYMED_ISTREAM) == 0)
					return;

				// Contents are returned only when the caller accepts TYMED_ISTREAM; otherwise the
				// medium stays empty.
				IStream tempStream = GetFileStream(_items.ToArray(), formatetc.lindex);

				medium.tymed = TYMED.TYMED_ISTREAM;
				// The caller receives a COM IStream pointer wrapping the managed adapter.
				medium.unionmember = Marshal.GetComInterfaceForObject(tempStream, typeof (IStream));
			}

			// otherwise, let windows try to find a format
			else
				((IDataObject)this).GetDataHere(ref formatetc, ref medium);
		}
	}

	/// <summary>
	/// Forward-only, read-only IStream over a managed stream; only Read and Stat do work, and every
	/// other member throws NotImplementedException.
	/// </summary>
	internal class COMStream : IStream
	{
		private readonly long _length;
		private readonly Stream _parent;
		private readonly int _bufferSize = 4096 * 4;
		private long _position;

		public COMStream()
		{
			_bytes = new byte[_bufferSize];
		}

		public COMStream(Stream parentStream, long length) : this()
		{
			_length = length;
			_parent = parentStream;
		}

		private byte[] _bytes;

		public void Clone(out IStream ppstm)
		{
			throw new NotImplementedException();
		}

		public void Commit(int grfCommitFlags)
		{
			throw new NotImplementedException();
		}

		public void CopyTo(IStream pstm, long cb, IntPtr pcbRead, IntPtr pcbWritten)
		{
			throw new NotImplementedException();
		}

		public void LockRegion(long libOffset, long cb, int dwLockType)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Stream.Read may return fewer bytes than asked, so this loops until cb bytes are read or
		/// the parent returns 0. Example: with cb 16384, reads of 10000 then 6384 give 16384. At
		/// end of stream the reported count is 0.
		/// </summary>
		public void Read(byte[] pv, int cb, IntPtr pcbRead)
		{
			int numRead = 0;
			int totalRead = 0;

			while ((numRead = _parent.Read(pv, totalRead, cb - totalRead)) > 0)
			{
				totalRead += numRead;
				if (totalRead >= cb) 
					break;
			}

			_position += totalRead;

			Marshal.StructureToPtr(totalRead, pcbRead, true);
		}

		public void Revert()
		{
			throw new NotImplementedException();
		}

		public void Seek(long dlibMove, int dwOrigin, IntPtr plibNewPosition)
		{
			throw new NotImplementedException();
		}

		public void SetSize(long libNewSize)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Only the size is reported: the uncompressed length passed in, or 0 when it was unknown.
		/// </summary>
		public void Stat(out STATSTG pstatstg, int grfStatFlag)
		{
			pstatstg = new STATSTG
			           {
			           		cbSize = _length,
			           		type = 2
			           };
		}

		public void UnlockRegion(long libOffset, long cb, int dwLockType)
		{
			throw new NotImplementedException();
		}

		public void Write(byte[] pv, int cb, IntPtr pcbWritten)
		{
			throw new NotImplementedException();
		}
	}
}
