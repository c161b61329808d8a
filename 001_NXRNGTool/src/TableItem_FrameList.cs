/*
 * Holds one row of four strings, taken in constructor order as f, motion, s0 and s1, in settable
 * properties so the row can be built in one call and changed later.
 */
namespace NX_RNG_Tool
{
    class TableItem_FrameList
    {
        public string f { get; set; }
        public string motion { get; set; }
        public string s0 { get; set; }
        public string s1 { get; set; }
        public TableItem_FrameList(string f, string motion, string s0, string s1)
        {
            this.f = f;
            this.motion = motion;
            this.s0 = s0;
            this.s1 = s1;
        }
    }
}
