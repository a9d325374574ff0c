/*
 * Sets a processed file's last-write and last-access times back to the values stored on its
 * FileInfo. Each time is restored only when the profile's matching setting is on.
 */
using System;
using System.IO;
using System.Threading;

namespace WTRShared.Classes {
    public class PostProcessing {
        #region Methods
        #region RestoreOriginalDates
        public static void RestoreOriginalDates(FileInfo fileInfo) {
            try {
                if(Profile.Instance.ExtendedSettings.RetainLastModifiedDate) {
                    // Tries up to 30 times, 100 ms apart, which is about three seconds. If every
                    // attempt fails, the date stays changed and no error is recorded.
                    for(int i = 0; i < 30; i++) {
                        try {
                            File.SetLastWriteTime(fileInfo.Path, fileInfo.LastModified);
                            break;
                        } catch (Exception) {
                            Thread.Sleep(100);
                        }
                    }
                }
                if(Profile.Instance.ExtendedSettings.RetainLastAccessDate) {
                    for(int i = 0; i < 30; i++) {
                        try {
                            File.SetLastAccessTime(fileInfo.Path, fileInfo.LastAccessed);
                            break;
                        } catch (Exception) {
                            Thread.Sleep(100);
                        }
                    }
                }
            } catch (Exception ex) {
                // Only exceptions raised outside the retry loops reach here, and they are logged
                // against the active file.
                ErrorLog.Instance.Add(new ErrorLogItem(ex));
                FileInfos.Instance.ActiveFileInfo.AddStatus(new ErrorStatus { GeneralError = Status.GeneralErrors.RestoringOriginalDates });
            }
        }
        #endregion
        #endregion
    }
}
