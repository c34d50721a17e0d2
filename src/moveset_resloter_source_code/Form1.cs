/*
 * Lets the user move eight consecutive costume slots to new slot numbers by renaming each
 * costume's model, motion, effect, sound and camera files or folders from the slot shown as
 * current to the newly chosen one. The constructor fills the first slot box, and a selection there
 * fills the other seven boxes with the next seven numbers. Form1_Load reads slot.settings into the
 * "current" labels. The Change click validates the choices, queues every rename through StageMove,
 * and commits them with FinishMoves. StageMove and FinishMoves share the stagedMoves list and the
 * stagingError field, so FinishMoves has to run after the last StageMove call, and it clears both.
 * Only after a successful commit does the click rewrite slot.settings, build config.json from the
 * added.config template, and refresh the labels.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.XPath;

namespace GokuMovesetReslotter
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only the first slot box is filled here. Boxes 2 to 8 stay empty until
        /// comboBox1_SelectedIndexChanged derives their single values from the first box.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            // Adds 241 entries, "08" through "248". D2 pads to at least two digits, so 8 becomes
            // "08" while 100 stays "100". The highest choice, 248, puts costume 8 on slot 255.
            for (int x = 8; x <= 248; x++)
            {
                string Value = x.ToString("D2");
                this.comboBox1.Items.Add(Value);
            }
        }
        /// <summary>
        /// Runs in a fixed order: every check comes first, and each failed check shows a message
        /// and returns before any file is touched. Then the renames are staged and committed, and
        /// only then are slot.settings, config.json and the labels updated. The "current" label
        /// texts name the source paths and the box texts name the targets.
        /// </summary>
        private void btn_change_Click(object sender, EventArgs e)
        {
            // Every path below is built by appending straight onto this directory, so each one
            // depends on this value ending with a separator. The "..\\" segments step up one level
            // from the program's own folder.
            string dir = AppDomain.CurrentDomain.BaseDirectory;

            // An index of -1 means no choice was made. The first box stays unselected until the
            // user picks a value.
            if (comboBox1.SelectedIndex == -1)
            { MessageBox.Show("No Costume 1 Slot Selected", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }
            // This is a plain text comparison against the label, which holds the string read from
            // slot.settings. For example, a current "08" and a chosen "08" are rejected, but an
            // "8" stored in the settings would not match "08".
            if (comboBox1.Text == lbl_current1.Text)
            { MessageBox.Show("New Slot cant be the same as Current Slot", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }

            // Boxes 2 to 8 are disabled and receive exactly one item, which is selected whenever
            // the first box changes. Once box 1 has a choice, these checks see a selected value.
            if (comboBox2.SelectedIndex == -1)
            { MessageBox.Show("No Costume 2 Slot Selected", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }
            if (comboBox2.Text == lbl_current2.Text)
            { MessageBox.Show("New Slot cant be the same as Current Slot", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }

            if (comboBox3.SelectedIndex == -1)
            { MessageBox.Show("No Costume 3 Slot Selected", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }
            if (comboBox3.Text == lbl_current3.Text)
            { MessageBox.Show("New Slot cant be the same as Current Slot", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }

            if (comboBox4.SelectedIndex == -1)
            { MessageBox.Show("No Costume 4 Slot Selected", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }
            if (comboBox4.Text == lbl_current4.Text)
            { MessageBox.Show("New Slot cant be the same as Current Slot", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }

            if (comboBox5.SelectedIndex == -1)
            { MessageBox.Show("No Costume 5 Slot Selected", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }
            if (comboBox5.Text == lbl_current5.Text)
            { MessageBox.Show("New Slot cant be the same as Current Slot", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }

            if (comboBox6.SelectedIndex == -1)
            { MessageBox.Show("No Costume 6 Slot Selected", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }
            if (comboBox6.Text == lbl_current6.Text)
            { MessageBox.Show("New Slot cant be the same as Current Slot", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }

            if (comboBox7.SelectedIndex == -7)
            { MessageBox.Show("No Costume 7 Slot Selected", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }
            if (comboBox7.Text == lbl_current7.Text)
            { MessageBox.Show("New Slot cant be the same as Current Slot", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }

            if (comboBox8.SelectedIndex == -1)
            { MessageBox.Show("No Costume 8 Slot Selected", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }
            if (comboBox8.Text == lbl_current8.Text)
            { MessageBox.Show("New Slot cant be the same as Current Slot", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }

            // Each of these eight checks compares one box with the other seven. With the derived
            // values, picking "08" gives "08" to "15", which are all distinct, so every check
            // passes.
            if (comboBox1.Text == comboBox2.Text || comboBox1.Text == comboBox3.Text || comboBox1.Text == comboBox4.Text || comboBox1.Text == comboBox5.Text || comboBox1.Text == comboBox6.Text || comboBox1.Text == comboBox7.Text || comboBox1.Text == comboBox8.Text)
            { MessageBox.Show("Each costume needs to be on a different slot", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }
            if (comboBox2.Text == comboBox1.Text || comboBox2.Text == comboBox3.Text || comboBox2.Text == comboBox4.Text || comboBox2.Text == comboBox5.Text || comboBox2.Text == comboBox6.Text || comboBox2.Text == comboBox7.Text || comboBox2.Text == comboBox8.Text)
            { MessageBox.Show("Each costume needs to be on a different slot", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }
            if (comboBox3.Text == comboBox1.Text || comboBox3.Text == comboBox2.Text || comboBox3.Text == comboBox4.Text || comboBox3.Text == comboBox5.Text || comboBox3.Text == comboBox6.Text || comboBox3.Text == comboBox7.Text || comboBox3.Text == comboBox8.Text)
            { MessageBox.Show("Each costume needs to be on a different slot", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }
            if (comboBox4.Text == comboBox1.Text || comboBox4.Text == comboBox2.Text || comboBox4.Text == comboBox3.Text || comboBox4.Text == comboBox5.Text || comboBox4.Text == comboBox6.Text || comboBox4.Text == comboBox7.Text || comboBox4.Text == comboBox8.Text)
            { MessageBox.Show("Each costume needs to be on a different slot", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }
            if (comboBox5.Text == comboBox1.Text || comboBox5.Text == comboBox2.Text || comboBox5.Text == comboBox3.Text || comboBox5.Text == comboBox4.Text || comboBox5.Text == comboBox6.Text || comboBox5.Text == comboBox7.Text || comboBox5.Text == comboBox8.Text)
            { MessageBox.Show("Each costume needs to be on a different slot", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }
            if (comboBox6.Text == comboBox1.Text || comboBox6.Text == comboBox2.Text || comboBox6.Text == comboBox3.Text || comboBox6.Text == comboBox4.Text || comboBox6.Text == comboBox5.Text || comboBox6.Text == comboBox7.Text || comboBox6.Text == comboBox8.Text)
            { MessageBox.Show("Each costume needs to be on a different slot", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }
            if (comboBox7.Text == comboBox1.Text || comboBox7.Text == comboBox2.Text || comboBox7.Text == comboBox3.Text || comboBox7.Text == comboBox4.Text || comboBox7.Text == comboBox5.Text || comboBox7.Text == comboBox6.Text || comboBox7.Text == comboBox8.Text)
            { MessageBox.Show("Each costume needs to be on a different slot", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }
            if (comboBox8.Text == comboBox1.Text || comboBox8.Text == comboBox2.Text || comboBox8.Text == comboBox3.Text || comboBox8.Text == comboBox4.Text || comboBox8.Text == comboBox5.Text || comboBox8.Text == comboBox6.Text || comboBox8.Text == comboBox7.Text)
            { MessageBox.Show("Each costume needs to be on a different slot", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }

            //Change Costume one
            try
            {
                // Costume 1's rename list starts here. With current "08" and new "20",
                // model\body\c08 is staged to become model\body\c20. StageMove skips a missing
                // source without error and records its own failures, so each surrounding empty
                // catch only matters if something outside StageMove throws.
                StageMove($"{dir}..\\fighter\\ryu\\model\\body\\c{lbl_current1.Text}", $"{dir}..\\fighter\\ryu\\model\\body\\c{comboBox1.Text}");
            }
            catch
            {
            }
            try
            {
                // The sack model folder for the same slot pair follows the same naming as the body
                // folder.
                StageMove($"{dir}..\\fighter\\ryu\\model\\sack\\c{lbl_current1.Text}", $"{dir}..\\fighter\\ryu\\model\\sack\\c{comboBox1.Text}");
            }
            catch
            {
            }
            try
            {
                // These are the motion folders: body here, then the two named projectile motion
                // folders.
                StageMove($"{dir}..\\fighter\\ryu\\motion\\body\\c{lbl_current1.Text}", $"{dir}..\\fighter\\ryu\\motion\\body\\c{comboBox1.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\hadoken\\c{lbl_current1.Text}", $"{dir}..\\fighter\\ryu\\motion\\hadoken\\c{comboBox1.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\shinkuhadoken\\c{lbl_current1.Text}", $"{dir}..\\fighter\\ryu\\motion\\shinkuhadoken\\c{comboBox1.Text}");
            }
            catch
            {
            }

            try
            {
                // The effect file is named after the slot, for example ef_ryu_c08.eff becomes
                // ef_ryu_c20.eff. It lives under the effect tree rather than under fighter.
                StageMove($"{dir}..\\effect\\fighter\\ryu\\ef_ryu_c{lbl_current1.Text}.eff", $"{dir}..\\effect\\fighter\\ryu\\ef_ryu_c{comboBox1.Text}.eff");
            }
            catch
            {
            }

            try
            {
                // Sound effects come as a .nus3audio and .nus3bank pair, and each file is staged
                // separately, so one may be present without the other.
                StageMove($"{dir}..\\sound\\bank\\fighter\\se_ryu_c{lbl_current1.Text}.nus3audio", $"{dir}..\\sound\\bank\\fighter\\se_ryu_c{comboBox1.Text}.nus3audio");
            }
            catch
            {
            }


            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter\\se_ryu_c{lbl_current1.Text}.nus3bank", $"{dir}..\\sound\\bank\\fighter\\se_ryu_c{comboBox1.Text}.nus3bank");
            }
            catch
            {
            }

            try
            {
                // The voice pair, vc_ryu_c{slot}.nus3audio and .nus3bank, lives in the
                // fighter_voice folder.
                StageMove($"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{lbl_current1.Text}.nus3audio", $"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{comboBox1.Text}.nus3audio");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{lbl_current1.Text}.nus3bank", $"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{comboBox1.Text}.nus3bank");
            }
            catch
            {
            }

            try
            {
                // Only costume 1 also stages the _jp and _en voice variants. The blocks for
                // costumes 2 to 8 move just the base voice pair.
                StageMove($"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{lbl_current1.Text}_jp.nus3audio", $"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{comboBox1.Text}_jp.nus3audio");
            }
            catch
            {
            }


            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{lbl_current1.Text}_en.nus3audio", $"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{comboBox1.Text}_en.nus3audio");
            }
            catch
            {
            }

            //Change Costume two

            try
            {
                // Costume 2 runs the same list as costume 1 without the _jp and _en variants,
                // using lbl_current2 as the source and comboBox2 as the target. For example, a
                // current 09 and a new 21 rename c09 to c21.
                StageMove($"{dir}..\\fighter\\ryu\\model\\body\\c{lbl_current2.Text}", $"{dir}..\\fighter\\ryu\\model\\body\\c{comboBox2.Text}");
            }
            catch
            {
            }
            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\model\\sack\\c{lbl_current2.Text}", $"{dir}..\\fighter\\ryu\\model\\sack\\c{comboBox2.Text}");
            }
            catch
            {
            }
            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\body\\c{lbl_current2.Text}", $"{dir}..\\fighter\\ryu\\motion\\body\\c{comboBox2.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\hadoken\\c{lbl_current2.Text}", $"{dir}..\\fighter\\ryu\\motion\\hadoken\\c{comboBox2.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\shinkuhadoken\\c{lbl_current2.Text}", $"{dir}..\\fighter\\ryu\\motion\\shinkuhadoken\\c{comboBox2.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\effect\\fighter\\ryu\\ef_ryu_c{lbl_current2.Text}.eff", $"{dir}..\\effect\\fighter\\ryu\\ef_ryu_c{comboBox2.Text}.eff");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter\\se_ryu_c{lbl_current2.Text}.nus3audio", $"{dir}..\\sound\\bank\\fighter\\se_ryu_c{comboBox2.Text}.nus3audio");
            }
            catch
            {
            }


            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter\\se_ryu_c{lbl_current2.Text}.nus3bank", $"{dir}..\\sound\\bank\\fighter\\se_ryu_c{comboBox2.Text}.nus3bank");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{lbl_current2.Text}.nus3audio", $"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{comboBox2.Text}.nus3audio");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{lbl_current2.Text}.nus3bank", $"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{comboBox2.Text}.nus3bank");
            }
            catch
            {
            }

            //Change Costume three

            try
            {
                // Costume 3 uses the same ten renames, with lbl_current3 and comboBox3 as its
                // pair.
                StageMove($"{dir}..\\fighter\\ryu\\model\\body\\c{lbl_current3.Text}", $"{dir}..\\fighter\\ryu\\model\\body\\c{comboBox3.Text}");
            }
            catch
            {
            }
            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\model\\sack\\c{lbl_current3.Text}", $"{dir}..\\fighter\\ryu\\model\\sack\\c{comboBox3.Text}");
            }
            catch
            {
            }
            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\body\\c{lbl_current3.Text}", $"{dir}..\\fighter\\ryu\\motion\\body\\c{comboBox3.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\hadoken\\c{lbl_current3.Text}", $"{dir}..\\fighter\\ryu\\motion\\hadoken\\c{comboBox3.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\shinkuhadoken\\c{lbl_current3.Text}", $"{dir}..\\fighter\\ryu\\motion\\shinkuhadoken\\c{comboBox3.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\effect\\fighter\\ryu\\ef_ryu_c{lbl_current3.Text}.eff", $"{dir}..\\effect\\fighter\\ryu\\ef_ryu_c{comboBox3.Text}.eff");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter\\se_ryu_c{lbl_current3.Text}.nus3audio", $"{dir}..\\sound\\bank\\fighter\\se_ryu_c{comboBox3.Text}.nus3audio");
            }
            catch
            {
            }


            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter\\se_ryu_c{lbl_current3.Text}.nus3bank", $"{dir}..\\sound\\bank\\fighter\\se_ryu_c{comboBox3.Text}.nus3bank");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{lbl_current3.Text}.nus3audio", $"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{comboBox3.Text}.nus3audio");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{lbl_current3.Text}.nus3bank", $"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{comboBox3.Text}.nus3bank");
            }
            catch
            {
            }


            //Change Costume four

            try
            {
                // Costume 4 uses the same ten renames, with lbl_current4 and comboBox4 as its
                // pair.
                StageMove($"{dir}..\\fighter\\ryu\\model\\body\\c{lbl_current4.Text}", $"{dir}..\\fighter\\ryu\\model\\body\\c{comboBox4.Text}");
            }
            catch
            {
            }
            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\model\\sack\\c{lbl_current4.Text}", $"{dir}..\\fighter\\ryu\\model\\sack\\c{comboBox4.Text}");
            }
            catch
            {
            }
            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\body\\c{lbl_current4.Text}", $"{dir}..\\fighter\\ryu\\motion\\body\\c{comboBox4.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\hadoken\\c{lbl_current4.Text}", $"{dir}..\\fighter\\ryu\\motion\\hadoken\\c{comboBox4.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\shinkuhadoken\\c{lbl_current4.Text}", $"{dir}..\\fighter\\ryu\\motion\\shinkuhadoken\\c{comboBox4.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\effect\\fighter\\ryu\\ef_ryu_c{lbl_current4.Text}.eff", $"{dir}..\\effect\\fighter\\ryu\\ef_ryu_c{comboBox4.Text}.eff");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter\\se_ryu_c{lbl_current4.Text}.nus3audio", $"{dir}..\\sound\\bank\\fighter\\se_ryu_c{comboBox4.Text}.nus3audio");
            }
            catch
            {
            }


            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter\\se_ryu_c{lbl_current4.Text}.nus3bank", $"{dir}..\\sound\\bank\\fighter\\se_ryu_c{comboBox4.Text}.nus3bank");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{lbl_current4.Text}.nus3audio", $"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{comboBox4.Text}.nus3audio");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{lbl_current4.Text}.nus3bank", $"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{comboBox4.Text}.nus3bank");
            }
            catch
            {
            }


            //Change Costume five

            try
            {
                // Costume 5 uses the same ten renames, with lbl_current5 and comboBox5 as its
                // pair.
                StageMove($"{dir}..\\fighter\\ryu\\model\\body\\c{lbl_current5.Text}", $"{dir}..\\fighter\\ryu\\model\\body\\c{comboBox5.Text}");
            }
            catch
            {
            }
            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\model\\sack\\c{lbl_current5.Text}", $"{dir}..\\fighter\\ryu\\model\\sack\\c{comboBox5.Text}");
            }
            catch
            {
            }
            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\body\\c{lbl_current5.Text}", $"{dir}..\\fighter\\ryu\\motion\\body\\c{comboBox5.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\hadoken\\c{lbl_current5.Text}", $"{dir}..\\fighter\\ryu\\motion\\hadoken\\c{comboBox5.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\shinkuhadoken\\c{lbl_current5.Text}", $"{dir}..\\fighter\\ryu\\motion\\shinkuhadoken\\c{comboBox5.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\effect\\fighter\\ryu\\ef_ryu_c{lbl_current5.Text}.eff", $"{dir}..\\effect\\fighter\\ryu\\ef_ryu_c{comboBox5.Text}.eff");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter\\se_ryu_c{lbl_current5.Text}.nus3audio", $"{dir}..\\sound\\bank\\fighter\\se_ryu_c{comboBox5.Text}.nus3audio");
            }
            catch
            {
            }


            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter\\se_ryu_c{lbl_current5.Text}.nus3bank", $"{dir}..\\sound\\bank\\fighter\\se_ryu_c{comboBox5.Text}.nus3bank");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{lbl_current5.Text}.nus3audio", $"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{comboBox5.Text}.nus3audio");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{lbl_current5.Text}.nus3bank", $"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{comboBox5.Text}.nus3bank");
            }
            catch
            {
            }

            //Change Costume six

            try
            {
                // Costume 6 uses the same ten renames, with lbl_current6 and comboBox6 as its
                // pair.
                StageMove($"{dir}..\\fighter\\ryu\\model\\body\\c{lbl_current6.Text}", $"{dir}..\\fighter\\ryu\\model\\body\\c{comboBox6.Text}");
            }
            catch
            {
            }
            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\model\\sack\\c{lbl_current6.Text}", $"{dir}..\\fighter\\ryu\\model\\sack\\c{comboBox6.Text}");
            }
            catch
            {
            }
            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\body\\c{lbl_current6.Text}", $"{dir}..\\fighter\\ryu\\motion\\body\\c{comboBox6.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\hadoken\\c{lbl_current6.Text}", $"{dir}..\\fighter\\ryu\\motion\\hadoken\\c{comboBox6.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\shinkuhadoken\\c{lbl_current6.Text}", $"{dir}..\\fighter\\ryu\\motion\\shinkuhadoken\\c{comboBox6.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\effect\\fighter\\ryu\\ef_ryu_c{lbl_current6.Text}.eff", $"{dir}..\\effect\\fighter\\ryu\\ef_ryu_c{comboBox6.Text}.eff");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter\\se_ryu_c{lbl_current6.Text}.nus3audio", $"{dir}..\\sound\\bank\\fighter\\se_ryu_c{comboBox6.Text}.nus3audio");
            }
            catch
            {
            }


            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter\\se_ryu_c{lbl_current6.Text}.nus3bank", $"{dir}..\\sound\\bank\\fighter\\se_ryu_c{comboBox6.Text}.nus3bank");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{lbl_current6.Text}.nus3audio", $"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{comboBox6.Text}.nus3audio");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{lbl_current6.Text}.nus3bank", $"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{comboBox6.Text}.nus3bank");
            }
            catch
            {
            }


            //Change Costume seven

            try
            {
                // Costume 7 uses the same ten renames, with lbl_current7 and comboBox7 as its
                // pair.
                StageMove($"{dir}..\\fighter\\ryu\\model\\body\\c{lbl_current7.Text}", $"{dir}..\\fighter\\ryu\\model\\body\\c{comboBox7.Text}");
            }
            catch
            {
            }
            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\model\\sack\\c{lbl_current7.Text}", $"{dir}..\\fighter\\ryu\\model\\sack\\c{comboBox7.Text}");
            }
            catch
            {
            }
            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\body\\c{lbl_current7.Text}", $"{dir}..\\fighter\\ryu\\motion\\body\\c{comboBox7.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\hadoken\\c{lbl_current7.Text}", $"{dir}..\\fighter\\ryu\\motion\\hadoken\\c{comboBox7.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\shinkuhadoken\\c{lbl_current7.Text}", $"{dir}..\\fighter\\ryu\\motion\\shinkuhadoken\\c{comboBox7.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\effect\\fighter\\ryu\\ef_ryu_c{lbl_current7.Text}.eff", $"{dir}..\\effect\\fighter\\ryu\\ef_ryu_c{comboBox7.Text}.eff");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter\\se_ryu_c{lbl_current7.Text}.nus3audio", $"{dir}..\\sound\\bank\\fighter\\se_ryu_c{comboBox7.Text}.nus3audio");
            }
            catch
            {
            }


            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter\\se_ryu_c{lbl_current7.Text}.nus3bank", $"{dir}..\\sound\\bank\\fighter\\se_ryu_c{comboBox7.Text}.nus3bank");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{lbl_current7.Text}.nus3audio", $"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{comboBox7.Text}.nus3audio");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{lbl_current7.Text}.nus3bank", $"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{comboBox7.Text}.nus3bank");
            }
            catch
            {
            }

            //Change Costume eight

            try
            {
                // Costume 8 uses the same ten renames, with lbl_current8 and comboBox8 as its
                // pair.
                StageMove($"{dir}..\\fighter\\ryu\\model\\body\\c{lbl_current8.Text}", $"{dir}..\\fighter\\ryu\\model\\body\\c{comboBox8.Text}");
            }
            catch
            {
            }
            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\model\\sack\\c{lbl_current8.Text}", $"{dir}..\\fighter\\ryu\\model\\sack\\c{comboBox8.Text}");
            }
            catch
            {
            }
            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\body\\c{lbl_current8.Text}", $"{dir}..\\fighter\\ryu\\motion\\body\\c{comboBox8.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\hadoken\\c{lbl_current8.Text}", $"{dir}..\\fighter\\ryu\\motion\\hadoken\\c{comboBox8.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\fighter\\ryu\\motion\\shinkuhadoken\\c{lbl_current8.Text}", $"{dir}..\\fighter\\ryu\\motion\\shinkuhadoken\\c{comboBox8.Text}");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\effect\\fighter\\ryu\\ef_ryu_c{lbl_current8.Text}.eff", $"{dir}..\\effect\\fighter\\ryu\\ef_ryu_c{comboBox8.Text}.eff");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter\\se_ryu_c{lbl_current8.Text}.nus3audio", $"{dir}..\\sound\\bank\\fighter\\se_ryu_c{comboBox8.Text}.nus3audio");
            }
            catch
            {
            }


            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter\\se_ryu_c{lbl_current8.Text}.nus3bank", $"{dir}..\\sound\\bank\\fighter\\se_ryu_c{comboBox8.Text}.nus3bank");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{lbl_current8.Text}.nus3audio", $"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{comboBox8.Text}.nus3audio");
            }
            catch
            {
            }

            try
            {
                StageMove($"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{lbl_current8.Text}.nus3bank", $"{dir}..\\sound\\bank\\fighter_voice\\vc_ryu_c{comboBox8.Text}.nus3bank");
            }
            catch
            {
            }


            try
            {
                // Only costume 1 has a camera folder renamed, and it is staged last, after all
                // eight costumes.
                StageMove($"{dir}..\\camera\\fighter\\ryu\\c{lbl_current1.Text}", $"{dir}..\\camera\\fighter\\ryu\\c{comboBox1.Text}");
            }
            catch
            {
            }

            // Commits every staged rename. A non-null result means all the files were returned to
            // their original names. Because the method returns straight after the message,
            // slot.settings, config.json and the labels stay at their old values, which still
            // match the files on disk.
            string moveError = FinishMoves();
            if (moveError != null)
            { MessageBox.Show($"Could not change Moveset Slots, no file was moved\n{moveError}", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }

            //Change Slot Names

            XDocument doc1 = XDocument.Load(dir + "slot.settings");
            (doc1.XPathSelectElement("settings/Costume_1_Slot")).Value = comboBox1.Text;
            // Each costume's element is loaded, changed and saved in its own round trip. Each load
            // sees the previous save, so after the eighth save the file holds all eight new slots.
            doc1.Save(dir + "slot.settings");

            XDocument doc2 = XDocument.Load(dir + "slot.settings");
            (doc2.XPathSelectElement("settings/Costume_2_Slot")).Value = comboBox2.Text;
            doc2.Save(dir + "slot.settings");

            XDocument doc3 = XDocument.Load(dir + "slot.settings");
            (doc3.XPathSelectElement("settings/Costume_3_Slot")).Value = comboBox3.Text;
            doc3.Save(dir + "slot.settings");

            XDocument doc4 = XDocument.Load(dir + "slot.settings");
            (doc4.XPathSelectElement("settings/Costume_4_Slot")).Value = comboBox4.Text;
            doc4.Save(dir + "slot.settings");

            XDocument doc5 = XDocument.Load(dir + "slot.settings");
            (doc5.XPathSelectElement("settings/Costume_5_Slot")).Value = comboBox5.Text;
            doc5.Save(dir + "slot.settings");

            XDocument doc6 = XDocument.Load(dir + "slot.settings");
            (doc6.XPathSelectElement("settings/Costume_6_Slot")).Value = comboBox6.Text;
            doc6.Save(dir + "slot.settings");

            XDocument doc7 = XDocument.Load(dir + "slot.settings");
            (doc7.XPathSelectElement("settings/Costume_7_Slot")).Value = comboBox7.Text;
            doc7.Save(dir + "slot.settings");

            XDocument doc8 = XDocument.Load(dir + "slot.settings");
            (doc8.XPathSelectElement("settings/Costume_8_Slot")).Value = comboBox8.Text;
            doc8.Save(dir + "slot.settings");


            // Edit added.config

            string cfg_text = File.ReadAllText($"{dir}added.config");

            // added.config is a template in which AAA to HHH mark the slots of costumes 1 to 8.
            // Each replacement includes the surrounding delimiters, so only those exact contexts
            // change. For example, "/cAAA/" with box 1 set to "20" becomes "/c20/". The template
            // itself is never written back, so every run starts again from the placeholders.
            cfg_text = cfg_text.Replace("/cAAA/", $"/c{comboBox1.Text}/");
            cfg_text = cfg_text.Replace("/cBBB/", $"/c{comboBox2.Text}/");
            cfg_text = cfg_text.Replace("/cCCC/", $"/c{comboBox3.Text}/");
            cfg_text = cfg_text.Replace("/cDDD/", $"/c{comboBox4.Text}/");
            cfg_text = cfg_text.Replace("/cEEE/", $"/c{comboBox5.Text}/");
            cfg_text = cfg_text.Replace("/cFFF/", $"/c{comboBox6.Text}/");
            cfg_text = cfg_text.Replace("/cGGG/", $"/c{comboBox7.Text}/");
            cfg_text = cfg_text.Replace("/cHHH/", $"/c{comboBox8.Text}/");

            // This covers a placeholder that ends a quoted key, such as "/cAAA\":" becoming
            // "/c20\":".
            cfg_text = cfg_text.Replace("/cAAA\":", $"/c{comboBox1.Text}\":");
            cfg_text = cfg_text.Replace("/cBBB\":", $"/c{comboBox2.Text}\":");
            cfg_text = cfg_text.Replace("/cCCC\":", $"/c{comboBox3.Text}\":");
            cfg_text = cfg_text.Replace("/cDDD\":", $"/c{comboBox4.Text}\":");
            cfg_text = cfg_text.Replace("/cEEE\":", $"/c{comboBox5.Text}\":");
            cfg_text = cfg_text.Replace("/cFFF\":", $"/c{comboBox6.Text}\":");
            cfg_text = cfg_text.Replace("/cGGG\":", $"/c{comboBox7.Text}\":");
            cfg_text = cfg_text.Replace("/cHHH\":", $"/c{comboBox8.Text}\":");

            // Texture names use the slot without a leading "c". For example, "_AAA.bntx\"" becomes
            // "_20.bntx\"".
            cfg_text = cfg_text.Replace("_AAA.bntx\"", $"_{comboBox1.Text}.bntx\"");
            cfg_text = cfg_text.Replace("_BBB.bntx\"", $"_{comboBox2.Text}.bntx\"");
            cfg_text = cfg_text.Replace("_CCC.bntx\"", $"_{comboBox3.Text}.bntx\"");
            cfg_text = cfg_text.Replace("_DDD.bntx\"", $"_{comboBox4.Text}.bntx\"");
            cfg_text = cfg_text.Replace("_EEE.bntx\"", $"_{comboBox5.Text}.bntx\"");
            cfg_text = cfg_text.Replace("_FFF.bntx\"", $"_{comboBox6.Text}.bntx\"");
            cfg_text = cfg_text.Replace("_GGG.bntx\"", $"_{comboBox7.Text}.bntx\"");
            cfg_text = cfg_text.Replace("_HHH.bntx\"", $"_{comboBox8.Text}.bntx\"");

            // This covers effect file names with a "c" prefix, such as "_cAAA.eff\"" becoming
            // "_c20.eff\"". It matches the effect files staged above.
            cfg_text = cfg_text.Replace("_cAAA.eff\"", $"_c{comboBox1.Text}.eff\"");
            cfg_text = cfg_text.Replace("_cBBB.eff\"", $"_c{comboBox2.Text}.eff\"");
            cfg_text = cfg_text.Replace("_cCCC.eff\"", $"_c{comboBox3.Text}.eff\"");
            cfg_text = cfg_text.Replace("_cDDD.eff\"", $"_c{comboBox4.Text}.eff\"");
            cfg_text = cfg_text.Replace("_cEEE.eff\"", $"_c{comboBox5.Text}.eff\"");
            cfg_text = cfg_text.Replace("_cFFF.eff\"", $"_c{comboBox6.Text}.eff\"");
            cfg_text = cfg_text.Replace("_cGGG.eff\"", $"_c{comboBox7.Text}.eff\"");
            cfg_text = cfg_text.Replace("_cHHH.eff\"", $"_c{comboBox8.Text}.eff\"");

            // This covers folder segments that are joined by an underscore instead of a slash,
            // such as "_cAAA/" becoming "_c20/".
            cfg_text = cfg_text.Replace("_cAAA/", $"_c{comboBox1.Text}/");
            cfg_text = cfg_text.Replace("_cBBB/", $"_c{comboBox2.Text}/");
            cfg_text = cfg_text.Replace("_cCCC/", $"_c{comboBox3.Text}/");
            cfg_text = cfg_text.Replace("_cDDD/", $"_c{comboBox4.Text}/");
            cfg_text = cfg_text.Replace("_cEEE/", $"_c{comboBox5.Text}/");
            cfg_text = cfg_text.Replace("_cFFF/", $"_c{comboBox6.Text}/");
            cfg_text = cfg_text.Replace("_cGGG/", $"_c{comboBox7.Text}/");
            cfg_text = cfg_text.Replace("_cHHH/", $"_c{comboBox8.Text}/");

            // Matching only up to ".nus3" covers both the .nus3audio and the .nus3bank names with
            // one replacement per costume.
            cfg_text = cfg_text.Replace("_cAAA.nus3", $"_c{comboBox1.Text}.nus3");
            cfg_text = cfg_text.Replace("_cBBB.nus3", $"_c{comboBox2.Text}.nus3");
            cfg_text = cfg_text.Replace("_cCCC.nus3", $"_c{comboBox3.Text}.nus3");
            cfg_text = cfg_text.Replace("_cDDD.nus3", $"_c{comboBox4.Text}.nus3");
            cfg_text = cfg_text.Replace("_cEEE.nus3", $"_c{comboBox5.Text}.nus3");
            cfg_text = cfg_text.Replace("_cFFF.nus3", $"_c{comboBox6.Text}.nus3");
            cfg_text = cfg_text.Replace("_cGGG.nus3", $"_c{comboBox7.Text}.nus3");
            cfg_text = cfg_text.Replace("_cHHH.nus3", $"_c{comboBox8.Text}.nus3");

            // Sound label files that end with a closing quote are handled here.
            cfg_text = cfg_text.Replace("_cAAA.tonelabel\"", $"_c{comboBox1.Text}.tonelabel\"");
            cfg_text = cfg_text.Replace("_cBBB.tonelabel\"", $"_c{comboBox2.Text}.tonelabel\"");
            cfg_text = cfg_text.Replace("_cCCC.tonelabel\"", $"_c{comboBox3.Text}.tonelabel\"");
            cfg_text = cfg_text.Replace("_cDDD.tonelabel\"", $"_c{comboBox4.Text}.tonelabel\"");
            cfg_text = cfg_text.Replace("_cEEE.tonelabel\"", $"_c{comboBox5.Text}.tonelabel\"");
            cfg_text = cfg_text.Replace("_cFFF.tonelabel\"", $"_c{comboBox6.Text}.tonelabel\"");
            cfg_text = cfg_text.Replace("_cGGG.tonelabel\"", $"_c{comboBox7.Text}.tonelabel\"");
            cfg_text = cfg_text.Replace("_cHHH.tonelabel\"", $"_c{comboBox8.Text}.tonelabel\"");

            // This covers a slot at the very end of a quoted path. It runs after the "\":" form,
            // which has already replaced the keys it matched, and either pass would produce the
            // same text.
            cfg_text = cfg_text.Replace("/cAAA\"", $"/c{comboBox1.Text}\"");
            cfg_text = cfg_text.Replace("/cBBB\"", $"/c{comboBox2.Text}\"");
            cfg_text = cfg_text.Replace("/cCCC\"", $"/c{comboBox3.Text}\"");
            cfg_text = cfg_text.Replace("/cDDD\"", $"/c{comboBox4.Text}\"");
            cfg_text = cfg_text.Replace("/cEEE\"", $"/c{comboBox5.Text}\"");
            cfg_text = cfg_text.Replace("/cFFF\"", $"/c{comboBox6.Text}\"");
            cfg_text = cfg_text.Replace("/cGGG\"", $"/c{comboBox7.Text}\"");
            cfg_text = cfg_text.Replace("/cHHH\"", $"/c{comboBox8.Text}\"");

            // The result goes one folder above the program's folder and overwrites config.json on
            // every successful run.
            File.WriteAllText($"{dir}..\\config.json", cfg_text);

            // slot.settings is read back instead of reusing the box texts, so the labels show
            // exactly what was saved. FirstOrDefault takes the first settings element, and each
            // Costume_N_Slot element must exist for .Value to be read.
            var stored = from s in XDocument.Load(dir + "slot.settings").Descendants("settings")
                         select new
                         {
                             xmlread_current_1 = s.Element("Costume_1_Slot").Value,
                             xmlread_current_2 = s.Element("Costume_2_Slot").Value,
                             xmlread_current_3 = s.Element("Costume_3_Slot").Value,
                             xmlread_current_4 = s.Element("Costume_4_Slot").Value,
                             xmlread_current_5 = s.Element("Costume_5_Slot").Value,
                             xmlread_current_6 = s.Element("Costume_6_Slot").Value,
                             xmlread_current_7 = s.Element("Costume_7_Slot").Value,
                             xmlread_current_8 = s.Element("Costume_8_Slot").Value
                         };

            var slots = stored.FirstOrDefault();

            // From here on, the labels hold the new slots, so the next click treats them as the
            // current names on disk.
            lbl_current1.Text = slots.xmlread_current_1;
            lbl_current2.Text = slots.xmlread_current_2;
            lbl_current3.Text = slots.xmlread_current_3;
            lbl_current4.Text = slots.xmlread_current_4;
            lbl_current5.Text = slots.xmlread_current_5;
            lbl_current6.Text = slots.xmlread_current_6;
            lbl_current7.Text = slots.xmlread_current_7;
            lbl_current8.Text = slots.xmlread_current_8;

            MessageBox.Show("Successfully changed Moveset Slots", "Success", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        // Each move first goes to a staged name beside its new slot, so a costume can take a slot that another
        // costume leaves in the same change. FinishMoves then gives every staged move its new slot, or, if any
        // move failed, puts every file back where it was and returns the error.
        private const string StagedSuffix = ".reslot";
        /// <summary>
        /// Holds one { from, to } pair per successful stage, in call order. FinishMoves relies on
        /// this order and on the count of committed entries to undo partial work.
        /// </summary>
        private readonly List<string[]> stagedMoves = new List<string[]>();
        /// <summary>
        /// Holds the first staging failure message. While it is set, further StageMove calls do
        /// nothing, so no more files move once one has failed.
        /// </summary>
        private string stagingError;

        /// <summary>
        /// Moves the source to its target name plus ".reslot", for example c08 to c20.reslot. With
        /// staged names, costume 1 can go from 08 to 09 while costume 2 leaves 09 for 10, without
        /// landing on a c09 that still exists. A source that does not exist is skipped and not
        /// recorded, so costumes with missing parts still succeed. The pair is recorded only after
        /// the move succeeds, so a failed stage leaves nothing to undo for itself.
        /// </summary>
        private void StageMove(string from, string to)
        {
            if (stagingError != null || (!File.Exists(from) && !Directory.Exists(from)))
                return;
            try
            {
                Directory.Move(from, to + StagedSuffix);
                stagedMoves.Add(new[] { from, to });
            }
            catch (Exception ex)
            {
                stagingError = ex.Message;
            }
        }

        /// <summary>
        /// Commits every staged name in recorded order and returns null, or returns the first error
        /// after restoring every recorded source name. The shared state is cleared in either case,
        /// so the next click starts empty.
        /// </summary>
        private string FinishMoves()
        {
            string error = stagingError;
            int done = 0;
            try
            {
                // When Directory.Move throws, done++ is skipped for that pass, so done always
                // equals the number of committed entries. If staging already failed, the loop
                // never runs and done stays 0.
                for (; error == null && done < stagedMoves.Count; done++)
                    Directory.Move(stagedMoves[done][1] + StagedSuffix, stagedMoves[done][1]);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            // Undoing takes two steps. The committed entries are first moved back to their staged
            // names, and then every staged name is moved back to its source. For example, with 3
            // staged entries and a failure on the second commit, done is 1. Entry 0 returns to
            // c20.reslot, and then all three staged names go back to their original c08-style
            // paths.
            if (error != null)
            {
                for (int i = 0; i < done; i++)
                    Directory.Move(stagedMoves[i][1], stagedMoves[i][1] + StagedSuffix);
                foreach (string[] move in stagedMoves)
                    Directory.Move(move[1] + StagedSuffix, move[0]);
            }
            // Resetting here keeps one click's staged pairs and errors from leaking into the next.
            stagedMoves.Clear();
            stagingError = null;
            return error;
        }
        /// <summary>
        /// Refuses to run unless both support files sit beside the program, then shows the stored
        /// current slots. The click handler reads the same two files later.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;

            if (!File.Exists(dir + "added.config"))
            {
                MessageBox.Show("added.config not found\n Make sure to not remove it from gokus mod folder", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Application.Exit only asks the application to close. The return keeps the rest
                // of this handler from reading files that are missing.
                Application.Exit();
                return;
            }

            if (!File.Exists(dir + "slot.settings"))
            {
                MessageBox.Show("slot.settings not found\n Make sure to not remove it from gokus mod folder", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Application.Exit();
                return;
            }

            // This is the same query the click handler uses after saving. It takes the first
            // settings element, and each of the eight Costume_N_Slot children must be present for
            // .Value to be read.
            var stored = from s in XDocument.Load(dir + "slot.settings").Descendants("settings")
                         select new
                         {
                             xmlread_current_1 = s.Element("Costume_1_Slot").Value,
                             xmlread_current_2 = s.Element("Costume_2_Slot").Value,
                             xmlread_current_3 = s.Element("Costume_3_Slot").Value,
                             xmlread_current_4 = s.Element("Costume_4_Slot").Value,
                             xmlread_current_5 = s.Element("Costume_5_Slot").Value,
                             xmlread_current_6 = s.Element("Costume_6_Slot").Value,
                             xmlread_current_7 = s.Element("Costume_7_Slot").Value,
                             xmlread_current_8 = s.Element("Costume_8_Slot").Value
                         };

            var slots = stored.FirstOrDefault();

            // These texts serve as the source slot numbers for every path the next Change click
            // stages.
            lbl_current1.Text = slots.xmlread_current_1; lbl_current2.Text = slots.xmlread_current_2; lbl_current3.Text = slots.xmlread_current_3;lbl_current4.Text = slots.xmlread_current_4;
            lbl_current5.Text = slots.xmlread_current_5; lbl_current6.Text = slots.xmlread_current_6; lbl_current7.Text = slots.xmlread_current_7;lbl_current8.Text = slots.xmlread_current_8;
        }

        /// <summary>
        /// Fills each of boxes 2 to 8 with exactly one item, the first box's number plus 1 to 7,
        /// and selects it. Picking "08" gives "09" to "15", and picking "248" gives "249" to "255".
        /// Setting SelectedIndex here does not re-enter this method, because only comboBox1 is
        /// wired to it.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing first keeps a box at one item when the first box is changed again. Without
            // it, old values would pile up and index 0 would select the stale one.
            comboBox2.Items.Clear();

            // The selected item is one of the numeric strings added in the constructor, so it
            // parses. The D2 format keeps results below 10 padded, though every value here is at
            // least 9.
            int x2 = int.Parse(comboBox1.SelectedItem.ToString()) + 1;
            string Value2 = x2.ToString("D2");
            this.comboBox2.Items.Add(Value2);
            comboBox2.SelectedIndex = 0;

            comboBox3.Items.Clear();

            int x3 = int.Parse(comboBox1.SelectedItem.ToString()) + 2;
            string Value3 = x3.ToString("D2");
            this.comboBox3.Items.Add(Value3);
            comboBox3.SelectedIndex = 0;

            comboBox4.Items.Clear();

            int x4 = int.Parse(comboBox1.SelectedItem.ToString()) + 3;
            string Value4 = x4.ToString("D2");
            this.comboBox4.Items.Add(Value4);
            comboBox4.SelectedIndex = 0;

            comboBox5.Items.Clear();

            int x5 = int.Parse(comboBox1.SelectedItem.ToString()) + 4;
            string Value5 = x5.ToString("D2");
            this.comboBox5.Items.Add(Value5);
            comboBox5.SelectedIndex = 0;

            comboBox6.Items.Clear();

            int x6 = int.Parse(comboBox1.SelectedItem.ToString()) + 5;
            string Value6 = x6.ToString("D2");
            this.comboBox6.Items.Add(Value6);
            comboBox6.SelectedIndex = 0;

            comboBox7.Items.Clear();

            int x7 = int.Parse(comboBox1.SelectedItem.ToString()) + 6;
            string Value7 = x7.ToString("D2");
            this.comboBox7.Items.Add(Value7);
            comboBox7.SelectedIndex = 0;

            comboBox8.Items.Clear();

            int x8 = int.Parse(comboBox1.SelectedItem.ToString()) + 7;
            string Value8 = x8.ToString("D2");
            this.comboBox8.Items.Add(Value8);
            comboBox8.SelectedIndex = 0;
        }
    }
}
