/*
 * Reads a Word document's protection type, style lock and password, and removes the protection so
 * the document can be edited. RestoreProtection later reapplies the same settings, so the
 * constructor must run first on the same document. Failures in either step are not thrown: they
 * are logged, and an error status is added to the active file.
 */
using System;

namespace WTRShared.Classes {
    public class DocumentProtection {
        #region Constructors
        public DocumentProtection(Microsoft.Office.Interop.Word.Document wordDocument, string password) {
            try {
                Password             = password;
                ProtectionType       = wordDocument.ProtectionType;
                EnforceStyleLock     = wordDocument.EnforceStyle;
                // The status is set to validated before Unprotect runs. If Unprotect throws, the
                // catch replaces it with PasswordDoesNotMatch.
                FileInfos.Instance.ActiveFileInfo.DocumentProtectionStatus = wordDocument.ProtectionType == Microsoft.Office.Interop.Word.WdProtectionType.wdNoProtection
                    ? FileInfo.ProtectionStatus.NoProtection : FileInfo.ProtectionStatus.PasswordValidated;
                if(ProtectionType != Microsoft.Office.Interop.Word.WdProtectionType.wdNoProtection) wordDocument.Unprotect(password);
            } catch (Exception ex) {
                ErrorLog.Instance.Add(new ErrorLogItem(ex));
                FileInfos.Instance.ActiveFileInfo.AddStatus(new ErrorStatus { GeneralError = Status.GeneralErrors.UnlockingDocumentProtection });
                FileInfos.Instance.ActiveFileInfo.DocumentProtectionStatus = FileInfo.ProtectionStatus.PasswordDoesNotMatch;
            }
        }
        #endregion
        #region Properties
        public Microsoft.Office.Interop.Word.WdProtectionType ProtectionType { get; set; }
        public string                                         Password       { get; set; }
        public bool                                           EnforceStyleLock { get; set; }
        /// <summary>
        /// Passed as Protect's NoReset argument. The default of true keeps current form field
        /// values when protection is reapplied.
        /// </summary>
        public bool                                           NoReset          { get; set; } = true;
        #endregion
        #region Methods
        #region RestoreProtection
        public void RestoreProtection(Microsoft.Office.Interop.Word.Document wordDocument) {
            try {
                // Unprotected documents are skipped. Type.Missing leaves the optional UseIRM
                // argument at its default.
                if(ProtectionType != Microsoft.Office.Interop.Word.WdProtectionType.wdNoProtection) wordDocument.Protect(ProtectionType, NoReset, Password, Type.Missing, EnforceStyleLock);
            } catch (Exception ex) {
                ErrorLog.Instance.Add(new ErrorLogItem(ex));
                FileInfos.Instance.ActiveFileInfo.AddStatus(new ErrorStatus { GeneralError = Status.GeneralErrors.RestoringDocumentProtection });
            }
        }
        #endregion
        #endregion
    }
}
