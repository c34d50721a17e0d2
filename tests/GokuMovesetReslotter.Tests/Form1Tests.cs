/*
 * Runs the reslotter's main form end to end against a mod folder tree built beside the test host's
 * base directory. Each test starts with freshly written data files (added.config, slot.settings)
 * and eight costume slots 08 to 15, each holding a model file and an effect file whose contents
 * name their starting slot, so a moved file can be traced. Message boxes the form opens are
 * captured and closed by a timer so that modal calls return. The tests then check file locations,
 * slot.settings, the labels and config.json, and Dispose removes the folder trees and config.json.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace GokuMovesetReslotter.Tests
{
    // Drives the real Form1 against a mod laid out where it looks for one. Paths are built with the same
    // "AppDomain.CurrentDomain.BaseDirectory +" expression as Form1, since the test host's base directory
    // can lack its trailing separator. All form tests stay in this class: they share these files.
    public class Form1Tests : IDisposable
    {
        static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// Starting slot of each costume in costume order, so Costume_1 starts at 08 and Costume_8
        /// at 15.
        /// </summary>
        static readonly string[] Shipped = { "08", "09", "10", "11", "12", "13", "14", "15" };
        /// <summary>
        /// Tokens in the config template, one per costume in the same order as Shipped; after a
        /// change, each "c"+token is expected to read "c"+new slot.
        /// </summary>
        static readonly string[] Placeholders = { "AAA", "BBB", "CCC", "DDD", "EEE", "FFF", "GGG", "HHH" };

        public Form1Tests()
        {
            // Copies the template from the Path.Combine path to the concatenated path Form1 reads;
            // when Dir ends in a separator both name one file, which is rewritten unchanged.
            File.WriteAllText(Dir + "added.config", ShippedTemplate());
            // Index 0 gives Costume_1_Slot holding 08, up to Costume_8_Slot holding 15.
            new XElement("settings", Shipped.Select((s, i) => new XElement($"Costume_{i + 1}_Slot", s))).Save(Dir + "slot.settings");
            Directory.CreateDirectory($"{Dir}..\\effect\\fighter\\ryu");
            foreach (string s in Shipped)
            {
                Directory.CreateDirectory(Body(s));
                // Each file holds its starting slot, so reading it after a move shows which
                // costume landed in which slot.
                File.WriteAllText(Body(s) + "\\model.numdlb", s);
                File.WriteAllText(Effect(s), s);
            }
        }

        public void Dispose()
        {
            // The recursive delete clears slot folders made by the setup and by the form; the data
            // files in Dir are rewritten by the next constructor instead.
            foreach (string made in new[] { $"{Dir}..\\fighter", $"{Dir}..\\effect" })
                if (Directory.Exists(made)) Directory.Delete(made, true);
            File.Delete($"{Dir}..\\config.json");
        }

        static string ShippedTemplate() => File.ReadAllText(Path.Combine(Dir, "added.config"));
        static string Body(string slot) => $"{Dir}..\\fighter\\ryu\\model\\body\\c{slot}";
        static string Effect(string slot) => $"{Dir}..\\effect\\fighter\\ryu\\ef_ryu_c{slot}.eff";
        static string[] Settings() => XElement.Load(Dir + "slot.settings").Elements().Select(e => e.Value).ToArray();
        /// <summary>
        /// Reads the controls named name1 to name8, e.g. lbl_current1 to lbl_current8.
        /// </summary>
        static string[] Texts(Form form, string name) => Enumerable.Range(1, 8).Select(i => form.Controls[name + i].Text).ToArray();

        static Form1 Start()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        // Runs the action and closes the message box it opens; returns that box's caption and text.
        static string[] CloseMessageBox(Action action)
        {
            string[] shown = null;
            // A Forms timer ticks on this thread, and the modal box runs its own message loop, so
            // ticks fire while action is still blocked inside it.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // Any open form other than Form1 is taken as the box; until one appears, the tick
                // does nothing.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is Form1));
                if (box == null) return;
                timer.Stop();
                // The caption comes from Text, while the body is read by reflection from the box's
                // non-public msgbox_text field.
                string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                shown = new[] { box.Text, text };
                box.Close();
            };
            timer.Start();
            action();
            // Also stops the timer when no box appeared, in which case null is returned.
            timer.Stop();
            return shown;
        }

        [Fact]
        public void Start_ShowsTheSlotsInSlotSettings()
        {
            using (Form1 form = Start())
                Assert.Equal(Shipped, Texts(form, "lbl_current"));
        }

        [Fact]
        public void ChoosingCostume1Slot_FillsCostumes2To8WithTheNextSevenSlots()
        {
            using (Form1 form = Start())
            {
                ((ComboBox)form.Controls["comboBox1"]).SelectedItem = "20";
                Assert.Equal(new[] { "20", "21", "22", "23", "24", "25", "26", "27" }, Texts(form, "comboBox"));
            }
        }

        [Theory]
        [InlineData("20")]
        [InlineData("09")] // every costume but the last takes the slot the next one leaves
        public void Change_MovesFilesToTheNewSlotsAndRecordsThem(string first)
        {
            // E.g. 09 gives 09, 10, ..., 16, the eight consecutive slots that comboBox1 fills in.
            string[] chosen = Enumerable.Range(int.Parse(first), 8).Select(n => n.ToString("D2")).ToArray();
            using (Form1 form = Start())
            {
                ((ComboBox)form.Controls["comboBox1"]).SelectedItem = first;
                string[] shown = CloseMessageBox(((Button)form.Controls["btn_change"]).PerformClick);

                Assert.Equal(new[] { "Success", "Successfully changed Moveset Slots" }, shown);
                for (int i = 0; i < 8; i++)
                {
                    Assert.Equal(Shipped[i], File.ReadAllText(Body(chosen[i]) + "\\model.numdlb"));
                    Assert.Equal(Shipped[i], File.ReadAllText(Effect(chosen[i])));
                }
                // With 20 all eight old slots must be gone; with 09 only 08 must be, since the
                // others are reused.
                Assert.All(Shipped.Except(chosen), s => Assert.False(Directory.Exists(Body(s)) || File.Exists(Effect(s))));
                Assert.Equal(chosen, Settings());
                Assert.Equal(chosen, Texts(form, "lbl_current"));

                string expected = ShippedTemplate();
                // With 20 first, cAAA becomes c20 and cHHH becomes c27.
                for (int i = 0; i < 8; i++) expected = expected.Replace("c" + Placeholders[i], "c" + chosen[i]);
                Assert.Equal(expected, File.ReadAllText($"{Dir}..\\config.json"));
            }
        }

        [Fact]
        public void Change_WithNoSlotTheCurrentSlotOrATakenSlot_ShowsErrorAndChangesNothing()
        {
            using (Form1 form = Start())
            {
                var change = (Button)form.Controls["btn_change"];
                Assert.Equal(new[] { "Error", "No Costume 1 Slot Selected" }, CloseMessageBox(change.PerformClick));

                ((ComboBox)form.Controls["comboBox1"]).SelectedItem = "08";
                Assert.Equal(new[] { "Error", "New Slot cant be the same as Current Slot" }, CloseMessageBox(change.PerformClick));

                // Costume 4's new slot is taken by a folder of no costume: the costumes moved before it go back.
                Directory.CreateDirectory(Body("23"));
                ((ComboBox)form.Controls["comboBox1"]).SelectedItem = "20";
                string[] shown = CloseMessageBox(change.PerformClick);
                Assert.Equal("Error", shown[0]);
                Assert.StartsWith("Could not change Moveset Slots, no file was moved", shown[1]);

                // Every costume is back in its starting slot with its effect file, slot.settings
                // still lists 08 to 15, and no config.json was written.
                Assert.All(Shipped, s => Assert.True(Directory.Exists(Body(s)) && File.Exists(Effect(s))));
                Assert.Equal(Shipped, Settings());
                Assert.False(File.Exists($"{Dir}..\\config.json"));
            }
        }

        [Theory]
        [InlineData("added.config")]
        [InlineData("slot.settings")]
        public void Start_WithoutADataFile_ShowsItsMessageAndCloses(string missing)
        {
            File.Delete(Dir + missing);
            string[] shown = null;
            // Started as Program starts it, with Application.Run on a thread of its own: only then does the quit that
            // Application.Exit posts end this form's loop, instead of reaching a later test's message box.
            var thread = new Thread(() =>
            {
                var form = new Form1();
                shown = CloseMessageBox(() => Application.Run(form));
                form.Dispose();
            }) { IsBackground = true };
            thread.Start();

            // The time limit makes a form that never closes fail the test instead of hanging the
            // run.
            Assert.True(thread.Join(TimeSpan.FromSeconds(30)), "the program did not close");

            Assert.Equal("Error", shown[0]);
            // The text starts with the missing file's name, e.g. "slot.settings not found".
            Assert.StartsWith(missing + " not found", shown[1]);
        }
    }
}
