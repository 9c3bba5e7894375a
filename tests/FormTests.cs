/*
 * Tests the program's windows from the outside by filling a parameter file, showing the main form
 * or running the entry point, and checking controls, message texts and the file afterwards. Modal
 * windows block the test thread, so Play queues a script of steps that a WinForms timer offers to
 * every open form whenever a message loop pumps. The steps queue, the messages list and the timer
 * are per-test state, and the one parameter file is deleted before and after each test. Tests
 * share that file and Application.OpenForms, which is why parallel runs are switched off.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DZV_Berechner.Tests
{
    // Drives the real forms under Mono and Xvfb. Modal windows block the test, so a timer
    // plays the user's part in them, one step after the other.
    public class FormTests : IDisposable
    {
        // The program reads Application.StartupPath + "\\Parameters.xml"; MONO_IOMAP=all maps that
        // path to this file.
        static readonly string file = Path.Combine(Application.StartupPath, "Parameters.xml");

        /// <summary>
        /// Two rows in file order, with speeds separated by semicolons and decimals written with
        /// commas to match the de-DE culture that Play sets. One test compares the file text with
        /// this string byte for byte, so the string doubles as proof that nothing rewrote the file.
        /// </summary>
        const string TwoMaterials = "<?xml version=\"1.0\" standalone=\"yes\"?>\n<Parameter>\n" +
            "  <Parameters><Material>Stahl</Material><Schnittgeschwindigkeit>100;120</Schnittgeschwindigkeit>" +
            "<Vorschubbeiwert>0,01</Vorschubbeiwert><Kuehlung>Emulsion</Kuehlung><Fraeser>HSS</Fraeser></Parameters>\n" +
            "  <Parameters><Material>Aluminium</Material><Schnittgeschwindigkeit>200;300</Schnittgeschwindigkeit>" +
            "<Vorschubbeiwert>0,02</Vorschubbeiwert><Kuehlung>Spiritus</Kuehlung><Fraeser>VHM</Fraeser></Parameters>\n" +
            "</Parameter>";

        /// <summary>
        /// Only the head step is tried. When it returns true it is removed, so a script runs
        /// strictly in order, and an empty queue after the test shows that every expected window
        /// appeared.
        /// </summary>
        readonly Queue<Func<Form, bool>> steps = new Queue<Func<Form, bool>>();
        /// <summary>
        /// Texts of the message boxes answered, in order, including boxes closed by the timer's
        /// fallback, so an unexpected box shows up in the asserts.
        /// </summary>
        readonly List<string> messages = new List<string>();
        System.Windows.Forms.Timer timer;

        public FormTests()
        {
            // File.Delete does not throw when the file is absent, so this also covers a first run.
            File.Delete(file);
        }

        public void Dispose()
        {
            if (timer != null)
                timer.Dispose();
            File.Delete(file);
        }

        // Queues the steps and starts the timer on the test's own thread, whose message loop runs it.
        void Play(params Func<Form, bool>[] script)
        {
            // Set on the test thread, where the forms run, so that values such as "2,0" and "0,05"
            // parse and format with a decimal comma.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            foreach (Func<Form, bool> step in script)
                steps.Enqueue(step);
            // Ten seconds counted from the call to Play, not from the first tick.
            DateTime deadline = DateTime.Now.AddSeconds(10);
            timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The list is copied because a step's click can open or close forms while this
                // loop runs. A step that matches one form is removed, and the next step may then
                // match a later form in the same tick.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (steps.Count > 0 && steps.Peek()(form))
                        steps.Dequeue();
                    // A message box that no step waits for, and after ten seconds any dialog, is
                    // closed, so that the test fails instead of hanging.
                    else if (form.GetType().Name == "MessageBoxForm")
                        Answer(form.Controls.OfType<Button>().First().Text)(form);
                    else if (DateTime.Now > deadline && !(form is frmMain))
                        form.Close();
                }
            };
            // A WinForms timer ticks only while a message loop runs: Application.Run, a modal
            // dialog's or message box's own loop, or the DoEvents calls in ShowMain.
            timer.Start();
        }

        // Notes the text of the open message box and clicks its button.
        Func<Form, bool> Answer(string button)
        {
            return form =>
            {
                // Mono's message box class is matched by its type name, and its text is read from
                // a private field through reflection.
                if (form.GetType().Name != "MessageBoxForm")
                    return false;
                messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                form.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
                return true;
            };
        }

        static Func<Form, bool> Step<T>(Func<T, bool> action) where T : Form
        {
            // The step stays queued while the form is hidden or of another type, or while the
            // action returns false.
            return form => form is T && form.Visible && action((T)form);
        }

        // Clicks after the timer's step has returned, since the click may open a modal window.
        static bool Click(Form form, string button)
        {
            // The button is looked up now and its click only posted. The step therefore returns
            // and is dequeued before any modal loop starts, and ticks inside that loop move on to
            // the next step instead of repeating this one.
            form.BeginInvoke(new Action(Get<Button>(form, button).PerformClick));
            return true;
        }

        static T Get<T>(Control form, string name) where T : Control
        {
            // Searches nested controls too. It throws if no control has the name or if the control
            // is of another type.
            return (T)form.Controls.Find(name, true)[0];
        }

        static string[] Items(ComboBox box)
        {
            return box.Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        static frmMain ShowMain()
        {
            frmMain main = new frmMain();
            main.Show();
            // Five short pumps let the form handle what it posts while showing. Dialogs opened
            // then run their own loops, in which the timer plays the script before this method
            // returns.
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return main;
        }

        // Changes the first row's Vorschubbeiwert in the grid, as a user's cell edit does.
        static bool EditAndEnd(frmParameter dialog)
        {
            DataGridView grid = Get<DataGridView>(dialog, "dataGridViewParameters");
            // Column 2 of row 0 is Vorschubbeiwert, as the tests confirm by reading that column
            // back from the saved file.
            grid.CurrentCell = grid[2, 0];
            grid.BeginEdit(true);
            grid.EditingControl.Text = "0,05";
            // Ending the edit commits the text to the cell, so the dialog sees a change and asks
            // whether to save.
            grid.EndEdit();
            return Click(dialog, "btnParameterExit");
        }

        static DataTable ReadFile()
        {
            DataSet read = new DataSet();
            // Values come back as strings, so the asserts compare them with texts such as "0,05".
            read.ReadXml(file);
            return read.Tables[0];
        }

        [Fact]
        public void Main_ListsTheMaterialsInFileOrder_AndEndeEndsTheProgram()
        {
            File.WriteAllText(file, TwoMaterials);
            string[] listed = null;
            // The second step can match only if the main window is still visible after Ende.
            // Assert.Single checks that it stayed unused.
            Play(Step<frmMain>(main =>
                 {
                     listed = Items(Get<ComboBox>(main, "comboBoxMaterial"));
                     return Click(main, "btnExit");
                 }),
                 // Reached only when Ende left the window open: closes it so that the test ends.
                 Step<frmMain>(main => { main.Close(); return true; }));

            // Runs the program's own entry point and blocks until its message loop ends, with the
            // timer ticking inside that loop.
            typeof(frmMain).Assembly.EntryPoint.Invoke(null, null);

            Assert.Equal(new[] { "Stahl", "Aluminium" }, listed);
            Assert.Single(steps);
        }

        [Fact]
        public void FirstStart_WithoutFile_OpensTheDialog_AndListsTheSavedRowsAtOnceAndAtTheNextStart()
        {
            // -1 makes the assert fail when the dialog step never ran.
            int rowsShown = -1;
            string[] listed;
            // Script: OK on the missing-file notice, fill the dialog and close it, then Yes to
            // saving.
            Play(Answer("OK"),
                 Step<frmParameter>(dialog =>
                 {
                     DataGridView grid = Get<DataGridView>(dialog, "dataGridViewParameters");
                     // The table behind the grid is read through DataSource and DataMember, so the
                     // row count is taken before anything is added.
                     DataTable table = ((DataSet)grid.DataSource).Tables[grid.DataMember];
                     rowsShown = table.Rows.Count;
                     // Mono's DataGridView adds stray rows when its new row is edited in code, so
                     // the row goes into the table that the grid shows.
                     table.Rows.Add("Messing", "150;200", "0,03", "trocken", "HSS");
                     return Click(dialog, "btnParameterExit");
                 }),
                 Answer("Yes"));

            using (frmMain first = ShowMain())
            {
                listed = Items(Get<ComboBox>(first, "comboBoxMaterial"));
            }

            Assert.Empty(steps);
            Assert.Equal(0, rowsShown);
            Assert.Equal(new[] { "Konfigurationsdatei nicht gefunden. Erstelle neue Datei.", "Werte wurden geändert. Speichern?" }, messages);
            Assert.Equal(new[] { "Messing" }, listed);
            // A second form reads the file again, which proves that the added row was written and
            // not only kept in memory.
            using (frmMain next = ShowMain())
            {
                Assert.Equal(new[] { "Messing" }, Items(Get<ComboBox>(next, "comboBoxMaterial")));
            }
        }

        [Fact]
        public void ChoosingAMaterial_ShowsTheValuesOfItsRow()
        {
            File.WriteAllText(file, TwoMaterials);
            // With no steps, Play still sets the culture and starts the timer, which closes any
            // stray message box.
            Play();
            using (frmMain main = ShowMain())
            {
                // The selection handler runs synchronously, so the controls can be checked right
                // away.
                Get<ComboBox>(main, "comboBoxMaterial").SelectedIndex = 1;

                Assert.Equal("Fixe Werte für Aluminium:", Get<GroupBox>(main, "groupBoxFix").Text);
                Assert.Equal(new[] { "200", "300" }, Items(Get<ComboBox>(main, "comboBoxSchnittgeschwindigkeit")));
                Assert.Equal("0,02", Get<TextBox>(main, "txtVorschubbeiwert").Text);
                Assert.Equal("Spiritus", Get<TextBox>(main, "txtKuehlung").Text);
                Assert.Equal("VHM", Get<TextBox>(main, "txtFraeser").Text);
            }
        }

        [Fact]
        public void Berechnen_ComputesSpeedAndFeed()
        {
            File.WriteAllText(file, TwoMaterials);
            Play();
            using (frmMain main = ShowMain())
            {
                Get<ComboBox>(main, "comboBoxMaterial").SelectedIndex = 0;
                // SelectedItem takes effect only if an item with this exact text exists, for
                // example "2,0" with a comma.
                Get<ComboBox>(main, "comboBoxSchnittgeschwindigkeit").SelectedItem = "100";
                Get<ComboBox>(main, "comboBoxFraeserDurchmesser").SelectedItem = "2,0";
                Get<ComboBox>(main, "comboBoxAnzahlSchneiden").SelectedItem = "2";

                // The expected results follow from row Stahl (speed 100, Vorschubbeiwert 0,01)
                // with diameter 2,0 and 2 cutting edges, and they are shown as whole numbers.
                Get<Button>(main, "btnBerechnen").PerformClick();

                Assert.Equal("15924", Get<TextBox>(main, "txtBerechneteDrehzahl").Text);
                Assert.Equal("318", Get<TextBox>(main, "txtBerechneterVorschub").Text);
            }
        }

        [Theory]
        [InlineData(0, "Kein Material ausgewählt.", "comboBoxMaterial")]
        [InlineData(1, "Kein Wert für Schnittgeschwindigkeit ausgewählt.", "comboBoxSchnittgeschwindigkeit")]
        [InlineData(2, "Kein Wert für Fräser Durchmesser ausgewählt.", "comboBoxFraeserDurchmesser")]
        [InlineData(3, "Kein Wert für Anzahl der Schneiden ausgewählt.", "comboBoxAnzahlSchneiden")]
        public void Berechnen_WithAnEmptyField_WarnsFocusesItAndComputesNothing(int filled, string warning, string field)
        {
            File.WriteAllText(file, TwoMaterials);
            Play(Answer("OK"));
            using (frmMain main = ShowMain())
            {
                string[] boxes = { "comboBoxMaterial", "comboBoxSchnittgeschwindigkeit", "comboBoxFraeserDurchmesser" };
                // The first `filled` boxes get their first item and the rest stay empty. With
                // filled 3 only the edge count is missing, so each case expects the warning for
                // the first empty field alone.
                foreach (string box in boxes.Take(filled))
                    Get<ComboBox>(main, box).SelectedIndex = 0;

                // The warning box is modal, so the click returns only after the timer's OK step
                // has answered it.
                Get<Button>(main, "btnBerechnen").PerformClick();

                Assert.Equal(new[] { warning }, messages);
                Assert.Same(Get<ComboBox>(main, field), main.ActiveControl);
                Assert.Equal("", Get<TextBox>(main, "txtBerechneteDrehzahl").Text);
                Assert.Equal("", Get<TextBox>(main, "txtBerechneterVorschub").Text);
            }
        }

        [Fact]
        public void ParameterDialog_ShowsTheFile_AndWithoutEditsClosesWithoutAsking()
        {
            File.WriteAllText(file, TwoMaterials);
            string[] shown = null;
            Play(Step<frmParameter>(dialog =>
            {
                DataGridView grid = Get<DataGridView>(dialog, "dataGridViewParameters");
                // The new-row placeholder is skipped, so only rows from the file are compared.
                shown = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[0].Value.ToString()).ToArray();
                return Click(dialog, "btnParameterExit");
            }));
            using (frmMain main = ShowMain())
            {
                // The click opens the dialog modally and returns only after the step has closed
                // it.
                Get<Button>(main, "btnParameter").PerformClick();
            }

            Assert.Empty(steps);
            Assert.Equal(new[] { "Stahl", "Aluminium" }, shown);
            Assert.Empty(messages);
            Assert.Equal(TwoMaterials, File.ReadAllText(file));
        }

        [Theory]
        [InlineData("Yes", "0,05")]
        [InlineData("No", "0,01")]
        public void ParameterDialog_AfterAnEdit_AsksAndSavesOnlyOnJa(string answer, string saved)
        {
            File.WriteAllText(file, TwoMaterials);
            // Yes must write 0,05 into the first row and No must leave 0,01. The row count of 2
            // shows that no stray rows were saved.
            Play(Step<frmParameter>(EditAndEnd), Answer(answer));
            using (frmMain main = ShowMain())
            {
                Get<Button>(main, "btnParameter").PerformClick();
            }

            Assert.Empty(steps);
            Assert.Equal(new[] { "Werte wurden geändert. Speichern?" }, messages);
            DataTable written = ReadFile();
            Assert.Equal(saved, written.Rows[0]["Vorschubbeiwert"]);
            Assert.Equal(2, written.Rows.Count);
        }

        [Fact]
        public void ParameterDialog_FileThatCannotBeWritten_ShowsTheErrorAndCloses()
        {
            File.WriteAllText(file, TwoMaterials);
            Play(Step<frmParameter>(EditAndEnd), Answer("Yes"), Answer("OK"));
            // A read stream that shares only reading keeps the file from being opened for writing
            // while the dialog saves. The third step answers the resulting error box.
            using (new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (frmMain main = ShowMain())
            {
                Get<Button>(main, "btnParameter").PerformClick();
            }

            Assert.Empty(steps);
            Assert.Equal(2, messages.Count);
            // StartsWith is used because the message may continue after the fixed first sentence.
            Assert.StartsWith("Konfigurationsdatei kann nicht geschrieben werden.", messages[1]);
        }
    }
}
