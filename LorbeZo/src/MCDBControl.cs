#define TRACE

using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace LorbeZo
{
    /// <summary>
    /// A plain field holder describing a drive. It has no behavior and its fields start with
    /// default values.
    /// </summary>
    public class DeviceData
    {
        public String Vendor;
        public String ProductId;
        public String Revision;
        /// <summary>
        /// Declared as sbyte, so a drive letter above 127 cannot be stored without wrapping.
        /// </summary>
        public sbyte DriveLetter;
        public byte PortNumber;
        public byte TargetId;
        public byte Lun;
        public Int32 BufferSize;

        public DeviceData()
        {
        }
    }

    /// <summary>
    /// The I1 attribute marshals the bool as a single byte, matching the engine's callback
    /// signature.
    /// </summary>
    public delegate void DoneEvent(Int32 DeviceId, [MarshalAs(UnmanagedType.I1)] Boolean Failed);
    public delegate void VerifyDoneEvent(Int32 DeviceId, Int32 FileId, [MarshalAs(UnmanagedType.I1)] Boolean Failed);
    public delegate void SmartReferencesGenDoneEvent([MarshalAs(UnmanagedType.I1)] Boolean Failed, long SavedBytes);
    /// <summary>
    /// The returned int is passed back to the engine from OnLockedFileCallBack unchanged.
    /// </summary>
    unsafe public delegate int LockedFileFound(char* fileName, Int32 errorCode);

    [return: MarshalAs(UnmanagedType.I1)]
    unsafe internal delegate Boolean EncryptBufferDelegate(byte* buffer, uint size);

    [return: MarshalAs(UnmanagedType.I1)]
    unsafe public delegate Boolean EncryptBufferEvent(byte* buffer, uint size);

    public partial class MCDBControl : Component, IDisposable
    {
        private String m_AuthName;
        private String m_AuthKey;

        private bool _disposed = false;
        private bool _aborted = false;
        
        /// <summary>
        /// Raw pointer to the native engine object, passed to every MCDBurner call. The methods do
        /// not check it for null.
        /// </summary>
        unsafe private CMCDBurner* mcdb;
        private WriteDone writeDone;
        private WriteDone eraseDone;
        private VerifyDoneEvent verifyDone;
        private EncryptBufferDelegate encryptBuffer;
        private LockedFileFound lockfp;
        /// <summary>
        /// Defaults to null until the host assigns a window handle.
        /// </summary>
        unsafe public HWND__* Handle = null;

        #region " events defenition "

        public event DoneEvent OnEraseDone;
        protected void raise_OnEraseDone(Int32 value0, [MarshalAs(UnmanagedType.I1)] Boolean value1)
        {
            // The delegate is copied to a local first, so an unsubscribe on another thread between
            // the null check and the call cannot cause a NullReferenceException.
            DoneEvent handler = OnEraseDone;

            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event DoneEvent OnWriteDone;
        protected void raise_OnWriteDone(Int32 value0, [MarshalAs(UnmanagedType.I1)] Boolean value1)
        {
            DoneEvent handler = OnWriteDone;

            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event SmartReferencesGenDoneEvent OnSmartReferencesGenDone;
        protected void raise_OnSmartReferencesGenDone([MarshalAs(UnmanagedType.I1)] Boolean value0, long value1)
        {
            SmartReferencesGenDoneEvent handler = OnSmartReferencesGenDone;

            if (handler != null)
            {
                handler(value0, value1);
            }
        }

        public event VerifyDoneEvent OnVerifyDone;
        protected void raise_OnVerifyDone(Int32 value0, Int32 value1, [MarshalAs(UnmanagedType.I1)] Boolean value2)
        {
            VerifyDoneEvent handler = OnVerifyDone;

            if (handler != null)
            {
                handler(value0, value1, value2);
            }
        }

        public event EncryptBufferEvent OnEncryptBuffer;
        unsafe protected Boolean raise_OnEncryptBuffer(byte* value0, uint value1)
        {
            EncryptBufferEvent handler = OnEncryptBuffer;

            if (handler != null)
            {
                // With several subscribers, only the last handler's return value is returned.
                return handler(value0, value1);
            }
            else
            {
                // With no subscriber, the engine receives false for the buffer.
                return false;
            }
        }

        public event LockedFileFound OnLockedFile;
        unsafe protected int raise_OnLockedFile(char* value0, Int32 value1)
        {
            LockedFileFound handler = OnLockedFile;

            if (handler != null)
            {
                // With several subscribers, the result of the last handler wins.
                return handler(value0, value1);
            }
            else
            {
                // With no subscriber, 0 is returned to the engine for the locked file.
                return 0;
            }
        }
        #endregion

        //
        // Function FireEraseDone
        // Fires OnEraseDone event
        //

        public void FireEraseDone(Int32 DeviceId, [MarshalAs(UnmanagedType.I1)] Boolean Failed)
        {
            raise_OnEraseDone(DeviceId, Failed);
        }

        //
        // Function FireWriteDone
        // Fires OnWriteDone event
        //

        public void FireWriteDone(Int32 DeviceId, [MarshalAs(UnmanagedType.I1)] Boolean Failed)
        {
            // Written through Trace, which is active here because TRACE is defined at the top of
            // the file.
            Trace.WriteLine(string.Format("[BurnLibrary] Calling OnWriteDone {0}:{1}", DeviceId, Failed));
            raise_OnWriteDone(DeviceId, Failed);
        }

        //
        // Function FireVerifyDone
        // Fires OnVerifyDone event
        //

        public void FireVerifyDone(Int32 DeviceId, Int32 FileId, [MarshalAs(UnmanagedType.I1)] Boolean Failed)
        {
            raise_OnVerifyDone(DeviceId, FileId, Failed);
        }

        //
        // Function FireOnSmartReferencesGenDone
        // Fires OnSmartReferencesGenDone event
        //

        public void FireOnSmartReferencesGenDone([MarshalAs(UnmanagedType.I1)] Boolean Failed, long SavedBytes)
        {
            raise_OnSmartReferencesGenDone(Failed, SavedBytes);
        }

        //
        // Function BurnDone
        // Callback of the burning operation
        //

        unsafe public void BurnDone(Int32 deviceId, [MarshalAs(UnmanagedType.I1)] Boolean failed, void* args)
        {
            // args is not used. Only the device id and the failure flag are forwarded.
            Trace.WriteLine("[BurnLibrary] Callback burn complete");
            FireWriteDone(deviceId, failed);
        }

        //
        // Function EraseDone
        // Callback of the erasing operation
        //

        unsafe public void EraseDone(Int32 deviceId, [MarshalAs(UnmanagedType.I1)] Boolean failed, void* args)
        {
            // args is ignored, and the result is raised as OnEraseDone.
            FireEraseDone(deviceId, failed);
        }

        //
        // Function VerifyDone
        // Callback of the verifying operation
        //

        public void VerifyDone(Int32 deviceId, Int32 fileId, [MarshalAs(UnmanagedType.I1)] Boolean failed)
        {
            FireVerifyDone(deviceId, fileId, failed);
        }

        unsafe public Int32 OnLockedFileCallBack(char* filename, Int32 errorCode)
        {
            // Forwards the handler's result to the engine, or 0 when nobody is subscribed.
            Int32 result = raise_OnLockedFile(filename, errorCode);
            return result;
        }

        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public Boolean EncryptBufferCallBack(byte* buffer, uint size)
        {
            // Returns false to the engine when there is no OnEncryptBuffer subscriber.
            Boolean result = raise_OnEncryptBuffer(buffer, size);
            return result;
        }

        //
        // Function InitializeASPI
        // Initializes the ASPI communication with the ASPI DLL
        // Accepts a custom ASPI path and extra reserved arguments.
        //
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public Boolean InitializeASPI([MarshalAs(UnmanagedType.I1)] Boolean NoInternalASPI, String wnASPIDLLPath, Int32 Reserved1, String Reserved2)
        {
            ThrowIfDisposed();
            IntPtr ptr1 = Marshal.StringToHGlobalAnsi(wnASPIDLLPath);
            IntPtr ptr2 = Marshal.StringToHGlobalAnsi(Reserved2);
            // The path and the reserved string are sent as ANSI (8-bit) strings. Characters
            // outside the current code page are not preserved. Reserved1 is reinterpreted as
            // UInt32, so -1 becomes 4294967295.
            Boolean result = MCDBurner.MCBurnerInitializeASPI(mcdb, NoInternalASPI, (SByte*)(void*)ptr1, (UInt32)Reserved1, (SByte*)(void*)ptr2);
            return result;
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public Boolean InitializeASPI()
        {
            ThrowIfDisposed();
            // Uses the engine defaults: internal ASPI allowed, an empty DLL path and empty or zero
            // reserved values.
            Boolean result = InitializeASPI(false, "", 0, "");
            return result;
        }

        //
        // Function ClearAll
        // Cleanups the internal data structures so that
        // a new burn session can be performed
        //

        unsafe public void ClearAll()
        {
            ThrowIfDisposed();
            MCDBurner.MCBurnerClearAll(mcdb);
        }

        //
        // Function ClearAllEx
        // Cleanups the internal data structures so that
        // a new burn session can be performed
        // Takes extra reserved arguments
        //

        unsafe public void ClearAllEx(Int32 Reserved1, String Reserved2)
        {
            ThrowIfDisposed();
            IntPtr ptr1 = Marshal.StringToHGlobalAnsi(Reserved2);
            // Reserved1 is reinterpreted as UInt32, and Reserved2 is sent as an ANSI string.
            MCDBurner.MCBurnerClearAllEx(mcdb, (UInt32)Reserved1, (SByte*)(void*)ptr1);
            Marshal.FreeHGlobal(ptr1);
        }

        //
        // Function GenerateSmartReferences
        // Generates smart reference data, must be called
        // before performing the writing operation.
        //
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public Boolean GenerateSmartReferences()
        {
            ThrowIfDisposed();
            Boolean result = MCDBurner.MCBurnerGenerateSmartReferences(mcdb, 0, 0);
            return result;
        }

        //
        // Function DeviceCount
        // Returns the number of available devices (CD/DVD)
        //

        unsafe public short DeviceCount()
        {
            ThrowIfDisposed();
            short result = MCDBurner.MCBurnerDeviceCount(mcdb);
            return result;
        }

        //
        // Function ErrorNumber
        // Returns the error number of the library
        //

        unsafe public Int32 ErrorNumber()
        {
            ThrowIfDisposed();
            // The engine's error number is cast to Int32. An unsigned value above Int32.MaxValue
            // appears negative.
            Int32 result = (Int32)(MCDBurner.MCBurnerErrorNumber(mcdb));
            return result;
        }

        //
        // Function FileSize
        // Returns the size of a file
        //

        unsafe public Int64 FileSize(Int32 FileId)
        {
            ThrowIfDisposed();
            Int64 result = MCDBurner.MCBurnerFileSize(mcdb, FileId);
            return result;
        }

        //
        // Function IsDirectory
        // Returns true if the file is a directory
        //

        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public Boolean IsDirectory(Int32 FileId)
        {
            ThrowIfDisposed();
            Boolean result = MCDBurner.MCBurnerIsDirectory(mcdb, FileId);
            return result;
        }

        //
        // Function ReadingFile
        // Used during regerating progress
        // Returns the current file index being read
        //

        unsafe public Int32 ReadingFile()
        {
            ThrowIfDisposed();
            Int32 result = MCDBurner.MCBurnerReadingFile(mcdb);
            return result;
        }

        //
        // Function WritingFile
        // Used during burning progress
        // Returns the current file index being written
        //

        unsafe public Int32 WritingFile()
        {
            ThrowIfDisposed();
            Int32 result = MCDBurner.MCBurnerWritingFile(mcdb);
            return result;
        }

        //
        // Function FilesCount
        // Used during the burning progress
        // Returns the remaining files to be written.
        //

        unsafe public Int32 FilesCount()
        {
            ThrowIfDisposed();
            // Cast to Int32, so a count above Int32.MaxValue would appear negative.
            Int32 result = (Int32)(MCDBurner.MCBurnerFilesCount(mcdb));
            return result;
        }

        //
        // Function DirsCount
        // Used during the burning progress
        // Returns the remaining directories to be written.
        //

        unsafe public Int32 DirsCount()
        {
            ThrowIfDisposed();
            Int32 result = (Int32)(MCDBurner.MCBurnerDirsCount(mcdb));
            return result;
        }

        //
        // Function SelectDevice
        // Selects the CD/DVD Drive
        //

        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public Boolean SelectDevice(Int32 Id)
        {
            ThrowIfDisposed();
            // This reads the Int32 stored at byte offset 4 of the native object and passes it to
            // VerifyDevices. When that returns false, DeviceCan(77) is called and its result
            // discarded before the selection proceeds. The layout of CMCDBurner must keep that
            // field at offset 4.
            if (!MCDBurner.VerifyDevices(*(Int32*)((SByte*)mcdb + 4)))
            {
                MCDBurner.MCBurnerDeviceCan(mcdb, 77);
            }
            // Id is narrowed to a byte without a range check. For example, 256 selects device 0
            // and -1 selects device 255.
            Boolean result = (MCDBurner.MCBurnerSelectDevice(mcdb, (byte)Id));
            return result;
        }

        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public Boolean SelectSourceDevice(Int32 Id)
        {
            ThrowIfDisposed();
            // Unlike SelectDevice, the source device is selected without the VerifyDevices check.
            // Id is narrowed to a byte in the same way, so 256 becomes 0.
            Boolean result = (MCDBurner.MCBurnerSelectSourceDevice(mcdb, (byte)Id));
            return result;
        }

        //
        // Function SelectDeviceByLetter
        // Selects the CD/DVD Drive by its letter drive
        //

        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public Boolean SelectDeviceByLetter(byte DriveLetter)
        {
            ThrowIfDisposed();
            // The same pre-selection check as SelectDevice, reading the Int32 at byte offset 4 of
            // the native object.
            if (!MCDBurner.VerifyDevices(*(Int32*)((SByte*)mcdb + 4)))
            {
                MCDBurner.MCBurnerDeviceCan(mcdb, 77);
            }
            Boolean result = (MCDBurner.MCBurnerSelectDeviceByLetter(mcdb, DriveLetter));
            return result;
        }

        //
        // Function DeviceCan
        // Returns whether the the current device can
        // support a especific function
        // For cId values, please check DeviceCanReadDVD, DeviceCanWriteDVD,
        // DeviceCanWriteDVDRW, DeviceCanReadWriteRAM, DeviceCanReadCD,
        // DeviceCanWriteCD, DeviceCanWriteCDRW
        //

        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public Boolean DeviceCan(byte cId)
        {
            ThrowIfDisposed();
            Boolean result = (MCDBurner.MCBurnerDeviceCan(mcdb, cId));
            return result;
        }

        //
        // Function EnableSorting
        // Enables the sorting method to add files.
        // By default, the library files the files
        // by extension, this can change your disc performance
        // then you can set this to other method.
        // See  SortByExtension, SortBySize, SortAsIs, SortByTime
        // for the available methods.
        //

        unsafe public void EnableSorting(Int32 SortingMethod)
        {
            ThrowIfDisposed();
            MCDBurner.MCBurnerEnableSorting(mcdb, SortingMethod);
        }

        //
        // Function DisableSorting
        // Disables sorting by extension
        //

        unsafe public void DisableSorting()
        {
            ThrowIfDisposed();
            MCDBurner.MCBurnerDisableSorting(mcdb);
        }

        //
        // Function LockMedium
        // Locks the CD/DVD Drive Tray
        //

        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public Boolean LockMedium()
        {
            ThrowIfDisposed();
            Boolean result = (MCDBurner.MCBurnerLockMedium(mcdb));
            return result;
        }

        //
        // Function UnlockMedium
        // Unlocks the CD/DVD Drive Tray
        //

        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public Boolean UnlockMedium()
        {
            ThrowIfDisposed();
            Boolean result = (MCDBurner.MCBurnerUnlockMedium(mcdb));
            return result;
        }

        //
        // Function UnlockDrive
        // Releases hardware lock
        //

        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public Boolean UnlockDrive()
        {
            ThrowIfDisposed();
            Boolean result = (MCDBurner.MCBurnerUnlockDrive(mcdb));
            return result;
        }

        //
        // Function LoadMedium
        // Loads the CD/DVD Drive Tray
        //

        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public Boolean LoadMedium()
        {
            ThrowIfDisposed();
            Boolean result = (MCDBurner.MCBurnerLoadMedium(mcdb));
            return result;
        }

        //
        // Function EjectMedium
        // Ejects the CD/DVD Drive Tray
        //

        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public Boolean EjectMedium()
        {
            ThrowIfDisposed();
            Boolean result = (MCDBurner.MCBurnerEjectMedium(mcdb));
            return result;
        }

        //
        // Function Erasable
        // Returns whether the current media can
        // be erased or not
        //

        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public Boolean Erasable()
        {
            ThrowIfDisposed();
            Boolean result = (MCDBurner.MCBurnerErasable(mcdb));
            return result;
        }

        //
        // Function Writable
        // Returns whether the current media can
        // be written or not
        //

        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public Boolean Writable()
        {
            ThrowIfDisposed();
            Boolean result = (MCDBurner.MCBurnerWritable(mcdb));
            return result;
        }

        //
        // Function TestUnitReady
        // Returns whether the current device is
        // ready to perform operations
        //

        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public Boolean TestUnitReady()
        {
            ThrowIfDisposed();
            Boolean result = (MCDBurner.MCBurnerTestUnitReady(mcdb));
            return result;
        }

        //
        // Function DeviceIsBurner
        // Returns whether the current identified drive is a burner device
        //

        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public Boolean DeviceIsBurner()
        {
            ThrowIfDisposed();
            Boolean result = (MCDBurner.MCBurnerDeviceIsBurner(mcdb));
            return result;
        }

        //
        // Function DeviceMaxReadSpeed
        // Returns the drive Maximum Read Speed
        //

        unsafe public Int32 DeviceMaxReadSpeed()
        {
            ThrowIfDisposed();
            Int32 result = MCDBurner.MCBurnerDeviceMaxReadSpeed(mcdb);
            return result;
        }

        //
        // Function DeviceMaxWriteSpeed
        // Returns the drive Maximum Write Speed
        //

        unsafe public Int32 DeviceMaxWriteSpeed()
        {
            ThrowIfDisposed();
            Int32 result = MCDBurner.MCBurnerDeviceMaxWriteSpeed(mcdb);
            return result;
        }

        //
        // Function MaxWriteSpeed
        // Returns the Maximum Write speed for the current
        // loaded medium
        //

        unsafe public Int32 MaxWriteSpeed()
        {
            ThrowIfDisposed();
            Int32 result = MCDBurner.MCBurnerMaxWriteSpeed(mcdb);
            return result;
        }

        //
        // Function SessionsOnDisc
        // Returns the number of sessions present in the current
        // inserted media
        //

        unsafe public short SessionsOnDisc()
        {
            ThrowIfDisposed();
            short result = MCDBurner.MCBurnerSessionsOnDisc(mcdb);
            return result;
        }

        //
        // Function State
        // Returns the current library thread state
        //

        unsafe public Int32 State()
        {
            ThrowIfDisposed();
            Int32 result = MCDBurner.MCBurnerState(mcdb);
            return result;
        }

        //
        // Function DisableSmartReference
        // Disables smart references (regenerates all files)
        // When making a data recovery disc use DisableSmartReferences(True)
        // to regenerate all files (this is because smart references are
        // references to a previous recognized file, so in order to rebuild
        // the files using their original info, you must call
        // DisableSmartReferences
        //

        unsafe public void DisableSmartReference([MarshalAs(UnmanagedType.I1)] Boolean SmartReferences)
        {
            ThrowIfDisposed();
            MCDBurner.MCBurnerDisableSmartReference(mcdb, SmartReferences);
        }

        //
        // Function ImportSession
        // Imports the specified session to the specified path
        // on the drive
        //

        unsafe public Int32 ImportSession(Int32 SessionNo, String DestinationDir)
        {
            ThrowIfDisposed();
            IntPtr ptr = Marshal.StringToHGlobalUni(DestinationDir);
            // SessionNo is narrowed to a byte, so values outside 0..255 wrap. For example, 257
            // imports session 1.
            Int32 result = (Int32)(MCDBurner.MCBurnerImportSession(mcdb, (byte)SessionNo, (char*)(void*)ptr));
            Marshal.FreeHGlobal(ptr);
            return result;
        }

        //
        // Function Prepare
        // Prepares the device for burning
        //

        unsafe public Int32 Prepare()
        {
            ThrowIfDisposed();
            Int32 result = (Int32)(MCDBurner.MCBurnerPrepare(mcdb));
            return result;
        }

        //
        // Function DiscIs
        // Returns the current media type (DVD+RW, DVD, CDRW,
        // CD, etc)
        //

        unsafe public byte DiscIs()
        {
            ThrowIfDisposed();
            byte result = MCDBurner.MCBurnerDiscIs(mcdb);
            return result;
        }

        //
        // Function FreeBlocksOnDisc
        // Returns the free blocks on the cd/dvd
        //

        unsafe public Int32 FreeBlocksOnDisc()
        {
            ThrowIfDisposed();
            // Block counts are cast to Int32. For example, a native 2147483648 would read as
            // -2147483648.
            Int32 result = (Int32)(MCDBurner.MCBurnerFreeBlocksOnDisc(mcdb));
            return result;
        }

        //
        // Function TotalBlocksOnDisc
        // Returns the total blocks on the cd/dvd
        //

        unsafe public Int32 TotalBlocksOnDisc()
        {
            ThrowIfDisposed();
            Int32 result = (Int32)(MCDBurner.MCBurnerTotalBlocksOnDisc(mcdb));
            return result;
        }

        //
        // Function AbortOperation
        // Aborts the current regenerating/verifying/burning operation
        //

        unsafe public void AbortOperation()
        {
            ThrowIfDisposed();
            MCDBurner.MCBurnerAbortOperation(mcdb);
            // The flag is set only after the native abort call returns, so an exception from that
            // call leaves Aborted unchanged.
            _aborted = true;
        }

        //
        // Function BootImage
        // Selects the boot image disc for burning
        //

        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public Boolean BootImage(String Path)
        {
            ThrowIfDisposed();
            // The boot image path goes to the engine as an ANSI string, unlike the file-insertion
            // paths, which use UTF-16.
            IntPtr ptr = Marshal.StringToHGlobalAnsi(Path);
            Boolean result = (MCDBurner.MCBurnerBootImage(mcdb, (SByte*)(void*)ptr));
            Marshal.FreeHGlobal(ptr);
            return result;
        }

        //
        // CreateSmartReference
        // Creates a smart reference to the specified file at the specified
        // destination directory on the dvd using the specified names
        //

        unsafe public Int32 CreateSmartReference(String ReferenceToFile, String DestinationDir, String LongFileName, String ShortFileName)
        {
            ThrowIfDisposed();
            IntPtr ptr = Marshal.StringToHGlobalUni(ReferenceToFile);
            IntPtr ptr1 = Marshal.StringToHGlobalUni(DestinationDir);
            IntPtr ptr2 = Marshal.StringToHGlobalUni(LongFileName);
            IntPtr ptr3 = Marshal.StringToHGlobalUni(ShortFileName);
            // All four strings are converted to UTF-16 and passed in parameter order.
            Int32 result = (Int32)(MCDBurner.MCBurnerCreateSmartReference(mcdb, (char*)(void*)ptr, (char*)(void*)ptr1, (char*)(void*)ptr2, (char*)(void*)ptr3));
            Marshal.FreeHGlobal(ptr);
            Marshal.FreeHGlobal(ptr1);
            Marshal.FreeHGlobal(ptr2);
            Marshal.FreeHGlobal(ptr3);
            return result;
        }

        //
        // Function InsertFile
        //
        unsafe public Int32 InsertFile(String Path, String FileName)
        {
            ThrowIfDisposed();
            IntPtr ptr = Marshal.StringToHGlobalUni(FileName);
            IntPtr ptr1 = Marshal.StringToHGlobalUni(Path);
            // The native call takes the path first and the file name second, even though the file
            // name is converted first. Keep this argument order when editing.
            Int32 result = (Int32)(MCDBurner.MCBurnerInsertFile(mcdb, (char*)(void*)ptr1, (char*)(void*)ptr));
            Marshal.FreeHGlobal(ptr);
            Marshal.FreeHGlobal(ptr1);
            return result;
        }

        //
        // Function CreateDir
        //
        unsafe public Int32 CreateDir(String Path, String DirName, Int64 FileTime)
        {
            ThrowIfDisposed();
            IntPtr ptr = Marshal.StringToHGlobalUni(DirName);
            IntPtr ptr1 = Marshal.StringToHGlobalUni(Path);
            // The argument order is path, then directory name, then FileTime, which is passed
            // through unchanged as a 64-bit value.
            Int32 result = (Int32)(MCDBurner.MCBurnerCreateDir(mcdb, (char*)(void*)ptr1, (char*)(void*)ptr, FileTime));
            Marshal.FreeHGlobal(ptr);
            Marshal.FreeHGlobal(ptr1);
            return result;
        }

        //
        // Function InsertFileWithName
        //
        unsafe public Int32 InsertFileWithName(String Path, String FileName, String LongNameOnDisc, String ShortNameOnDisc)
        {
            ThrowIfDisposed();
            IntPtr ptr = Marshal.StringToHGlobalUni(FileName);
            IntPtr ptr1 = Marshal.StringToHGlobalUni(Path);
            IntPtr ptr2 = Marshal.StringToHGlobalUni(LongNameOnDisc);
            IntPtr ptr3 = Marshal.StringToHGlobalUni(ShortNameOnDisc);
            // The argument order is path, file name, long name, short name. It differs from the
            // order in which the buffers are converted.
            Int32 result = (Int32)(MCDBurner.MCBurnerInsertFileWithName(mcdb, (char*)(void*)ptr1, (char*)(void*)ptr, (char*)(void*)ptr2, (char*)(void*)ptr3));
            Marshal.FreeHGlobal(ptr);
            Marshal.FreeHGlobal(ptr1);
            Marshal.FreeHGlobal(ptr2);
            Marshal.FreeHGlobal(ptr3);
            return result;
        }

        //
        // Function InsertDir
        //
        unsafe public Int32 InsertDir(String DestinationPath, String FilesPath, String FilesSpecs, [MarshalAs(UnmanagedType.I1)] Boolean Recursive, [MarshalAs(UnmanagedType.I1)] Boolean SavePath)
        {
            ThrowIfDisposed();
            IntPtr ptr = Marshal.StringToHGlobalUni(DestinationPath);
            IntPtr ptr1 = Marshal.StringToHGlobalUni(FilesPath);
            IntPtr ptr2 = Marshal.StringToHGlobalUni(FilesSpecs);
            // Recursive and SavePath are passed as one-byte booleans, matching the I1 marshaling
            // used throughout.
            Int32 result = (Int32)(MCDBurner.MCBurnerInsertDir(mcdb, (char*)(void*)ptr, (char*)(void*)ptr1, (char*)(void*)ptr2, Recursive, SavePath));
            Marshal.FreeHGlobal(ptr);
            Marshal.FreeHGlobal(ptr1);
            Marshal.FreeHGlobal(ptr2);
            return result;
        }

        //
        // Function CachePosition
        // Returns the position in bytes where the burn engine is writing
        //

        unsafe public Int32 CachePosition()
        {
            ThrowIfDisposed();
            // Cast to Int32, so a byte position beyond 2 GB would wrap negative.
            Int32 result = (Int32)(MCDBurner.MCBurnerCachePosition(mcdb));
            return result;
        }

        //
        // Function ImageSize
        // Returns to burn image size.
        //
        unsafe public Int32 ImageSize()
        {
            ThrowIfDisposed();
            Int32 result = (Int32)(MCDBurner.MCBurnerImageSize(mcdb));
            return result;
        }

        //
        // Function BlocksWritten
        // Returns the blocks written.
        //

        unsafe public Int32 BlocksWritten()
        {
            ThrowIfDisposed();
            Int32 result = (Int32)(MCDBurner.MCBurnerBlocksWritten(mcdb));
            return result;
        }

        //
        // Function DeviceOperationSpeed
        // Returns the burning and verifying speed as bytes/second
        //

        unsafe public Int32 DeviceOperationSpeed()
        {
            ThrowIfDisposed();
            Int32 result = MCDBurner.MCBurnerDeviceOperationSpeed(mcdb);
            return result;
        }

        //
        // Function WriteSpeed
        // Returns the speed in KB/s for the current burning process
        //
        unsafe public Int32 WriteSpeed()
        {
            ThrowIfDisposed();
            Int32 result = MCDBurner.MCBurnerWriteSpeed(mcdb);
            return result;
        }

        //
        // Function ReadSpeed
        // Returns the speed in KB/s for the current regerating process
        //
        unsafe public Int32 ReadSpeed()
        {
            ThrowIfDisposed();
            Int32 result = MCDBurner.MCBurnerReadSpeed(mcdb);
            return result;
        }

        //
        // Function DeviceSpeed
        // Sets the current device reading and writing speed
        //
        unsafe public void DeviceSpeed(Int32 ReadSpeed, Int32 WriteSpeed)
        {
            ThrowIfDisposed();
            // Each speed is narrowed to UInt16, which keeps only the low 16 bits with no error.
            // For example, 70000 becomes 4464 (70000 - 65536), and -1 becomes 65535.
            MCDBurner.MCBurnerDeviceSpeed(mcdb, (UInt16)ReadSpeed, (UInt16)WriteSpeed);
        }

        //
        // Function SmartReferencesSize
        // Returns the smart references size during the regenerating process
        //
        unsafe public Int32 SmartReferencesSize()
        {
            ThrowIfDisposed();
            Int32 result = MCDBurner.MCBurnerSmartReferencesSize(mcdb);
            return result;
        }

        //
        // Function SmartReferencesProgress
        // Returns the position of the process that will end in SmartReferencesSize,
        // used when smart referencing the folders and files, you must read SmartReferencesSize
        // before calling this progress value.
        //
        unsafe public Int32 SmartReferencesProgress()
        {
            ThrowIfDisposed();
            Int32 result = MCDBurner.MCBurnerSmartReferencesProgress(mcdb);
            return result;
        }

        //
        // Function VerifyDataSize
        // Returns the data size to verify
        //
        unsafe public Int32 VerifyDataSize()
        {
            ThrowIfDisposed();
            Int32 result = MCDBurner.MCBurnerVerifyDataSize(mcdb);
            return result;
        }

        //
        // Function VerifyProgress
        // Returns the position of the process that will end in VerifyDataSize,
        // used when verifiying the cd/dvd
        //
        unsafe public Int32 VerifyProgress()
        {
            ThrowIfDisposed();
            // Compare against VerifyDataSize. For example, 300 of 1200 means 25% verified.
            Int32 result = MCDBurner.MCBurnerVerifyProgress(mcdb);
            return result;
        }

        //
        // Function DeviceBufferSize
        // Returns the capacity of the drive buffer
        //

        unsafe public Int32 DeviceBufferSize()
        {
            ThrowIfDisposed();
            Int32 result = (Int32)(MCDBurner.MCBurnerDeviceBufferSize(mcdb));
            return result;
        }

        //
        // Function DeviceBufferPosition
        // Returns the current occupation of the drive buffer
        //
        unsafe public Int32 DeviceBufferPosition()
        {
            Int32 result = (Int32)(MCDBurner.MCBurnerDeviceBufferPosition(mcdb));
            return result;
        }

        public Boolean Disposed
        {
            [return: MarshalAs(UnmanagedType.I1)]
            get
            {
                Boolean result = _disposed;
                return result;
            }
        }

        unsafe public String AuthorizationName
        {
            get
            {
                // Returns the last value assigned here, not a value read back from the engine.
                String result = m_AuthName;
                return result;
            }
            set
            {
                sbyte* ptr = (sbyte*)(void*)Marshal.StringToHGlobalAnsi(value);

                // StringToHGlobalAnsi returns IntPtr.Zero for a null string. In that case the
                // engine is not called, but the cached name is still set to null.
                if (ptr != null)
                {
                    MCDBurner.MCBurnerAuthorizationName(mcdb, ptr);
                }

                m_AuthName = value;
            }
        }

        unsafe public String AuthorizationKey
        {
            get
            {
                String result = m_AuthKey;
                return result;
            }
            set
            {
                sbyte* ptr = (sbyte*)(void*)Marshal.StringToHGlobalAnsi(value);

                // A null key skips the native call, yet m_AuthKey is still overwritten with null.
                // The getter therefore reports the cached value, not the engine's.
                if (ptr != null)
                {
                    MCDBurner.MCBurnerAuthorizationKey(mcdb, ptr);
                }

                m_AuthKey = value;
            }
        }

        unsafe public Boolean TestWrite
        {
            [return: MarshalAs(UnmanagedType.I1)]
            get
            {
                // Reads the current state straight from the engine, so no value is cached on the
                // managed side.
                Boolean result = MCDBurner.MCBurnerTestWrite(mcdb);
                return result;
            }

            [param: MarshalAs(UnmanagedType.I1)]
            set
            {
                MCDBurner.MCBurnerSetTestWrite(mcdb, value);
            }
        }

        unsafe public Boolean BurnProof
        {
            [return: MarshalAs(UnmanagedType.I1)]
            get
            {
                Boolean result = MCDBurner.MCBurnerBurnProof(mcdb);
                return result;
            }

            [param: MarshalAs(UnmanagedType.I1)]
            set
            {
                MCDBurner.MCBurnerSetBurnProof(mcdb, value);
            }
        }

        unsafe public Int32 PostGapSize
        {
            get
            {
                Int32 result = (Int32)(MCDBurner.MCBurnerPostGapSize(mcdb));
                return result;
            }

            set
            {
                // Out-of-range sizes are not rejected but replaced with 0 before reaching the
                // engine. For example, -5 and 2097153 both become 0, while 2097152 itself is
                // passed through.
                if (value < 0 || value > 2097152) { value = 0; }
                MCDBurner.MCBurnerSetPostGapSize(mcdb, (Int32)value);
            }
        }

        unsafe public Int32 CacheSize
        {
            get
            {
                Int32 result = (Int32)(MCDBurner.MCBurnerCacheSize(mcdb));
                return result;
            }

            set
            {
                // A negative value is reinterpreted as UInt32. For example, -1 is passed as
                // 4294967295.
                MCDBurner.MCBurnerSetCacheSize(mcdb, (UInt32)value);
            }
        }

        unsafe public Boolean PerformCloseTrackOnly
        {
            [return: MarshalAs(UnmanagedType.I1)]
            get
            {
                Boolean result = MCDBurner.MCBurnerPerformCloseTrackOnly(mcdb);
                return result;
            }

            [param: MarshalAs(UnmanagedType.I1)]
            set
            {
                MCDBurner.MCBurnerSetPerformCloseTrackOnly(mcdb, value);
            }
        }

        unsafe public String VolumeID
        {
            get
            {
                // PtrToStringUni returns null when the engine returns a null pointer.
                String result = Marshal.PtrToStringUni((IntPtr)(void*)MCDBurner.MCBurnerVolumeID(mcdb));
                return result;
            }
            set
            {
                IntPtr ptr = Marshal.StringToHGlobalUni(value);
                MCDBurner.MCBurnerSetVolumeID(mcdb, (char*)(void*)ptr);
                Marshal.FreeHGlobal(ptr);
            }
        }

        unsafe public Boolean FinalizeDisc
        {
            [return: MarshalAs(UnmanagedType.I1)]
            get
            {
                Boolean result = MCDBurner.MCBurnerFinalizeDisc(mcdb);
                return result;
            }

            [param: MarshalAs(UnmanagedType.I1)]
            set
            {
                MCDBurner.MCBurnerSetFinalizeDisc(mcdb, value);
            }
        }

        unsafe public Boolean PerformOPC
        {
            [return: MarshalAs(UnmanagedType.I1)]
            get
            {
                Boolean result = MCDBurner.MCBurnerPerformOPC(mcdb);
                return result;
            }

            [param: MarshalAs(UnmanagedType.I1)]
            set
            {
                MCDBurner.MCBurnerSetPerformOPC(mcdb, value);
            }
        }

        unsafe public Boolean JolietFS
        {
            [return: MarshalAs(UnmanagedType.I1)]
            get
            {
                Boolean result = MCDBurner.MCBurnerJolietFS(mcdb);
                return result;
            }

            [param: MarshalAs(UnmanagedType.I1)]
            set
            {
                MCDBurner.MCBurnerSetJolietFS(mcdb, value);
            }
        }

        unsafe public Boolean ReplaceFileW
        {
            [return: MarshalAs(UnmanagedType.I1)]
            get
            {
                Boolean result = MCDBurner.MCBurnerReplaceFileW(mcdb);
                return result;
            }

            [param: MarshalAs(UnmanagedType.I1)]
            set
            {
                MCDBurner.MCBurnerSetReplaceFileW(mcdb, value);
            }
        }

        unsafe public Boolean UDFBridge
        {
            [return: MarshalAs(UnmanagedType.I1)]
            get
            {
                Boolean result = MCDBurner.MCBurnerUDFBridge(mcdb);
                return result;
            }

            [param: MarshalAs(UnmanagedType.I1)]
            set
            {
                MCDBurner.MCBurnerSetUDFBridge(mcdb, value);
            }
        }

        public Boolean Aborted
        {
            [return: MarshalAs(UnmanagedType.I1)]
            get
            {
                Boolean result = _aborted;
                return result;
            }
        }

        unsafe public String MCDBVersion
        {
            get
            {
                // Read as an ANSI string. A null pointer from the engine yields null.
                String result = Marshal.PtrToStringAnsi((IntPtr)(void*)MCDBurner.MCBurnerGetVersion(mcdb));
                return result;
            }
            // Assignments are ignored. The value always comes from the engine.
            set
            {
            }
        }

        /// <summary>
        /// Releases resources first and only then marks the object disposed. If ReleaseResources
        /// throws, _disposed stays false, but base.Dispose still runs from the caller's finally
        /// block.
        /// </summary>
        private void Dispose()
        {
            ReleaseResources();
            _disposed = true;
        }

        protected void ThrowIfDisposed()
        {
            Boolean tempVariable = true;

            // Every guarded public method starts with this check, so calls after disposal throw
            // ObjectDisposedException instead of reaching the engine.
            if (_disposed == tempVariable)
            {
                throw new ObjectDisposedException("MCDBControl object is disposed");
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.I1)] Boolean Disposing)
        {
            // On explicit disposal, the private Dispose also sets _disposed. The finally block
            // guarantees base.Dispose(true) runs even if releasing fails.
            if (Disposing)
                try
                {
                    Dispose();
                }
                finally
                {
                    base.Dispose(true);
                }
            else
                try
                {
                    // On the finalizer path, only native resources are released and _disposed is
                    // not set, since the object is no longer reachable.
                    ReleaseResources();
                }
                finally
                {
                    base.Dispose(false);
                }
        }
    }
}
