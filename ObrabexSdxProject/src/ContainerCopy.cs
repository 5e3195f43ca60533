/*
 * Builds a new container whose directory tree mirrors a source container, keeping times,
 * attributes and extra data, and records which source node became which new node. Copy creates the
 * target, carries over the container-level settings, then walks both trees from their roots
 * through the recursive CopyNode. The AddStreams flag attaches each file's content from the
 * location stored in its extra data, with compression chosen by the exchange mechanism when one is
 * set. The ExpandZips flag turns zip files into directories of their entries. The id map filled
 * during the walk backs NodeCount, RemoveNode and the reverse lookup in GetSourceNodeId.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Container;

using ICSharpCode.SharpZipLib.Zip;


namespace Obrabex.Sdx.Project {

	public class ContainerCopy {
		private IContainer _copy;

		public bool AddStreams { get; set; }

		public bool ExpandZips { get; set; }

		public DataExchangeMechanism DemMechanism { get; set; }

		/// <summary>
		/// Keys are source node ids and values the ids of their copies; the two roots and the nodes
		/// created from zip entries are never added, so NodeCount leaves them out.
		/// </summary>
		private readonly Dictionary<uint, uint> _nodeMap = new Dictionary<uint, uint>();

		public IContainer Container {
			get {
				return _copy;
			}
		}

		public int NodeCount {
			get {
				return _nodeMap.Count;
			}
		}

		public void Copy( IContainer source ) {
			if( source == null ) {
				throw new ArgumentNullException( "source" );
			}
			// The settings must be set before the walk, because CopyNode reads the target's
			// default contents algorithm when it adds streams.
			_copy = ContainerFactory.Create();
			_copy.DefaultContentsAlgorithm = source.DefaultContentsAlgorithm;
			_copy.HeaderProtectionAlgorithm = source.HeaderProtectionAlgorithm;
			_copy.KeyRetrieval = source.KeyRetrieval;
			_copy.InfoProvider = source.InfoProvider;
			_copy.SDXParameters = source.SDXParameters;

			Trace.WriteLine("Copy nodes");
			CopyNode( source.Root, _copy.Root, true, AddStreams, ExpandZips );
			Trace.WriteLine("Copy nodes complete");
		}

		/// <summary>
		/// Ids not in the map are ignored; otherwise the copied node is deleted from its parent and
		/// its map entry dropped.
		/// </summary>
		public void RemoveNode( uint nodeId ) {
			if( _nodeMap.ContainsKey( nodeId ) ) {
				INode node = Container.Find( _nodeMap[nodeId] );
				node.Parent.DeleteChild( node.NodeId );
				_nodeMap.Remove( nodeId );
			}
		}

		/// <summary>
		/// Scans every map entry comparing values, so the cost grows with the number of copied
		/// nodes.
		/// </summary>
		public uint GetSourceNodeId( uint nodeId ) {
			foreach( KeyValuePair<uint, uint> node in _nodeMap ) {
				if( node.Value == nodeId ) {
					return node.Key;
				}
			}

			return 0; //0 is not a valid nodeID in the container.
		}

		/// <summary>
		/// Copies one node's own metadata, then either sets up its file content or, for a
		/// directory, creates each child in the destination, maps it and recurses; zip children may
		/// become directories instead.
		/// </summary>
		private void CopyNode( INode source, INode destination, bool includeExtra, bool addStream, bool expandZip ) {
			destination.LastAccessTimeUtc = source.LastAccessTimeUtc;
			destination.ModificationTimeUtc = source.ModificationTimeUtc;
			destination.CreationTimeUtc = source.CreationTimeUtc;

			if( includeExtra ) {
				destination.Extra = source.Extra;
			}

			destination.Attributes = source.Attributes;
			if( source.ToFile() != null ) {
				destination.ToFile().LengthUncompressed = source.ToFile().LengthUncompressed;

				// The extra data is parsed even when no stream is added; its SourceLocation is
				// where file content is read from.
				SourceFileInfo file = SourceFileInfo.Load( source.Extra );

				if( addStream ) {
					AlgorithmId algorithmId = destination.Container.DefaultContentsAlgorithm;
					if( DemMechanism != null ) {
						// Only the compression part is replaced, picked from the source location
						// and the uncompressed length, with a missing length passed as zero.
						algorithmId.CompressionId = DemMechanism.GetCompressionAlgorithm( file.SourceLocation,
							destination.ToFile().LengthUncompressed ?? 0 );
					}

					destination.ToFile().AddStream( null, file.SourceLocation, algorithmId, 0 );
				}

			} else {
				IDirectoryNode sourceDir = source.ToDirectory();
				if( sourceDir != null ) {
					IDirectoryNode destDir = destination.ToDirectory();
					foreach( INode item in sourceDir.Entries ) {
						IDirectoryNode sourceAsDir = item.ToDirectory();
						// A name ending in .zip, in any case such as DATA.ZIP, is expanded only
						// when expandZip is set; every other non-directory child is copied as a
						// plain file node.
						if( sourceAsDir == null ) {
							//Is zip
							if( System.IO.Path.GetExtension( item.Name ).Equals( ".zip", StringComparison.OrdinalIgnoreCase ) ) {
								//attempt to open zip as a directoryNode
								if( expandZip ) {
									SourceFileInfo file = SourceFileInfo.Load( item.Extra );

									try {
										using( ICSharpCode.SharpZipLib.Zip.ZipFile zipFile =
											new ICSharpCode.SharpZipLib.Zip.ZipFile( file.SourceLocation ) ) {
											// The archive becomes a subdirectory of the same name,
											// mapped to the zip's source id, and ZipHelper
											// rebuilds the entry folders beneath it.
											IDirectoryNode dir = destDir.CreateSubdirectory( item.Name, null );
											_nodeMap.Add( item.NodeId, dir.NodeId );

											ZipHelper zipHelper = new ZipHelper( dir );

											foreach( ZipEntry entry in zipFile ) {
												// Folder entries are skipped; folders are created
												// only as parents of file entries.
												if( entry.IsFile ) {
													string fileName = System.IO.Path.GetFileName( entry.Name );
													string path = System.IO.Path.GetDirectoryName( entry.Name );

													IDirectoryNode currDir = zipHelper.GetNode( path );
													IFileNode zipSource = currDir.CreateFile( System.IO.Path.GetFileName( fileName ) );
													zipSource.LengthUncompressed = entry.Size;

													// Each entry points back into its archive as zip
													// path, bar, entry name, for example
													// C:\in\a.zip|docs/x.txt.
													SourceFileInfo zipEntryInfo = new SourceFileInfo() {
														FileType = "INTERNALZIP",
														SourceLocation = String.Format( "{0}|{1}", file.SourceLocation, entry.Name )
													};

													zipSource.Extra = zipEntryInfo.ToArray();
													zipSource.AddStream( null, zipEntryInfo.SourceLocation,
														destination.Container.DefaultContentsAlgorithm, 1 );
												}
											}
										}
									} catch( ZipException ) {
										// An archive that SharpZipLib cannot read falls back to
										// being copied as an ordinary file.
										IFileNode dest = destDir.CreateFile( item.Name );
										_nodeMap.Add( item.NodeId, dest.NodeId );
										CopyNode( item, dest, includeExtra, addStream, expandZip );
									}
								} else {
									IFileNode dest = destDir.CreateFile( item.Name );
									_nodeMap.Add( item.NodeId, dest.NodeId );
									CopyNode( item, dest, includeExtra, addStream, expandZip );
								}
							} else {
								IFileNode dest = destDir.CreateFile( item.Name );
								_nodeMap.Add( item.NodeId, dest.NodeId );
								CopyNode( item, dest, includeExtra, addStream, expandZip );
							}
						} else {
							// Directories keep their name and source hint and are filled by
							// recursing into them.
							IDirectoryNode dir = destDir.CreateSubdirectory( sourceAsDir.Name, sourceAsDir.SourceHint );
							_nodeMap.Add( sourceAsDir.NodeId, dir.NodeId );

							CopyNode( sourceAsDir, dir, includeExtra, addStream, expandZip );
						}
					}
				}
			}
		}
	}
}
