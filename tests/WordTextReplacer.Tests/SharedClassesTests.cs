/*
 * Exercises the shared classes: DocumentProtection against Word's Document, PostProcessing's date
 * restore, copying of statuses, the file filter in FileInfos, and SearchParameters' check states.
 * The Document used here keeps the protection and password passed to Protect, and its Unprotect
 * throws a COMException for a wrong password. The assembly-wide attribute turns off parallel runs,
 * because these cases and those in ProgramTests share Profile.Instance and FileInfos.Instance.
 * Each instance works in its own temporary folder and resets the filter, extended settings and
 * file list first.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.Office.Interop.Word;
using WTRShared.Classes;
using Xunit;
using FileInfo = WTRShared.Classes.FileInfo;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WordTextReplacer.Tests
{
    public class SharedClassesTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public SharedClassesTests()
        {
            Directory.CreateDirectory(_folder);
            // A new FileFilter starts without allowed types, so each file case adds the types it
            // needs.
            Profile.Instance.FileFilter = new FileFilter();
            Profile.Instance.ExtendedSettings = new ExtendedSettings();
            FileInfos.Instance.Items.Clear();
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        private string CreateFile(string name, DateTime lastModified)
        {
            var path = Path.Combine(_folder, name);
            // Creates the parent folder so names such as "sub/b.docx" land in a subfolder.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, name);
            File.SetLastWriteTime(path, lastModified);
            return path;
        }

        private FileInfo ActivateFile()
        {
            // DocumentProtection is expected to record its outcome on the active file info, which
            // is where the asserts read it.
            FileInfos.Instance.ActiveFileInfo = new FileInfo(CreateFile("active.docx", DateTime.Now));
            return FileInfos.Instance.ActiveFileInfo;
        }

        [Fact]
        public void DocumentProtection_RightPassword_LiftsAndRestoresProtection()
        {
            var fileInfo = ActivateFile();
            var document = new Document();
            // Form-field protection with password "secret" and the style lock on.
            document.Protect(WdProtectionType.wdAllowOnlyFormFields, true, "secret", Type.Missing, true);

            var protection = new DocumentProtection(document, "secret");

            Assert.Equal(FileInfo.ProtectionStatus.PasswordValidated, fileInfo.DocumentProtectionStatus);
            Assert.Equal(WdProtectionType.wdNoProtection, document.ProtectionType);
            // Turning the style lock off shows that RestoreProtection sets it again from what the
            // constructor recorded.
            document.EnforceStyle = false;

            protection.RestoreProtection(document);

            Assert.Equal(WdProtectionType.wdAllowOnlyFormFields, document.ProtectionType);
            Assert.True(document.EnforceStyle);
            // The wrong password must still throw and "secret" must work, so the original password
            // was reapplied.
            Assert.ThrowsAny<Exception>(() => document.Unprotect("wrong"));
            document.Unprotect("secret");
            Assert.Empty(fileInfo.Statuses);
        }

        [Fact]
        public void DocumentProtection_WrongPassword_RecordsErrorAndKeepsProtection()
        {
            var fileInfo = ActivateFile();
            var document = new Document();
            document.Protect(WdProtectionType.wdAllowOnlyReading, true, "secret", Type.Missing, false);

            // Unprotect throws here; the failure is expected as a single ErrorStatus, with the
            // document left read-only.
            new DocumentProtection(document, "wrong");

            Assert.Equal(FileInfo.ProtectionStatus.PasswordDoesNotMatch, fileInfo.DocumentProtectionStatus);
            var status = Assert.IsType<ErrorStatus>(Assert.Single(fileInfo.Statuses));
            Assert.Equal(Status.GeneralErrors.UnlockingDocumentProtection, status.GeneralError);
            Assert.Equal(WdProtectionType.wdAllowOnlyReading, document.ProtectionType);
        }

        [Fact]
        public void DocumentProtection_UnprotectedDocument_StaysUnprotected()
        {
            var fileInfo = ActivateFile();
            // A new Document starts with wdNoProtection, so nothing needs to be lifted or
            // restored.
            var document = new Document();

            var protection = new DocumentProtection(document, "any");
            protection.RestoreProtection(document);

            Assert.Equal(FileInfo.ProtectionStatus.NoProtection, fileInfo.DocumentProtectionStatus);
            Assert.Equal(WdProtectionType.wdNoProtection, document.ProtectionType);
            Assert.Empty(fileInfo.Statuses);
        }

        [Fact]
        public void PostProcessing_RestoresOnlyTheDatesWhoseSettingIsOn()
        {
            var original = new DateTime(2020, 5, 17, 10, 30, 0);
            var path = CreateFile("document.docx", original);
            File.SetLastAccessTime(path, original);
            // The FileInfo is made while the file still has the original dates; the later writes
            // stand for the dates a save leaves behind.
            var fileInfo = new FileInfo(path);
            var saved = new DateTime(2024, 1, 1, 8, 0, 0);
            File.SetLastWriteTime(path, saved);
            File.SetLastAccessTime(path, saved);
            // Only the last-modified setting is on; the access-date setting keeps its default, so
            // the access time is expected to stay at the saved value.
            Profile.Instance.ExtendedSettings.RetainLastModifiedDate = true;

            PostProcessing.RestoreOriginalDates(fileInfo);

            Assert.Equal(original, File.GetLastWriteTime(path));
            Assert.Equal(saved, File.GetLastAccessTime(path));
        }

        [Fact]
        public void Statuses_CopyPositionButOnlyErrorsKeepTheGeneralError()
        {
            var source = new ErrorStatus { Section = SearchParameters.Sections.Footnotes, Position = 42, GeneralError = Status.GeneralErrors.RestoringOriginalDates };

            // The success copy takes section and position but resets GeneralError to None; the
            // error copy keeps it.
            var success = new SuccessStatus(source);
            var errorCopy = new ErrorStatus(source);

            Assert.Equal(Status.Results.Success, success.Result);
            Assert.Equal(SearchParameters.Sections.Footnotes, success.Section);
            Assert.Equal(42, success.Position);
            Assert.Equal(Status.GeneralErrors.None, success.GeneralError);
            Assert.Equal(Status.Results.Error, errorCopy.Result);
            Assert.Equal(Status.GeneralErrors.RestoringOriginalDates, errorCopy.GeneralError);
            Assert.Equal(42, errorCopy.Position);
        }

        [Fact]
        public void FileInfos_AddFolders_TakesAllowedTypesOnceAndSubfoldersOnlyWhenAsked()
        {
            var top = CreateFile("a.docx", DateTime.Now);
            var sub = CreateFile(Path.Combine("sub", "b.docx"), DateTime.Now);
            CreateFile("c.txt", DateTime.Now);
            Profile.Instance.FileFilter.AllowedFileTypes.Add("*.docx");

            // c.txt fails the type filter and sub/b.docx is skipped with TopDirectoryOnly.
            FileInfos.Instance.AddFolders(new[] { _folder }, SearchOption.TopDirectoryOnly);
            Assert.Equal(new[] { top }, FileInfos.Instance.Items.Select(f => f.Path));

            FileInfos.Instance.AddFoldersWithSubFolders(new[] { _folder });
            // sub/b.docx is added by both calls and a.docx again by the first, yet each path is
            // expected once.
            FileInfos.Instance.AddFiles(new[] { sub });
            Assert.Equal(new[] { top, sub }, FileInfos.Instance.Items.Select(f => f.Path));
        }

        [Fact]
        public void FileInfos_AddFolders_KeepsOnlyFilesModifiedWithinTheLimitedPeriod()
        {
            var inside = CreateFile("inside.doc", new DateTime(2021, 6, 15));
            CreateFile("before.doc", new DateTime(2021, 5, 31, 23, 59, 59));
            CreateFile("after.doc", new DateTime(2021, 7, 1, 0, 0, 1));
            var filter = Profile.Instance.FileFilter;
            filter.AllowedFileTypes.Add("*.doc");
            filter.StartDate = new DateTime(2021, 6, 1);
            // Bounds are 2021-06-01 00:00 and 2021-07-01 00:00, so before.doc (one second early)
            // and after.doc (one second late) fall outside.
            filter.EndDate = new DateTime(2021, 7, 1);

            filter.LimitPeriod = true;
            FileInfos.Instance.AddFolders(new[] { _folder }, SearchOption.TopDirectoryOnly);
            Assert.Equal(new[] { inside }, FileInfos.Instance.Items.Select(f => f.Path));

            filter.LimitPeriod = false;
            FileInfos.Instance.AddFolders(new[] { _folder }, SearchOption.TopDirectoryOnly);
            // Without the limit the two outside files are added while inside.doc is not added
            // twice, giving 3.
            Assert.Equal(3, FileInfos.Instance.Items.Count);
        }

        [Fact]
        public void SearchParameters_CheckStatesFollowTheOrderOfTheLists()
        {
            var parameters = new SearchParameters
            {
                AllowedSections = { SearchParameters.Sections.VBAProjects },
                AllowedObjectTypes = { SearchParameters.ObjectTypes.Bookmarks }
            };
            // MainText is removed from the defaults, so VBAProjects is expected to be the only
            // checked section.
            parameters.AllowedSections.Remove(SearchParameters.Sections.MainText);

            var sections = parameters.GetAllowedSectionCheckStates();
            var objectTypes = parameters.GetAllowedObjectTypeCheckStates();

            Assert.Equal(SearchParameters.GetSectionList().Count, sections.Count);
            Assert.Equal(new[] { SearchParameters.GetSectionList().IndexOf(SearchParameters.Sections.VBAProjects) }, Enumerable.Range(0, sections.Count).Where(i => sections[i]));
            Assert.Equal(SearchParameters.GetObjectTypeList().Count, objectTypes.Count);
            // Index 0 is expected to be checked by default, besides the added Bookmarks; each list
            // holds one state per entry, in list order.
            Assert.Equal(new[] { 0, SearchParameters.GetObjectTypeList().IndexOf(SearchParameters.ObjectTypes.Bookmarks) }, Enumerable.Range(0, objectTypes.Count).Where(i => objectTypes[i]));
        }
    }
}
