/*
 * Holds encounter-table data: SwShSlot turns text fields for a species name, a level or level
 * range, and a percentage into typed values. SwShSlots groups a list of such slots with area,
 * weather, version and bunrui strings.
 */
using System;
using System.Collections.Generic;
using SwShRNGLibrary;
using SwShRNGLibrary.Pokemon;
using System.Text.Json;

namespace NX_RNG_Tool
{
    public class SwShSlot
    {
        public Species poke { get; set; }
        public int lvmin { get; set; }
        public int lvmax { get; set; }
        public int per { get; set; }
        /// <summary>
        /// lv is either one number or two numbers joined by a hyphen: "10-12" gives lvmin 10 and
        /// lvmax 12, while "5" sets both to 5. int.Parse throws on any field that is not a number.
        /// </summary>
        public SwShSlot(string pokename, string lv, string per)
        {
            string[] strarrylv = lv.Split('-');
            if (strarrylv.Length == 1)
            {
                lvmax = lvmin = int.Parse(strarrylv[0]);
            }
            else
            {
                lvmin = int.Parse(strarrylv[0]);
                lvmax = int.Parse(strarrylv[1]);
            }
            this.per = int.Parse(per);
            poke = Util.get_species(pokename);
        }
    }
    public class SwShSlots
    {
        public string area { get; set; }
        public string weather { get; set; }
        public List<SwShSlot> slots { get; set; }
        public string version { get; set; }
        public string bunrui { get; set; }

        public SwShSlots(string area, List<SwShSlot> slots, string weather, string version, string bunrui)
        {
            this.area = area;
            this.weather = weather;
            this.slots = slots;
            this.version = version;
            this.bunrui = bunrui;
        }
    }
}
