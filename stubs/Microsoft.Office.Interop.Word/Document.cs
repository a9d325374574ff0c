// Stand-in for Microsoft Word's interop assembly, which Word alone provides: only the members that
// the project calls. A Document keeps the protection that Protect sets; Unprotect lifts it only
// with the right password and throws a COMException otherwise, as Word does.
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word {
    public enum WdProtectionType {
        wdNoProtection        = -1,
        wdAllowOnlyRevisions  = 0,
        wdAllowOnlyComments   = 1,
        wdAllowOnlyFormFields = 2,
        wdAllowOnlyReading    = 3
    }

    public class Document {
        private string _password;

        public WdProtectionType ProtectionType { get; private set; } = WdProtectionType.wdNoProtection;
        public bool             EnforceStyle   { get; set; }

        public void Protect(WdProtectionType Type, object NoReset, object Password, object UseIRM, object EnforceStyleLock) {
            ProtectionType = Type;
            _password      = Password as string ?? string.Empty;
            if(EnforceStyleLock is bool styleLock) EnforceStyle = styleLock;
        }

        public void Unprotect(object Password) {
            if(ProtectionType == WdProtectionType.wdNoProtection) return;
            if((Password as string ?? string.Empty) != _password) throw new COMException("The password is incorrect.", unchecked((int)0x800A1520));
            ProtectionType = WdProtectionType.wdNoProtection;
            _password      = null;
        }
    }
}
