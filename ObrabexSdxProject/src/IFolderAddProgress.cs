/*
 * Follows a folder add from counting to completion, pausing around prompts; Cancelled stops it.
 */
using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.Project
{
    public interface IFolderAddProgress
    {
        bool Cancelled { get; }

        void Started();

        void Preparing();

        void SetTotalFiles(int fileCount);

        void NodeAdded(INode node);

        void Pause();

        void Continue();

        void Complete();
    }
}
