/*
 * Finds a directory with room for an image file of a given size. The user's temp folder is tried
 * first, then the SwitchTemp folder at each drive root, asking before a removable drive is used,
 * and TempLocationChooser opens when nothing is picked automatically. CheckDrive grades each
 * candidate on readiness, free space and a FAT32 size threshold, proves it writable by creating
 * and deleting a file, then grades by drive type; it creates the SwitchTemp directory as a side
 * effect.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Sdx.Common;

namespace Obrabex.Sdx.ControlsLibrary
{
    public class SDXTempLocation
    {
        /// <summary>
        /// This is the relative path to use for SDX temp.
        /// </summary>
        public const string SDXTempRoot = "SwitchTemp";

        /// <summary>
        /// Choose a temp location for image file creation.
        /// </summary>
        /// <param name="parent">Parent window for message box dialogs.</param>
        /// <param name="imageSize">Minimum free image size.</param>
        /// <returns>Path to temp location or null if cancelled.</returns>
        public static string GetTempLocation(IWin32Window parent, long imageSize)
        {
            // A null from the automatic search, whether nothing fit or the user pressed Cancel in
            // a removable-drive prompt, opens the manual chooser.
            string tempLocation = GetSDXTempLocation(parent, imageSize);
            if (String.IsNullOrEmpty(tempLocation)) 
            {
                TempLocationChooser chooser = new TempLocationChooser(imageSize);
                if (chooser.ShowDialog() == DialogResult.OK)
                {
                    // The chooser gives the browsed folder without a separator, so a backslash is
                    // appended to match the trailing-separator form of the other paths.
                    return chooser.TempLocation + '\\';
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return tempLocation;
            }
        }

        private static string GetSDXTempLocation(IWin32Window parent, long imageSize)
        {
            SDXLocation location = GetDefaultLocation(imageSize);
            // For a removable default, Yes uses it, Cancel gives up with null and No drops to the
            // drive scan; any other unsuitable verdict also reaches the scan.
            switch( location.Suitability )
            {
                case SDXDriveSuitability.OK:
                    return location.Path;
                case SDXDriveSuitability.OKButRemovable:
                    DriveInfo di = new DriveInfo(location.Path);
                    DialogResult removableResult = MessageBox.Show(parent,
                        string.Format(Obrabex.Sdx.Controls.Properties.Resources.tempLocationRemovable, di.RootDirectory, di.VolumeLabel),
                        Obrabex.Sdx.Controls.Properties.Resources.removableDrive,
                        MessageBoxButtons.YesNoCancel,
                        MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button1);
                    switch (removableResult)
                    {
                        case DialogResult.No:
                            // Break to find other locations
                            break;
                        case DialogResult.Yes:
                            // Use default
                            return location.Path;
                        case DialogResult.Cancel:
                            // Don't try and do any more, return null
                            return null;
                    }
                    break;
            }
            // Drives graded OK win first, in GetDrives order; removable ones are offered only when
            // none qualifies.
            List<SDXLocation> possibleLocations = GetPossibleSDXLocations(imageSize);
            foreach (SDXLocation loc in possibleLocations)
            {
                if (loc.Suitability == SDXDriveSuitability.OK)
                {
                    return loc.Path;
                }
            }
            // Each removable drive is offered in turn; No moves on to the next, and if all are
            // refused the result is null.
            foreach (SDXLocation loc in possibleLocations)
            {
                if (loc.Suitability == SDXDriveSuitability.OKButRemovable)
                {
                    DriveInfo driveInfo = new DriveInfo(loc.Path);
                    DialogResult result = MessageBox.Show(
                        string.Format(Obrabex.Sdx.Controls.Properties.Resources.tempLocationRemovable, driveInfo.RootDirectory, driveInfo.VolumeLabel),
                        Obrabex.Sdx.Controls.Properties.Resources.removableDrive,
                        MessageBoxButtons.YesNoCancel,
                        MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button1);
                    switch (result)
                    {
                        case DialogResult.No:
                            break;
                        case DialogResult.Yes:
                            return loc.Path;
                        case DialogResult.Cancel:
                            return null;
                    }
                }
            }
            return null;
        }

        public static SDXLocation GetDefaultLocation(long imageSize)
        {
            // The check runs on temp plus SwitchTemp, e.g. C:\Temp\ gives C:\Temp\SwitchTemp,
            // while Path holds the temp directory itself; Path.GetTempPath ends with a separator,
            // so plain concatenation works.
            string defaultLocation = Path.GetTempPath() + SDXTempRoot;
            SDXLocation location = new SDXLocation();
            location.LocationType = LocationType.Temp;
            location.Path = Path.GetTempPath();
            location.Suitability = CheckDrive(defaultLocation, imageSize);
            return location;
        }

        public static List<SDXLocation> GetPossibleSDXLocations(long imageSize)
        {
            List<SDXLocation> locations = new List<SDXLocation>();
            // Every drive is listed, unready ones included, which CheckDrive marks NotReady; for
            // drive D: the path is D:\SwitchTemp\.
            foreach (DriveInfo drive in DriveInfo.GetDrives())
            {
                string path = drive.RootDirectory + SDXTempLocation.SDXTempRoot +"\\";
                SDXLocation loc = new SDXLocation();
                loc.LocationType = LocationType.RootOfDrive;
                loc.Path = path;
                loc.Suitability = CheckDrive(path, imageSize);
                locations.Add(loc);
            }
            return locations;
        }

        public static SDXDriveSuitability CheckDrive(string drive, long imageSize)
        {
            DriveType type;
            // A path starting with \\ is a UNC share, which DriveInfo cannot describe, so it is
            // graded as a network drive and its free space comes from FileInfoReader.
            if (!drive.StartsWith(@"\\"))
            {
                DriveInfo driveInfo = new DriveInfo(Path.GetPathRoot(drive));
                if (!driveInfo.IsReady)
                {
                    return SDXDriveSuitability.NotReady;
                }
                else
                {
                    type = driveInfo.DriveType;
                    // Free space is compared strictly, so an image exactly as large as the free
                    // space passes; then, on FAT32 (format name compared case-insensitively),
                    // sizes at or above 0xEE6B2800 are refused.
                    if (imageSize > driveInfo.AvailableFreeSpace)
                    {
                        return SDXDriveSuitability.InsufficientFreeSpace;
                    }
                    else if (driveInfo.DriveFormat.ToLower() == "fat32" && imageSize >= (Int64)0xEE6B2800)
                    {
                        return SDXDriveSuitability.FAT32Limit;
                    }
                }
            }
            else
            {
                type = System.IO.DriveType.Network;
                if( imageSize > (long)FileInfoReader.GetAvailableDiskSpace(drive) )
                {
                    return SDXDriveSuitability.InsufficientFreeSpace;
                }
            }
            try
            {
                // The directory part decides where the test file goes: D:\SwitchTemp\ gives
                // D:\SwitchTemp, created if absent, while C:\Temp\SwitchTemp gives C:\Temp, so the
                // file lands in the temp folder itself.
                if( !Directory.Exists(Path.GetDirectoryName(drive)))
                {
                    Directory.CreateDirectory(drive);
                }
                // Write temp file
                string tempFilePath = Path.GetDirectoryName(drive);
                if( !tempFilePath.EndsWith( @"\" ) )
                {
                    tempFilePath += @"\";
                }
                tempFilePath += Guid.NewGuid() + ".tmp";
                using( File.Create(tempFilePath) )
                {
                }
                File.Delete(tempFilePath);
            }
            catch
            {
                // Any failure creating the directory or the file, or deleting it, counts as not
                // writable.
                return SDXDriveSuitability.WriteError;
            }
            // Reached only when every check passed: removable gives OKButRemovable, network (every
            // UNC path included) gives NonFixedDrive, and any other type gives OK.
            switch (type)
            {
                case DriveType.Removable:
                    return SDXDriveSuitability.OKButRemovable;
                case DriveType.Network:
                    return SDXDriveSuitability.NonFixedDrive;
                default:
                    return SDXDriveSuitability.OK;
            }
        }
    }
}
