/*
 * Drives MainForm through its named controls: each test types into text boxes, sets check boxes,
 * radio buttons or combo boxes, clicks a button and compares the text boxes or grid with values
 * computed directly from Xoroshiro128p, Xorshift128, SwShGen and MainForm.ReadTables. xUnit builds
 * a new instance for each test, so every test gets its own shown form, disposed afterwards. Bad
 * input must leave a message and the earlier values untouched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SwShRNGLibrary;
using Xunit;

namespace NX_RNG_Tool.Tests
{
    public class MainFormTests : IDisposable
    {
        private readonly MainForm form = new MainForm();

        public MainFormTests()
        {
            form.Show();
        }

        public void Dispose() => form.Dispose();

        /// <summary>
        /// Controls are searched by name through all children; Single throws if the name matches no
        /// control or more than one.
        /// </summary>
        private T Get<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        private void Type(string name, string text) => Get<TextBox>(name).Text = text;

        private void Click(string name)
        {
            Button button = Get<Button>(name);
            // A button on a tab page that is not selected is not visible, and PerformClick clicks
            // only a control that can be selected; the cast requires the button to sit directly on
            // a TabPage.
            Get<TabControl>("tabControl1").SelectedTab = (TabPage)button.Parent;
            button.PerformClick();
        }

        /// <summary>
        /// Cell values are read as strings; a non-string value fails the cast.
        /// </summary>
        private string[] Cells(int row) => Get<DataGridView>("dataGridViewXoroshiro").Rows[row].Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value).ToArray();

        private string[] XorshiftState() => Enumerable.Range(0, 4).Select(i => Get<TextBox>("textBoxState" + i).Text).ToArray();

        [Fact]
        public void BlinkBitsGiveXoroshiroState()
        {
            var source = new Xoroshiro128p(0xAAAABBBBCCCCDDDD, 0x1234123412341234);
            Type("textBoxBlink", string.Concat(Enumerable.Range(0, 128).Select(_ => source.GetRand() & 1)));

            Click("buttonXoroshiroReverse");

            // As in the Xoroshiro reverse test, the state shown is the one after all 128 draws.
            Assert.Equal(source.S0.ToString("X16"), Get<TextBox>("textBoxS0").Text);
            Assert.Equal(source.S1.ToString("X16"), Get<TextBox>("textBoxS1").Text);
        }

        [Fact]
        public void FrameListShowsEachFramesLowBitAndState()
        {
            Type("textBoxS0", "0123456789ABCDEF");
            Type("textBoxS1", "FEDCBA9876543210");
            Type("textBoxStartFrame", "2");
            Type("textBoxCount", "3");

            Click("buttonFrameList");

            var x = new Xoroshiro128p(0x0123456789ABCDEF, 0xFEDCBA9876543210);
            x.Advance(3);
            ulong s0 = x.S0, s1 = x.S1;
            // Row 1 is frame 3, the start frame 2 plus one: its state is the seed advanced 3
            // times, and its bit is the low bit of s0 + s1, what the next GetRand would return.
            // Count 3 gives exactly three rows.
            Assert.Equal(new[] { "3", ((s0 + s1) & 1).ToString(), s0.ToString("X16"), s1.ToString("X16") }, Cells(1));
            Assert.Equal(3, Get<DataGridView>("dataGridViewXoroshiro").Rows.Count);
        }

        [Fact]
        public void EncounterListRunsGenForEachFrameWithTheChosenTableAndSlot()
        {
            Type("textBoxS0", "0123456789ABCDEF");
            Type("textBoxS1", "FEDCBA9876543210");
            Type("textBoxCount", "2");
            Type("textBoxOffset", "1");
            Type("textBoxTsv", "1234");
            Get<CheckBox>("checkBoxMarkCharm").Checked = true;
            Get<RadioButton>("radioButtonSh").Checked = true;
            Get<ComboBox>("comboBoxTable").SelectedIndex = 2;
            Get<ComboBox>("comboBoxSlot").SelectedIndex = 1;

            Click("buttonEncounter");

            // radioButtonSh picks the Wild_sh tables; index 2 is the table the combo box selected.
            SwShSlots table = MainForm.ReadTables(Properties.Resources.Wild_sh)[2];
            Assert.Equal("釣り", table.bunrui);
            var x = new Xoroshiro128p(0x0123456789ABCDEF, 0xFEDCBA9876543210);
            // Row 1 uses the state after one draw; Gen also receives the typed offset 1, TSV 1234
            // and the level range of slot 1.
            x.GetRand();
            var expected = new string[20];
            expected[0] = "1";
            expected[1] = ((x.S0 + x.S1) & 1).ToString();
            expected[2] = "1";
            // The slot chosen in comboBoxSlot supplies only the level range; Gen still receives
            // the whole table.
            new SwShGen().Gen(expected, x.S0, x.S1, 1, 1234, table.slots[1].lvmin, table.slots[1].lvmax, false, false, false, true, false, true, table.weather, table.slots.ToArray());
            var row = Cells(1);
            // Positions 15 and 16 are skipped here and checked by column name below.
            Assert.Equal(expected.Take(15), row.Take(15));
            // Gen writes the ability into cell 15 and the gender into cell 16; the grid shows them under 特性 and 性別.
            var grid = Get<DataGridView>("dataGridViewXoroshiro");
            Assert.Equal(expected[16], grid.Rows[1].Cells["gend"].Value);
            Assert.Equal(expected[15], grid.Rows[1].Cells["abi"].Value);
            Assert.Equal("性別", grid.Columns["gend"].HeaderText);
            Assert.Equal(expected.Skip(17), row.Skip(17));
        }

        [Fact]
        public void TsvCheckListsFramesWhoseIvsAndNatureMatch()
        {
            ulong s0 = 0x1111222233334444, s1 = 0x5555666677778888;
            var made = new string[20];
            // Frame 0 of this state is generated first so that its IVs and nature can be entered
            // as a match.
            new SwShGen().Gen(made, s0, s1, 0, 0, 1, 1, false, true, false, false, false, false, "晴れ", new SwShSlot[0]);
            Type("textBoxS0", s0.ToString("X16"));
            Type("textBoxS1", s1.ToString("X16"));
            Type("textBoxCount", "1");
            string[] ivBoxes = { "textBoxH", "textBoxA", "textBoxB", "textBoxC", "textBoxD", "textBoxS" };
            for (int i = 0; i < 6; i++)
            {
                Type(ivBoxes[i], made[9 + i]);
            }
            var nature = Get<ComboBox>("comboBoxNature");
            nature.SelectedIndex = nature.Items.IndexOf(made[8]);

            Click("buttonTsvCheck");

            var x = new Xoroshiro128p(s0, s1);
            // The expected value comes from the PID drawn after one GetRand(100): its high and low
            // 16 bits XORed, shifted right 4 and shown in decimal; PID 0x12345678 gives 0x5678 ^
            // 0x1234 = 0x444C, then 0x444, shown as 1092.
            x.GetRand(100);
            uint pid = (uint)x.GetRand();
            Assert.Equal(new[] { "0: " + (((pid ^ pid >> 16) & 0xffff) >> 4) }, Get<TextBox>("textBoxTsvResult").Lines);

            // Raising H by one, with 31 wrapping to 0, breaks the match, so no line is listed.
            Type(ivBoxes[0], ((int.Parse(made[9]) + 1) % 32).ToString());
            Click("buttonTsvCheck");
            Assert.Empty(Get<TextBox>("textBoxTsvResult").Lines);
        }

        [Fact]
        public void XorshiftBlinkBitsWithRecalcGiveState()
        {
            var source = new Xorshift128(0x11111111, 0x22222222, 0x33333333, 0x44444444);
            var bits = new StringBuilder();
            for (int i = 0; i < 128; i++)
            {
                bits.Append(source.GetData() & 1);
                source.Advance(2);
            }
            Type("textBoxXsBlink", bits.ToString());
            // Recalc 1 matches the Advance(2) after each read, one skipped output per bit; the
            // state shown is the one before the first read.
            Type("textBoxRecalc", "1");

            Click("buttonXorshiftReverse");

            Assert.Equal(new[] { "11111111", "22222222", "33333333", "44444444" }, XorshiftState());
        }

        [Fact]
        public void IntervalDigitsAndNibblesGiveXorshiftState()
        {
            string digits = "3121312131213121312131213121312";
            var source = new Xorshift128(0x0BADF00D, 0xFEEDFACE, 0x13579BDF, 0x2468ACE0);
            var nibbles = new StringBuilder();
            for (int k = 0; k < 32; k++)
            {
                // No step before the first read, then digits[k-1] steps before read k.
                source.Advance(k > 0 ? (uint)(digits[k - 1] - '0') : 0);
                nibbles.Append((source.GetData() & 0xF).ToString("X"));
            }
            Type("textBoxDigits", digits);
            Type("textBoxNibbles", nibbles.ToString());

            Click("buttonBlinkMap");

            Assert.Equal(new[] { "0BADF00D", "FEEDFACE", "13579BDF", "2468ACE0" }, XorshiftState());
        }

        [Fact]
        public void CreatureListAdvancesOneStepPerLine()
        {
            Type("textBoxState0", "00000001");
            Type("textBoxState1", "00000002");
            Type("textBoxState2", "00000003");
            Type("textBoxState3", "00000004");
            Type("textBoxXsCount", "2");
            Get<CheckBox>("checkBoxWild").Checked = true;

            Click("buttonPokeList");

            var lines = Get<TextBox>("textBoxXsResult").Lines;
            Assert.Equal(2, lines.Length);
            // Each line starts with State1, State0, State3, State2; one step gives 2, 3, 4, 0x80D.
            Assert.StartsWith("00000002, 00000001, 00000004, 00000003, ", lines[0]);
            Assert.StartsWith("00000003, 00000002, 0000080D, 00000004, ", lines[1]);
            var expected = new List<string>();
            new Xorshift128(2, 3, 4, 0x80D).AddPokeGen(expected, true);
            Assert.Equal(expected[0], lines[1]);
        }

        [Fact]
        public void BadInputShowsAMessageAndChangesNothing()
        {
            Type("textBoxBlink", "0101");
            // Four bits are rejected with a message, and S0 keeps its initial "0".
            Click("buttonXoroshiroReverse");
            Assert.NotEqual("", Get<Label>("labelMessage").Text);
            Assert.Equal("0", Get<TextBox>("textBoxS0").Text);

            // Zero digits put no steps between the reads; the form rejects them and leaves State0
            // at "0".
            Type("textBoxDigits", "0000000000000000000000000000000");
            Type("textBoxNibbles", new string('0', 32));
            Click("buttonBlinkMap");
            Assert.NotEqual("", Get<Label>("labelMessage").Text);
            Assert.Equal("0", XorshiftState()[0]);

            // Text that is not hex in S0 stops the frame list before the grid gets a data source.
            Type("textBoxS0", "XYZ");
            Click("buttonFrameList");
            Assert.NotEqual("", Get<Label>("labelMessage").Text);
            Assert.Null(Get<DataGridView>("dataGridViewXoroshiro").DataSource);
        }

        [Fact]
        public void EveryShippedTableLoadsAndItsPercentagesSumTo100()
        {
            foreach (string json in new[] { Properties.Resources.Wild_sw, Properties.Resources.Wild_sh, Properties.Resources.WildSymbol_sw, Properties.Resources.WildSymbol_sh })
            {
                List<SwShSlots> tables = MainForm.ReadTables(json);
                Assert.Equal(4, tables.Count);
                // Each of the four resources must give four tables whose slot percentages sum to
                // 100.
                Assert.All(tables, t => Assert.Equal(100, t.slots.Sum(s => s.per)));
            }
        }
    }
}
