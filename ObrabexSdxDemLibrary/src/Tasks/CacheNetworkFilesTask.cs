/*
 * Copies the project's network files to a local temporary folder and reports progress on its own
 * page. RunTask picks a temp location big enough for the project and passes this task to
 * CacheNetworkFiles as the progress sink. Started stores the totals, and UpdateProgress then uses
 * them for the percentage and labels. Disposing deletes the cache once.
 */
using System;
using System.Windows.Forms;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.DemLibrary.Pages;
using Obrabex.Sdx.DemLibrary.Properties;
using Obrabex.Sdx.Project;
namespace Obrabex.Sdx.DemLibrary.Tasks
{
	internal sealed class CacheNetworkFilesTask : TaskElement, INetworkCacheProgress
	{
		public SDXProject Project;
		private readonly ProgressPage _progressPage = new ProgressPage();
		private int _totalFiles;
		private long _totalBytes;
		private bool _disposed;

		public CacheNetworkFilesTask()
		{
			Page = _progressPage;
		}

		public void Started(int totalFiles, long totalBytes)
		{
			_totalFiles = totalFiles;
			_totalBytes = totalBytes;
		}

		public void Complete() {}

		public bool UpdateProgress(int done, long bytesComplete)
		{
			// The two 0.002 factors cancel, so p is the completed fraction as a double. For
			// example, 50 of 200 bytes shows 25.
			double p = (bytesComplete * 0.002) / (_totalBytes * 0.002);
			_progressPage.Progress = (int) (p * 100);
			_progressPage.State = string.Format("{0} {1} of {2}", Resources.CachingMsg, SDXProject.FormatSize(bytesComplete), SDXProject.FormatSize(_totalBytes));
			_progressPage.Filename = string.Format(Resources.CachedFilesMsg, done, _totalFiles);
			_progressPage.ProgressBarStyle = ProgressBarStyle.Blocks;
			return Cancelled;
		}

		protected override void RunTask()
		{
			string tempLocation = SDXTempLocation.GetTempLocation(_progressPage, Project.Size);
			if (string.IsNullOrEmpty(tempLocation))
				throw new Exception(Resources.NoSuitableTempLocationMsg);
			Project.CacheNetworkFiles(tempLocation, this);
		}

		protected override void Dispose(bool disposing)
		{
			// The guard makes repeated Dispose calls delete the cache only once.
			if (!_disposed)
			{
				if (disposing)
					if (Project != null)
						Project.DeleteNetworkCache();
				_disposed = true;
			}
		}
	}
}
