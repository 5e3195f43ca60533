/*
 * Holds one package project: its media info, the container of file nodes and its descriptive
 * properties. It is stored either as XML at a path or as binary, optionally gzip-compressed, on a
 * stream. Property setters OR a PropertiesChanged flag into two sets: the serialized
 * _propertiesChanged and the memory-only _changesSinceSave. ChangedSinceSave also counts the
 * contents-dirty flag. The node list travels in XML as base64 through XmlContents, whose setter
 * runs LoadFileInfo to read the tree and add to the running totals.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.IO.Compression;

using Obrabex.Common.Crypto;
using Obrabex.Common.Utils;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using System.Security.Cryptography;
using Obrabex.Sdx.ClientServer.CommonData.Search;

namespace Obrabex.Sdx.Project {
	[Serializable]
	public class SDXProject : SDXProjectBase {

		/// <summary>
		/// Private, so XML does not carry it; only the file Load and Save set it.
		/// </summary>
		private string m_fileLocation = string.Empty;
		[NonSerialized]
		private CacheNetworkFiles _networkCache;
		private PropertiesChanged _propertiesChanged;
		[NonSerialized]
		private PropertiesChanged _changesSinceSave;
		private bool _deleteOnLoad;

		/// <summary>
		/// Always reports kilobytes, rounded up first: 1500 bytes is 1.46, shown as "2.0 KB" in the
		/// current culture.
		/// </summary>
		public static string FormatSizeToKB( long bytes ) {
			return string.Format( "{0:N1} KB", Math.Ceiling( bytes / 1024d ) );
		}

		/// <summary>
		/// The using block closes the stream before File.Delete runs. A file saved as
		/// ProjectTemporary carries DeleteOnLoad, so it is removed after reading and FileLocation
		/// stays empty.
		/// </summary>
		public static SDXProject Load( string fileName, SDXSaveType type ) {
			SDXProject file;
			using( System.IO.FileStream stream = File.OpenRead( fileName ) ) {
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer( typeof( SDXProject ) );
				file = (SDXProject) serializer.Deserialize( stream );
			}
			if( file.DeleteOnLoad ) {
				File.Delete( fileName );
			} else {
				file.m_fileLocation = fileName;
			}
			return file;
		}

		/// <summary>
		/// An unknown type returns null. NonSerialized fields come back at their defaults, and
		/// ClearChanges then resets the serialized flags and the dirty flag, so a loaded project
		/// starts unchanged.
		/// </summary>
		public static SDXProject Load( System.IO.Stream stream, SDXSaveType type ) {
			System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter =
				new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter() { AssemblyFormat = System.Runtime.Serialization.Formatters.FormatterAssemblyStyle.Simple, Binder = new ObrabexTypesBinder() };

			SDXProject file = null;

			if( type == SDXSaveType.Binary ) {
				// Binary serialisation normal serialisation
				file = (SDXProject) binaryFormatter.Deserialize( stream );
				}
			else if( type == SDXSaveType.BinaryCompressed ) {

				// Open the stream
				using( GZipStream zipStream = new GZipStream( stream, CompressionMode.Decompress ) ) {
					// Disposing the GZipStream also closes the caller's stream, which the Binary
					// branch leaves open.
					file = (SDXProject) binaryFormatter.Deserialize( zipStream );
					zipStream.Flush();
				}
			}
			if( file != null )
				file.ClearChanges();

			return file;
		}

		/// <summary>
		/// XmlSerializer runs this before filling members; the empty properties and contents let
		/// the accessors below dereference them on a new project.
		/// </summary>
		public SDXProject() {
			_mediaInfo = new MediaInfo() { Properties = new MediaProperties(), Contents = new MediaContents() };
			_projectType = ProjectType.Project;
		}

		/// <summary>
		/// DemMechanism must be set, since its hash algorithms are read directly; the part size is
		/// null for any mechanism but ServerUpload_64.
		/// </summary>
		public void CalculateHashesAndUploadParts( System.IO.Stream stream, Action<long> progress ) {
			UploadParts = MediaInfo.Contents.CalculateHashesAndUploadParts( stream, DemMechanism.HashAlgorithms, GetUploadPartSize(), progress );
		}
		private long? GetUploadPartSize() {
			if( DemMechanism != null && DemMechanism.Type == DEMType.ServerUpload_64 ) {
				ServerUpload_DEMConfiguration config = DemMechanism.Configuration as ServerUpload_DEMConfiguration;
				return config.UploadPartSize;
			}

			return null;
		}

		[System.Xml.Serialization.XmlIgnore]
		public UploadPart[] UploadParts { get; private set; }

		/// <summary>
		/// Divides by 1024 until the value is below 1024 or GB is reached: 1536 bytes gives "1.5
		/// KB", and 5242880 gives "5.0 MB".
		/// </summary>
		public static string FormatSize( long fileSize ) {
			if( fileSize < 1024 ) {
				return fileSize + " bytes";
			} else {
				double size = fileSize / 1024d;

				if( size < 1024 ) {
					return size.ToString( "N1" ) + " KB";
				}

				size /= 1024d;

				if( size < 1024 ) {
					return size.ToString( "N1" ) + " MB";
				}

				size /= 1024d;

				return size.ToString( "N1" ) + " GB";
			}
		}

		/// <summary>
		/// Each "..\" or "../" becomes one underscore, so "..\a/../b" gives "_a/_b".
		/// </summary>
		public static string Sanitize( string source ) {
			return source.Replace( "..\\", "_" ).Replace( "../", "_" );
		}

		/// <summary>
		/// _mediaInfo is assigned first because the DemMechanism setter writes the id and type back
		/// into it and its contents. The tree is read only when Contents holds FileInfo bytes.
		/// </summary>
		public void Load( MediaInfo mediaInfo ) {
			_mediaInfo = mediaInfo;
			DemMechanism = new DataExchangeMechanism( ) { Type = mediaInfo.DEMType, Id = mediaInfo.DEMId };

			if( _mediaInfo.Contents != null && _mediaInfo.Contents.FileInfo != null ) {
				ReadFileInfo();
			}
		}

		/// <summary>
		/// The resolver is called for each file whose recorded path is missing, so it must not be
		/// null then; its Cancel surfaces as OperationCanceledException.
		/// </summary>
		public void ValidateFiles( IConflictResolver resolver ) {
			System.Diagnostics.Stopwatch sw = System.Diagnostics.Stopwatch.StartNew();

			System.Diagnostics.Trace.WriteLine( "[ValidatingFiles] Started" );

			ValidateChildNodes( Container.Root, resolver );
			
			System.Diagnostics.Trace.WriteLine( "[ValidatingFiles] complete took " + sw.Elapsed );
		}

		/// <summary>
		/// The cache is kept for DeleteNetworkCache; a second call replaces it in the field.
		/// </summary>
		public void CacheNetworkFiles( string tempLocation, INetworkCacheProgress progress ) {
			_networkCache = new CacheNetworkFiles( tempLocation );
			_networkCache.CacheFiles( Container.Root, true, progress );
		}

		public int GetNetworkCacheCount() {
			CacheNetworkFiles cnt = new CacheNetworkFiles();
			return cnt.GetNetworkFileCount( Container.Root, true );
		}

		/// <summary>
		/// The field is not serialized, so after a load this does nothing until CacheNetworkFiles
		/// runs.
		/// </summary>
		public void DeleteNetworkCache() {
			if( _networkCache != null ) {
				_networkCache.Delete();
				}
			}

		/// <summary>
		/// For example, Tags then Recipients leave both sets at 17.
		/// </summary>
		public void UpdateChanges( PropertiesChanged change ) {
			_propertiesChanged |= change;
			_changesSinceSave |= change;
		}

		public ContainerCopy CopyContainer( bool expandZip, bool includeStreams ) {
			ContainerCopy copier = new ContainerCopy() { AddStreams = includeStreams, ExpandZips = expandZip, DemMechanism = this.DemMechanism };
			copier.Copy( Container );
			return copier;
		}

		public string FileLocation {
			get { return m_fileLocation; }
		}

		/// <summary>
		/// Writes go through the virtual SetProjectLabel and, unlike MediaLabel, do not set
		/// _contentsDirty.
		/// </summary>
		public override string ProjectLabel {
			get {
				return _mediaInfo.Contents.MediaLabel;
			}
			set {
				SetProjectLabel( value );
			}
		}

		/// <summary>
		/// Sets _contentsDirty, so the change shows in ChangedSinceSave but not in Changes.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public string MediaLabel {
			get {
				return _mediaInfo.Contents.MediaLabel;
			}
			set {
				_mediaInfo.Contents.MediaLabel = value;
				_contentsDirty = true;
			}
		}

		[System.Xml.Serialization.XmlElement( "packageInfo" )]
		public virtual MediaInfo Info {
			get {
				return _mediaInfo;
			}
			set {
				_mediaInfo = value;
			}
		}

		private void ReadFileInfo() {
			LoadFileInfo( Info.Contents.FileInfo );
		}

		/// <summary>
		/// The thread pool is attached only for the read. Totals are added to, not reset, and a
		/// file with no uncompressed length adds nothing to the size.
		/// </summary>
		public void LoadFileInfo( byte[] fileInfo ) {
			using( MemoryStream fileInfoStream = new MemoryStream( fileInfo ) ) {
				Container.ThreadPool = s_threadPool;
				Container.Read( fileInfoStream, ContainerReadOptions.None );
				Container.ThreadPool = null;
			}

			foreach( INode node in Container.Root.EntriesRecursive ) {
				if( node is IDirectoryNode ) {
					_folderCount++;
				} else {
					_fileCount++;
					if( node.ToFile().LengthUncompressed != null ) {
						_packageSize += node.ToFile().LengthUncompressed ?? 0L;
					}
				}
			}
		}

		[System.Xml.Serialization.XmlElement( "contents" )]
		public string XmlContents {
			get {
				// The current algorithms are saved so they can be restored once the hash-only
				// write to memory has returned.
				AlgorithmId id = new AlgorithmId( default( HashAlgorithmId ), CompressionAlgorithmId.None, default( EncryptionAlgorithmId ) );
				AlgorithmId header = Container.HeaderProtectionAlgorithm, contents = Container.DefaultContentsAlgorithm;

				Container.HeaderProtectionAlgorithm = id;
				Container.DefaultContentsAlgorithm = id;

				using( MemoryStream fileInfoStream = new MemoryStream() ) {
					Container.Write( null, fileInfoStream, ContainerWriteOptions.HashOnly );
					fileInfoStream.Flush();
					Container.HeaderProtectionAlgorithm = header;
					Container.DefaultContentsAlgorithm = contents;

					return Convert.ToBase64String( fileInfoStream.ToArray() );
				}
			}
			set {
				// Bad base64 throws FormatException before the container is touched.
				byte[] data = Convert.FromBase64String( value );
				LoadFileInfo( data );
			}
		}

		/// <summary>
		/// The getter builds a new list on each call, so adding to it changes nothing. The setter
		/// stores value.ToArray() and flags Recipients only when value is not Equal to the current
		/// list.
		/// </summary>
		[ObrabexSearchField("Recipient")]
		[SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists")]
		[SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
		public MediaRecipients Recipients {
			get {
				MediaRecipients recipients = new MediaRecipients();

				if( _mediaInfo.Properties.RecipientList != null ) {
					foreach( RecipientInfo recipient in _mediaInfo.Properties.RecipientList ) {
						recipients.Add( recipient );
					}
				}
				return recipients;
			}
			set {
				if( !Recipients.Equals( value ) ) {
					_mediaInfo.Properties.RecipientList = value.ToArray();
					UpdateChanges( PropertiesChanged.Recipients );
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public DateTime? BurningUtc {
			get {
				return _mediaInfo.Properties.BurningUtc;
			}
			set {
				_mediaInfo.Properties.BurningUtc = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public DateTime? NotBeforeUtc {
			get {
				return _mediaInfo.Properties.NotBeforeUtc;
			}
			set {
				// Equal values, both null included, return without flagging, so setting the same
				// date twice flags NotBefore once.
				if( ( value == null && _mediaInfo.Properties.NotBeforeUtc == null ) || ( value != null && value.Value == _mediaInfo.Properties.NotBeforeUtc ) ) {
					return;
				}
				if( value == null ) {
					_mediaInfo.Properties.NotBeforeUtc = null;
					UpdateChanges( PropertiesChanged.NotBefore );
				} else {
					DateTime v = value.Value;
					if( _mediaInfo.Properties.NotBeforeUtc == null || v != _mediaInfo.Properties.NotBeforeUtc ) {
						_mediaInfo.Properties.NotBeforeUtc = value;
						UpdateChanges( PropertiesChanged.NotBefore );
					}
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public string Description {
			get {
				return _mediaInfo.Properties.Description;
			}
			set {
				// A null stored description becomes empty so Equals can run. Hence setting "" over
				// null stores "" without a flag, while setting null always flags Other.
				if( string.IsNullOrEmpty( _mediaInfo.Properties.Description ) ) {
					_mediaInfo.Properties.Description = string.Empty;
				}
				if( !_mediaInfo.Properties.Description.Equals( value ) ) {
					_mediaInfo.Properties.Description = value;
					UpdateChanges( PropertiesChanged.Other );
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public DateTime? NotAfterUtc {
			get {
				return _mediaInfo.Properties.NotAfterUtc;
			}
			set {
				// Same rules as NotBeforeUtc, with the NotAfter flag.
				if( ( value == null && _mediaInfo.Properties.NotAfterUtc == null ) || ( value != null && value.Value == _mediaInfo.Properties.NotAfterUtc ) ) {
					return;
				}
				if( value == null ) {
					_mediaInfo.Properties.NotAfterUtc = null;
					UpdateChanges( PropertiesChanged.NotAfter );
				} else {
					DateTime v = value.Value;
					if( _mediaInfo.Properties.NotAfterUtc == null || v != _mediaInfo.Properties.NotAfterUtc ) {
						_mediaInfo.Properties.NotAfterUtc = value;
						UpdateChanges( PropertiesChanged.NotAfter );
					}
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public string AuditorNote {
			get {
				return _mediaInfo.Properties.AuditorNote;
			}
			// Flags Other on every set, even when the note is unchanged.
			set {
				_mediaInfo.Properties.AuditorNote = value;
				UpdateChanges( PropertiesChanged.Other );
			}
		}

		[ObrabexSearchField( "Tag" )]
		[System.Xml.Serialization.XmlIgnore]
		public string[] TagList {
			get {
				if( _mediaInfo.Properties.TagList != null ) {
					return _mediaInfo.Properties.TagList;	
				}
				return new string[0];
			}
			// A stored null compares as empty, so an empty array over null leaves null and sets no
			// flag; ["A","b"] over ["B","a"] also changes nothing.
			set {
				if( !CompareStringArrays( _mediaInfo.Properties.TagList ?? new string[0], value ) ) {
					_mediaInfo.Properties.TagList = value;
					UpdateChanges( PropertiesChanged.Tags );
				}
			}
		}

		/// <summary>
		/// Arrays are equal when their lengths match and each string has a case-insensitive match
		/// in the other array. Repeat counts are ignored, so ["a","a","b"] equals ["a","b","b"].
		/// </summary>
		static private bool CompareStringArrays( string[] s1, string[] s2 ) {
			if( s1.Length != s2.Length ) {
				return false;
			}
			foreach( string s in s1 ) {
				if( !Array.Exists( s2, delegate( string o ) { return o.Equals( s, StringComparison.OrdinalIgnoreCase ); } ) ) {
					return false;
				}
			}
			foreach( string s in s2 ) {
				if( !Array.Exists( s1, delegate( string o ) { return o.Equals( s, StringComparison.OrdinalIgnoreCase ); } ) ) {
					return false;
				}
			}
			return true;
		}

		[ObrabexSearchField("Status")]
		[System.Xml.Serialization.XmlIgnore]
		public MediaStatus MediaStatus {
			get {
				return _mediaInfo.Status;
			}
			// Flags Status on every set, even when the value is unchanged.
			set {
				_mediaInfo.Status = value;
				UpdateChanges( PropertiesChanged.Status );
			}
		}

		public Guid Id {
			get {
				if( _mediaInfo.Id != null ) {
					return _mediaInfo.Id.MediaGuid;
				} else {
					return Guid.Empty;
				}
			}
		}

		public PropertiesChanged Changes {
			get {
				return _propertiesChanged;
			}
		}

		public string FormattedSize {
			get {
				return FormatSize( Size );
			}
		}

		public bool HasContents {
			get {
				return Container.NodeCount > 1;
			}
		}

		public bool HasPendingAccessRequests {
			get {
				return false;
			}
		}

		/// <summary>
		/// Public so XmlSerializer writes and reads it; Save sets it and the file Load acts on it.
		/// </summary>
		public bool DeleteOnLoad { get { return _deleteOnLoad; } set { _deleteOnLoad = value; } }

		/// <summary>
		/// Live totals are used when any file or folder is counted. An empty tree falls back to the
		/// stored summary bytes, or to an empty summary, so a project loaded without a node list
		/// still reports its saved figures.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public SDXProjectSummary Summary {
			get {
				SDXProjectSummary summary;

				if (FolderCount > 0 || FileCount > 0)
				{
					summary = new SDXProjectSummary() { FileCount = FileCount, FolderCount = FolderCount, TotalSize = Size };
				}
				else
				{
					summary = _mediaInfo.Contents.Summary != null ? SDXProjectSummary.Load( _mediaInfo.Contents.Summary ) : new SDXProjectSummary();
				}

				return summary;
			}
		}

		public bool ChangedSinceSave {
			get {
				return _changesSinceSave != PropertiesChanged.None || _contentsDirty;
			}
		}

		public bool IsValid() {
			return _mediaInfo.Id != null && _mediaInfo.Id.MediaGuid != Guid.Empty;
		}

		public void ClearChanges() {
			_propertiesChanged = PropertiesChanged.None;
			_contentsDirty = false;
			_changesSinceSave = PropertiesChanged.None;
		}

		protected virtual void SetProjectLabel( string label ) {
			_mediaInfo.Contents.MediaLabel = label;
		}

		/// <summary>
		/// ProjectType has no setter, so XML does not carry it and a file Load reports Project from
		/// the constructor. DeleteOnLoad is set before serializing so it lands in the XML.
		/// File.Create overwrites an existing file, and the change flags are not cleared.
		/// </summary>
		public void Save( string fileLocation, ProjectType type ) {
			_projectType = type;
			m_fileLocation = fileLocation;

			if( type == ProjectType.ProjectTemporary ) {
				_deleteOnLoad = true;
			} else {
				_deleteOnLoad = false;
			}

			using( System.IO.FileStream stream = File.Create( fileLocation ) ) {
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer( typeof( SDXProject ) );
				serializer.Serialize( stream, this );
			}
		}

		/// <summary>
		/// Returns this same object, so edits made through the interface change this project's tree
		/// and totals.
		/// </summary>
		public IFileAccess Files {
			get {
				return this;
			}
		}

		public MediaInfo MediaInfo {
			get {
				return _mediaInfo;
			}
		}
	}
}
