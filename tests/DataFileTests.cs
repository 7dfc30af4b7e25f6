/*
 * Tests how MainForm reads and writes its book file: loading at start, New, Open, Save, the
 * profile dialog, autosave and the write on closing. Private members are reached through
 * MainFormAccess by reflection, and CloseDialogs answers or dismisses every modal dialog an action
 * opens. Each test sets Settings.Default.DataFile and then reads it back to see which file the
 * form now holds as its book.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Telvetia.Application.Accounting.Personal.Properties;
using Xunit;

namespace Telvetia.Application.Accounting.Personal.Tests
{
    public class DataFileTests : IDisposable
    {
        readonly MainForm form = MainFormAccess.Create();
        readonly AccountingData data;
        /// <summary>
        /// A random name under the temp folder keeps runs apart. The constructor creates the
        /// folder, and Dispose deletes it along with everything written into it.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public DataFileTests()
        {
            // LoadData falls back to the template copy when a data file is missing, so the
            // template must be in place before any test loads.
            MainFormAccess.EnsureTemplate();
            Directory.CreateDirectory(folder);
            // This is the form's own DataSet, taken from its private field, so rows added here are
            // the rows the form saves.
            data = form.Field<AccountingData>("accountingData");
            // Settings.Default is shared by every test instance in the process, so a path left by
            // an earlier test is cleared here.
            Settings.Default.DataFile = "";
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Adds one account and one contact, saves them through SaveData to a file in the test
        /// folder and returns its path. SaveData must report true.
        /// </summary>
        string Book(string name)
        {
            data.Tables["Account"].Rows.Add(0, "Cash", "", "Asset", "Debit", 10m, 10m);
            data.Tables["Contact"].Rows.Add(0, "Ann");
            string path = Path.Combine(folder, name);
            Assert.True((bool)form.Call("SaveData", path));
            return path;
        }

        string BadFile()
        {
            // The content is plain text, not XML, so reading it as a book throws an XmlException.
            // Tests also check that this text stays unchanged, which proves nothing was written
            // over the file.
            string path = Path.Combine(folder, "bad.daf");
            File.WriteAllText(path, "not a book");
            return path;
        }

        [Fact]
        public void StartShowsTodayAndLoadsTheTemplateWhenTheDataFileIsMissing()
        {
            form.Call("LoadSetting");
            Assert.Equal(DateTime.Today, form.Field<DevExpress.XtraEditors.DateEdit>("dateTrans").DateTime);

            // A missing file still counts as a successful load: the template book arrives with its
            // 10 accounts, 7 rules and no journal rows.
            Assert.True((bool)form.Call("LoadData", Path.Combine(folder, "gone.daf")));
            Assert.Equal(10, data.Tables["Account"].Rows.Count);
            Assert.Equal(7, data.Tables["Rule"].Rows.Count);
            Assert.Equal(0, data.Tables["Journal"].Rows.Count);
        }

        [Fact]
        public void SavedBookComesBackAfterNew()
        {
            string path = Book("book.daf");
            Assert.Contains("<Account>Cash</Account>", File.ReadAllText(path));

            Settings.Default.DataFile = path;
            // New forgets the data file and empties every table, so the following LoadData has to
            // restore both rows from the saved file.
            form.ClickItem("barNew");
            Assert.Equal("", Settings.Default.DataFile);
            foreach (DataTable table in data.Tables) Assert.Equal(0, table.Rows.Count);

            Assert.True((bool)form.Call("LoadData", path));
            Assert.Equal("Cash", data.Tables["Account"].Rows[0]["Account"]);
            Assert.Equal("Ann", data.Tables["Contact"].Rows[0]["Name"]);
        }

        [Fact]
        public void SaveWithoutDataFileWritesNothingAndClosingAsksForAFile()
        {
            Assert.False((bool)form.Call("SaveData", ""));
            form.ClickItem("barNew");
            data.Tables["Contact"].Rows.Add(0, "Ann");
            string path = Path.Combine(folder, "new.daf");

            // Closing with rows but no data file opens a save dialog. ChooseFile types the path
            // into it, and the book is then written to that path.
            MainFormAccess.CloseDialogs(() => form.Call("MainForm_FormClosing", form, new FormClosingEventArgs(CloseReason.UserClosing, false)),
                d => MainFormAccess.ChooseFile(d, path));

            Assert.Contains("Ann", File.ReadAllText(path));
        }

        [Fact]
        public void StartLetsGoOfADataFileThatCannotBeRead()
        {
            string bad = BadFile();
            Settings.Default.DataFile = bad;

            // Any dialog the start opens is dismissed. The unreadable file is dropped as the data
            // file, so the close that follows does not write the book over it.
            MainFormAccess.CloseDialogs(() => form.Call("MainForm_Load", form, EventArgs.Empty));
            Assert.Equal("", Settings.Default.DataFile);
            MainFormAccess.CloseDialogs(() => form.Call("MainForm_FormClosing", form, new FormClosingEventArgs(CloseReason.UserClosing, false)));

            Assert.Equal("not a book", File.ReadAllText(bad));
        }

        [Fact]
        public void ClosingWritesTheDataFile()
        {
            string path = Book("book.daf");
            Settings.Default.DataFile = path;
            data.Tables["Contact"].Rows.Add(1, "Bob");

            // No dialog is expected here: with a data file set, closing writes the current tables
            // straight to it, including the row added after saving.
            form.Call("MainForm_FormClosing", form, new FormClosingEventArgs(CloseReason.UserClosing, false));

            Assert.Contains("Bob", File.ReadAllText(path));
        }

        [Fact]
        public void OpenTakesTheBookAndABadFileKeepsTheDataFile()
        {
            string path = Book("book.daf");
            data.Clear();
            MainFormAccess.CloseDialogs(() => form.ClickItem("barOpen"), d => MainFormAccess.ChooseFile(d, path));
            Assert.Equal(path, Settings.Default.DataFile);
            Assert.Equal("Cash", data.Tables["Account"].Rows[0]["Account"]);

            string bad = BadFile();
            // The exception raised when this file is read as a book supplies the message the form
            // should show when opening it fails.
            string error = Assert.ThrowsAny<XmlException>(() => new AccountingData().ReadXml(bad, XmlReadMode.IgnoreSchema)).Message;
            var texts = MainFormAccess.CloseDialogs(() => form.ClickItem("barOpen"), d => MainFormAccess.ChooseFile(d, bad));
            // Closing after the failed open still writes the earlier book, which proves the data
            // file and the tables were both kept.
            form.Call("MainForm_FormClosing", form, new FormClosingEventArgs(CloseReason.UserClosing, false));

            Assert.Equal(path, Settings.Default.DataFile);
            Assert.Equal("not a book", File.ReadAllText(bad));
            Assert.Contains(error, texts);
            Assert.Equal("Cash", data.Tables["Account"].Rows[0]["Account"]);
            Assert.Contains("<Account>Cash</Account>", File.ReadAllText(path));
        }

        [Fact]
        public void SaveAsExportKeepsTheDataFileAndSaveAsBookTakesIt()
        {
            string path = Book("book.daf");
            Settings.Default.DataFile = path;
            string csv = Path.Combine(folder, "journal.csv");

            // An export extension writes the journal but leaves the data file on the book. A .daf
            // name in the same dialog makes the copy the data file instead.
            MainFormAccess.CloseDialogs(() => form.ClickItem("barSave"), d => MainFormAccess.ChooseFile(d, csv));
            Assert.True(File.Exists(csv));
            Assert.Equal(path, Settings.Default.DataFile);

            string copy = Path.Combine(folder, "copy.daf");
            MainFormAccess.CloseDialogs(() => form.ClickItem("barSave"), d => MainFormAccess.ChooseFile(d, copy));
            Assert.Equal(copy, Settings.Default.DataFile);
        }

        [Fact]
        public void ProfileOkLoadsTheChosenBookAndCancelChangesNothing()
        {
            string path = Book("book.daf");
            data.Clear();

            // Closing the profile dialog without OK leaves the data file empty and the tables
            // unloaded.
            MainFormAccess.CloseDialogs(() => form.ClickItem("barPersonalProfile"), d => d.Close());
            Assert.Equal("", Settings.Default.DataFile);
            Assert.Equal(0, data.Tables["Account"].Rows.Count);

            MainFormAccess.CloseDialogs(() => form.ClickItem("barPersonalProfile"), d =>
            {
                MainFormAccess.Find<TextBox>(d).Text = path;
                ((Button)d.AcceptButton).PerformClick();
            });
            Assert.Equal(path, Settings.Default.DataFile);
            Assert.Equal("Cash", data.Tables["Account"].Rows[0]["Account"]);

            string bad = BadFile();
            MainFormAccess.CloseDialogs(() => form.ClickItem("barPersonalProfile"), d =>
            {
                MainFormAccess.Find<TextBox>(d).Text = bad;
                ((Button)d.AcceptButton).PerformClick();
            });
            Assert.Equal(path, Settings.Default.DataFile);
            Assert.Equal("Cash", data.Tables["Account"].Rows[0]["Account"]);
        }

        [Fact]
        public void AutoSaveSwitchesTheTimerThatWritesTheDataFile()
        {
            string path = Book("book.daf");
            Settings.Default.DataFile = path;
            Timer timer = form.Field<Timer>("timer");

            // The same item both starts and stops the timer. A tick, called directly here, saves
            // the tables to the data file.
            form.ClickItem("checkAutosave");
            Assert.True(timer.Enabled);
            data.Tables["Contact"].Rows.Add(1, "Bob");
            form.Call("timer_Tick", timer, EventArgs.Empty);
            Assert.Contains("Bob", File.ReadAllText(path));

            form.ClickItem("checkAutosave");
            Assert.False(timer.Enabled);
        }
    }
}
