/*
 * Seven drive-check outcomes, numbered 0 to 6, plus four aliases.
 */
namespace Obrabex.Sdx.ControlsLibrary
{
   
    public enum SDXDriveSuitability
    {
        OK, OKButRemovable, NotReady, NonFixedDrive, FAT32Limit, InsufficientFreeSpace, WriteError,
        /// <summary>
        /// Each alias equals an earlier member, e.g. Fat32Drive == FAT32Limit == 4.
        /// </summary>
        InsufficientSpace = InsufficientFreeSpace, Fat32Drive = FAT32Limit, DriveNotReady = NotReady, DriveAccessDenied = WriteError
    }
}
