/*
 * Windows form that reads seeds, frame ranges and options from its text boxes and shows
 * random-number results in dataGridViewXoroshiro or in result text boxes. Each button handler
 * wraps its work in RunJob, so the parse and math errors it catches appear in labelMessage instead
 * of escaping. Encounter tables come from one of four JSON resources chosen by two radio buttons.
 * LoadTableList replaces the shared tables list and refills comboBoxTable. The slot and encounter
 * code indexes that list by the combo boxes' SelectedIndex, so the combo items must stay in the
 * same order as tables and its slots.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Windows.Forms;
using SwShRNGLibrary;

namespace NX_RNG_Tool
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Headers are matched to grid columns by position, so each array's order and length must
        /// follow the columns of the bound item type. The encounter array has 20 entries, one per
        /// cell of the row that buttonEncounter_Click builds.
        /// </summary>
        private static readonly string[] frameHeaders = { "F", "瞬き", "S0", "S1" };
        private static readonly string[] encounterHeaders = { "F", "下位bit", "ズレ", "色違い", "スロット", "Lv", "PID", "EC", "性格", "H", "A", "B", "C", "D", "S", "性別", "特性", "証", "S0", "S1" };
        /// <summary>
        /// Replaced whole by each LoadTableList, and comboBoxTable's item i names tables[i].
        /// </summary>
        private List<SwShSlots> tables = new List<SwShSlots>();

        public MainForm()
        {
            InitializeComponent();
            // Gives the nature box a selection, so buttonTsvCheck_Click never casts an index of -1
            // to uint.
            comboBoxNature.SelectedIndex = 0;
            // Runs after InitializeComponent because it fills controls that must already exist; it
            // is called outside RunJob, so RunJob does not catch a failure here.
            LoadTableList(null, EventArgs.Empty);
        }

        /// <summary>
        /// Reads a resource's JSON: a list of tables, each slot written [name, "lv" or "min-max", per].
        /// </summary>
        internal static List<SwShSlots> ReadTables(string json)
        {
            // Each array element must carry the string properties area, slots, weather, version
            // and bunrui, and each slot needs at least three array entries; a missing property or
            // a non-string value throws.
            List<SwShSlots> result = new List<SwShSlots>();
            // GetString copies each value into a new string, so the tables stay valid after the
            // document is disposed.
            using (JsonDocument document = JsonDocument.Parse(json))
            {
                foreach (JsonElement table in document.RootElement.EnumerateArray())
                {
                    List<SwShSlot> slots = table.GetProperty("slots").EnumerateArray()
                        .Select(s => new SwShSlot(s[0].GetString(), s[1].GetString(), s[2].GetString())).ToList();
                    result.Add(new SwShSlots(table.GetProperty("area").GetString(), slots, table.GetProperty("weather").GetString(),
                        table.GetProperty("version").GetString(), table.GetProperty("bunrui").GetString()));
                }
            }
            return result;
        }

        /// <summary>
        /// Runs a job; a field that doesn't parse, too few bits or a singular matrix shows its message and changes nothing.
        /// </summary>
        private void RunJob(Action job)
        {
            // Only the listed exception types are caught, and any other propagates. labelMessage
            // is cleared on success and overwritten on failure, so it shows the outcome of the
            // last job.
            try
            {
                job();
                labelMessage.Text = "";
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentException || ex is IndexOutOfRangeException || ex is InvalidOperationException)
            {
                labelMessage.Text = "エラー: " + ex.Message;
            }
        }

        /// <summary>
        /// Reads the text as hexadecimal; a bad digit throws FormatException and a value too large
        /// throws OverflowException, and RunJob catches both.
        /// </summary>
        private static ulong ParseHex64(TextBox box) => Convert.ToUInt64(box.Text, 16);

        private static uint ParseHex32(TextBox box) => Convert.ToUInt32(box.Text, 16);

        /// <summary>
        /// Builds the generator from the two 64-bit hex seeds and calls Advance with the start
        /// frame, so the first listed row is that frame.
        /// </summary>
        private Xoroshiro128p StartState()
        {
            Xoroshiro128p xoroshiro = new Xoroshiro128p(ParseHex64(textBoxS0), ParseHex64(textBoxS1));
            xoroshiro.Advance(uint.Parse(textBoxStartFrame.Text));
            return xoroshiro;
        }

        /// <summary>
        /// Binding the list lets the grid create its columns from the item type, and headers are
        /// then assigned by column index; more columns than headers throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void ShowItems(object items, string[] headers)
        {
            dataGridViewXoroshiro.DataSource = items;
            for (int i = 0; i < dataGridViewXoroshiro.Columns.Count; i++)
            {
                dataGridViewXoroshiro.Columns[i].HeaderText = headers[i];
            }
        }

        private void SetXorshiftState(Xorshift128 xorshift)
        {
            // X8 pads each word to eight hex digits, the form ParseHex32 reads back in
            // buttonPokeList_Click.
            textBoxState0.Text = xorshift.State0.ToString("X8");
            textBoxState1.Text = xorshift.State1.ToString("X8");
            textBoxState2.Text = xorshift.State2.ToString("X8");
            textBoxState3.Text = xorshift.State3.ToString("X8");
        }

        private void buttonXoroshiroReverse_Click(object sender, EventArgs e)
        {
            RunJob(() =>
            {
                Xoroshiro128p result = new Xoroshiroinverse().Reverse(textBoxBlink.Text);
                textBoxS0.Text = result.S0.ToString("X16");
                textBoxS1.Text = result.S1.ToString("X16");
            });
        }

        private void buttonFrameList_Click(object sender, EventArgs e)
        {
            RunJob(() =>
            {
                uint start = uint.Parse(textBoxStartFrame.Text);
                int count = int.Parse(textBoxCount.Text);
                Xoroshiro128p xoroshiro = StartState();
                List<TableItem_FrameList> items = new List<TableItem_FrameList>();
                for (int i = 0; i < count; i++)
                {
                    // The state is read before GetRand, which the loop relies on to reach the next
                    // frame, so each row shows the state that produces its draw.
                    string s0 = xoroshiro.S0.ToString("X16"), s1 = xoroshiro.S1.ToString("X16");
                    // uint plus int gives a long, so the frame number does not wrap: with start
                    // 100, the third row reads 102. Only the lowest bit of the draw is shown.
                    items.Add(new TableItem_FrameList((start + i).ToString(), (xoroshiro.GetRand() & 1).ToString(), s0, s1));
                }
                ShowItems(items, frameHeaders);
            });
        }

        private void LoadTableList(object sender, EventArgs e)
        {
            // Random encounters pick the Wild resources and otherwise the WildSymbol ones, and
            // radioButtonSw chooses between the _sw and _sh resource.
            string json = radioButtonRandom.Checked
                ? (radioButtonSw.Checked ? Properties.Resources.Wild_sw : Properties.Resources.Wild_sh)
                : (radioButtonSw.Checked ? Properties.Resources.WildSymbol_sw : Properties.Resources.WildSymbol_sh);
            tables = ReadTables(json);
            comboBoxTable.Items.Clear();
            comboBoxTable.Items.AddRange(tables.Select(t => (object)(t.area + " " + t.weather)).ToArray());
            // A resource with no tables leaves no item 0, and this assignment throws.
            comboBoxTable.SelectedIndex = 0;
        }

        private void comboBoxTable_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxSlot.Items.Clear();
            // Item i describes slots[i], which buttonEncounter_Click reads back through
            // comboBoxSlot.SelectedIndex.
            comboBoxSlot.Items.AddRange(tables[comboBoxTable.SelectedIndex].slots.Select(s => (object)(s.poke.Name + " Lv" + s.lvmin + "-" + s.lvmax)).ToArray());
            comboBoxSlot.SelectedIndex = 0;
        }

        private void buttonEncounter_Click(object sender, EventArgs e)
        {
            RunJob(() =>
            {
                uint start = uint.Parse(textBoxStartFrame.Text);
                int count = int.Parse(textBoxCount.Text);
                uint offset = uint.Parse(textBoxOffset.Text);
                int tsv = int.Parse(textBoxTsv.Text);
                Xoroshiro128p xoroshiro = StartState();
                SwShSlots table = tables[comboBoxTable.SelectedIndex];
                SwShSlot slot = table.slots[comboBoxSlot.SelectedIndex];
                SwShSlot[] slots = table.slots.ToArray();
                SwShGen gen = new SwShGen();
                List<TableItem_SW_W> items = new List<TableItem_SW_W>();
                for (int i = 0; i < count; i++)
                {
                    // Has 20 cells, one per encounterHeaders entry: the first three are set here,
                    // and gen.Gen receives the row together with the state from before the draw.
                    string[] row = new string[20];
                    ulong s0 = xoroshiro.S0, s1 = xoroshiro.S1;
                    row[0] = (start + i).ToString();
                    row[1] = (xoroshiro.GetRand() & 1).ToString();
                    row[2] = offset.ToString();
                    // Fishing is passed as true only when the table's bunrui is 釣り, and the whole
                    // slot array goes along with the chosen slot's level range.
                    gen.Gen(row, s0, s1, offset, tsv, slot.lvmin, slot.lvmax, checkBoxLegend.Checked, checkBoxStatic.Checked, checkBoxHeldItem.Checked,
                        table.bunrui == "釣り", checkBoxShinyCharm.Checked, checkBoxMarkCharm.Checked, table.weather, slots);
                    items.Add(new TableItem_SW_W(row));
                }
                ShowItems(items, encounterHeaders);
            });
        }

        private void buttonTsvCheck_Click(object sender, EventArgs e)
        {
            RunJob(() =>
            {
                uint start = uint.Parse(textBoxStartFrame.Text);
                int count = int.Parse(textBoxCount.Text);
                uint[] ivs = new[] { textBoxH, textBoxA, textBoxB, textBoxC, textBoxD, textBoxS }.Select(t => uint.Parse(t.Text)).ToArray();
                Xoroshiro128p xoroshiro = StartState();
                SwShGen gen = new SwShGen();
                List<string> lines = new List<string>();
                for (int i = 0; i < count; i++)
                {
                    // The shiny charm selects 3 instead of 1, and the nature is passed as the
                    // combo index.
                    uint value = gen.TsvCheck(xoroshiro.S0, xoroshiro.S1, checkBoxShinyCharm.Checked ? 3 : 1, ivs, (uint)comboBoxNature.SelectedIndex);
                    // Rows whose value equals 0x1000 are left out, and each kept line starts with
                    // its frame number.
                    if (value != 0x1000)
                    {
                        lines.Add((start + i) + ": " + value);
                    }
                    // Advances only after the check, so the first check uses the state of the
                    // start frame.
                    xoroshiro.GetRand();
                }
                textBoxTsvResult.Lines = lines.ToArray();
            });
        }

        private void buttonXorshiftReverse_Click(object sender, EventArgs e)
        {
            // textBoxRecalc is read as a decimal uint for the constructor, and the reversed state
            // fills the four state boxes.
            RunJob(() => SetXorshiftState(new Xorshiftinverse(uint.Parse(textBoxRecalc.Text)).Reverse(textBoxXsBlink.Text)));
        }

        private void buttonBlinkMap_Click(object sender, EventArgs e)
        {
            RunJob(() =>
            {
                Matrix nibbles = new Matrix(128, 1);
                for (int k = 0; k < 32; k++)
                {
                    // Takes character k of the first 32; a shorter text throws
                    // IndexOutOfRangeException, which RunJob catches.
                    uint nibble = Convert.ToUInt32(textBoxNibbles.Text[k].ToString(), 16);
                    for (int b = 0; b < 4; b++)
                    {
                        // Bits go least significant first, so 'A' (1010) sets rows 4k to 4k+3 to
                        // 0, 1, 0, 1, giving a 128-row bit column.
                        nibbles.SetElement(4 * k + b, 0, (nibble >> b & 1) != 0);
                    }
                }
                Xorshiftinverse inverse = new Xorshiftinverse(0);
                // Multiplies the inverted blink-map matrix by the bit column to solve for the
                // state, then turns the result into the four state words.
                SetXorshiftState(inverse.ToXorshift128(inverse.GetBlinkMapMatrix(textBoxDigits.Text).Inverse().MulMatrix(nibbles)));
            });
        }

        private void buttonPokeList_Click(object sender, EventArgs e)
        {
            RunJob(() =>
            {
                Xorshift128 xorshift = new Xorshift128(ParseHex32(textBoxState0), ParseHex32(textBoxState1), ParseHex32(textBoxState2), ParseHex32(textBoxState3));
                int count = int.Parse(textBoxXsCount.Text);
                List<string> lines = new List<string>();
                for (int i = 0; i < count; i++)
                {
                    // Each step appends lines for the current state and then advances once;
                    // checkBoxWild's value is passed along.
                    xorshift.AddPokeGen(lines, checkBoxWild.Checked);
                    xorshift.Advance();
                }
                textBoxXsResult.Lines = lines.ToArray();
            });
        }
    }
}
