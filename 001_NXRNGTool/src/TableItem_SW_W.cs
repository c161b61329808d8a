/*
 * Turns one string array into a row object by copying fixed positions 0 through 19 into named
 * string properties, and keeps no reference to the array itself.
 */
namespace NX_RNG_Tool
{
    class TableItem_SW_W
    {
        public string index { get; set; }
        public string lowbit { get; set; }
        public string zure { get; set; }
        public string shiny { get; set; }
        public string poke { get; set; }
        public string lv { get; set; }
        public string pid { get; set; }
        public string ec { get; set; }
        public string nature { get; set; }
        public string h { get; set; }
        public string a { get; set; }
        public string b { get; set; }
        public string c { get; set; }
        public string d { get; set; }
        public string s { get; set; }
        public string gend { get; set; }
        public string abi { get; set; }
        public string mark { get; set; }
        public string state0 { get; set; }
        public string state1 { get; set; }
        /// <summary>
        /// An array shorter than 20 entries throws IndexOutOfRangeException here, and entries past
        /// index 19 are ignored.
        /// </summary>
        public TableItem_SW_W(string[] t)
        {
            index = t[0];
            lowbit = t[1];
            zure = t[2];
            shiny = t[3];
            // These assignments are not in index order: pid and ec take t[6] and t[7] before poke
            // and lv take t[4] and t[5].
            pid = t[6];
            ec = t[7];
            poke = t[4];
            lv = t[5];
            nature = t[8];
            h = t[9];
            a = t[10];
            b = t[11];
            c = t[12];
            d = t[13];
            s = t[14];
            // gend reads t[16] and abi reads t[15], the reverse of their declaration order.
            gend = t[16];
            abi = t[15];
            mark = t[17];
            state0 = t[18];
            state1 = t[19];
        }
    }
}
