/*
 * Maps slash- or backslash-separated directory paths inside a zip archive onto directory nodes
 * under a given root. Missing levels are created on demand and cached by their combined path, so
 * later lookups reuse them; a null or empty path resolves to the root.
 */
using System;
using System.Collections.Generic;
using System.IO;

using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.Project {
	public class ZipHelper {
		private readonly Dictionary<string, IDirectoryNode> _nodeMap = new Dictionary<string, IDirectoryNode>();
		/// <summary>
		/// A random GUID keys the root so it stays apart from real entry paths.
		/// </summary>
		private readonly string _rootId = Guid.NewGuid().ToString();

		public ZipHelper( IDirectoryNode rootNode ) {
			_nodeMap.Add( _rootId, rootNode );
		}

		public IDirectoryNode GetNode( string path ) {
			path = string.IsNullOrEmpty( path ) ? _rootId : path;
			if( !_nodeMap.ContainsKey( path ) ) {
				string currentPath = string.Empty;
				IDirectoryNode currentNode = _nodeMap[_rootId];
				int rootLen;

				if( Path.IsPathRooted( path ) ) {
					rootLen = Path.GetPathRoot( path ).Length;
					path = path.Substring( rootLen, path.Length - rootLen );
				}

				foreach( string splitPath in path.Split( new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries ) ) {
					// Keys are built with Path.Combine, so a repeated "a/b" lookup misses at the
					// top but walks the cached levels without creating duplicates.
					currentPath = Path.Combine( currentPath, splitPath );
					if( _nodeMap.ContainsKey( currentPath ) ) {
						currentNode = _nodeMap[currentPath];
					} else {
						currentNode = currentNode.CreateSubdirectory( splitPath, null );
						_nodeMap.Add( currentPath, currentNode );
					}
				}
				return currentNode;
			}
			return _nodeMap[path];
		}
	}
}
