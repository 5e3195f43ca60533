using System;

namespace Obrabex.Sdx.Burn
{
    /// <summary>
    /// Callbacks of a recorder operation. OnLockedFile returns a LockedFileResult value:
    /// 0 retry, 1 abort, 2 ignore the file.
    /// </summary>
    public interface IBurnProgress
    {
        void StatusUpdate(BurnStatus status);

        int OnLockedFile(Guid operation, string file);

        void WriteComplete(Guid operation, bool failed);

        void EraseComplete(Guid operation, bool failed);

        void VerifyComplete(Guid operation, bool failed);
    }
}
