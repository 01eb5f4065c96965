/*
 * Sync folder state: no files, none for the selected device, or files present.
 */
namespace MobileDeploy
{
    internal enum SyncFolderState
    {
        NoSyncFile,
        NoSyncFilesForSelectedDevice,
        SyncFiles,
    }
}
