/*
 * Reproduces creature generation from a Xoroshiro128p state. A global generator is advanced
 * through encounter, shiny, ability, nature, gender and held-item draws, and its next value seeds
 * a local generator that yields encryption constant, PID, IVs and size. Gen writes the outcome
 * into a caller's string array, GenTest prints it, IvsTest prints IV spreads over many frames, and
 * TsvCheck infers a trainer shiny value from known IVs and nature. All methods except IvsTest
 * share the two generator fields and the buffers that calcLocal fills, so each caller reads those
 * buffers right after calcLocal and before the next call.
 */
using System;
using SwShRNGLibrary;
using SwShRNGLibrary.Pokemon;
using System.Windows.Forms;

namespace NX_RNG_Tool
{
    public class SwShGen
    {
        /// <summary>
        /// Indexed by GetRand(25), so the 25 names cover results 0..24 and the trailing "---" entry
        /// is never reached by that draw.
        /// </summary>
        string[] nature_JPN = { "がんばりや", "さみしがり", "ゆうかん", "いじっぱり", "やんちゃ", "ずぶとい", "すなお", "のんき", "わんぱく", "のうてんき", "おくびょう","せっかち","まじめ","ようき","むじゃき","ひかえめ","おっとり","れいせい","てれや","うっかりや","おだやか","おとなしい","なまいき","しんちょう","きまぐれ","---" };
        /// <summary>
        /// GenMark picks from this list with GetRand(markLists.Length), which costs one extra draw
        /// only when that branch is taken.
        /// </summary>
        string[] markLists = { "わんぱく", "のうてんき", "きんちょう", "きたい", "カリスマ", "れいせい", "じょうねつ", "ゆだん", "たこう", "ふんぬ", "びしょう", "ひそう", "かいちょう", "げきはつ", "りせい", "ほんのう", "こうかつ", "こわもて", "やさがた", "どうよう", "こうよう", "けんたい", "じしん", "ふしん", "ぼくとつ", "ふじゅん", "げんき", "ふちょう" };
        /// <summary>
        /// Reused by every method except IvsTest, which declares its own locals; SetState at the
        /// start of each method replaces whatever state the previous call left.
        /// </summary>
        SwShRNGLibrary.Xoroshiro128p globalxoroshiro = new SwShRNGLibrary.Xoroshiro128p(0);
        SwShRNGLibrary.Xoroshiro128p localxoroshiro = new SwShRNGLibrary.Xoroshiro128p(0);
        /// <summary>
        /// Filled by calcLocal in stat order and read by Gen or GenTest straight afterwards.
        /// </summary>
        uint[] ivsCalcBuf = new uint[6];
        /// <summary>
        /// calcLocal stores EC at 0, PID at 1, height at 2, weight at 3 and shiny kind at 4 (0
        /// none, 1 square, 2 star).
        /// </summary>
        ulong[] dataCalcBuf = new ulong[6];

        /// <summary>
        /// Replays a static encounter and returns the upper 12 bits of the PID half-xor (pid
        /// &gt;&gt; 4, at most 0xFFF) when nature and all six IVs match. It returns 0x1000 on any
        /// mismatch, a value no match can produce.
        /// </summary>
        public uint TsvCheck(ulong s0, ulong s1, int shinyRolls, uint[] ivs, uint natureId)
        {
            globalxoroshiro.SetState(s0, s1);
            globalxoroshiro.GetRand(100);
            uint pid = 0;
            //check shiny
            for (int i = 0; i < shinyRolls; i++)
            {
                uint pidBuf = (uint)globalxoroshiro.GetRand();
                // Only the last roll survives the loop; pid is the xor of the PID's high and low
                // 16 bits.
                pid = (pidBuf ^ pidBuf >> 16) & 0xffff;
            }
            globalxoroshiro.GetRand();
            if (globalxoroshiro.GetRand(25) != natureId)
            {
                return 0x1000;
            }
            globalxoroshiro.GetRand(); //ability
            uint lseed = (uint)globalxoroshiro.GetRand();
            // The local seed is the low 32 bits of the global draw; the two skipped draws are EC
            // and PID, as in calcLocal, so the next six draws are the IVs in stat order.
            localxoroshiro.SetState(lseed, 0x82A2B175229D6A5B);
            localxoroshiro.GetRand();
            localxoroshiro.GetRand();
            for (int i = 0; i < 6; i++)
            {
                if (ivs[i] != localxoroshiro.GetRand(32))
                {
                    return 0x1000;
                }
            }
            return pid >> 4;
        }
        /// <summary>
        /// Console variant of Gen without offset, slot lookup or level result; unlike Gen it always
        /// spends the first wild draw, even when fishing.
        /// </summary>
        public void GenTest(ulong s0, ulong s1, int tsv, int minLv, int maxLv, bool isLegend, bool isStatic, bool isHeldItem, bool isFishing, bool shinyCharm, bool markCharm, string weather)
        {
            globalxoroshiro.SetState(s0, s1);
            string markStr = "";
            int gender_temp = 0;
            //consume encountor slot
            if (isStatic)
            {
                globalxoroshiro.GetRand(100);
            }
            else
            {
                globalxoroshiro.GetRand(0xffffffff);
                globalxoroshiro.GetRand(100);
                globalxoroshiro.GetRand(100);
                globalxoroshiro.GetRand(100);
                // For example, minLv 10 and maxLv 12 spend GetRand(3), while equal levels spend no
                // draw.
                if (minLv != maxLv) //if species has range of level, is range of level is 1, it is static level.
                {
                    globalxoroshiro.GetRand((uint)(maxLv - minLv + 1));//level
                }
                markStr = GenMark(globalxoroshiro, weather, isFishing, markCharm);
                globalxoroshiro.GetRand(1000);//scale size test
            }
            //shiny
            int shinyRolls = 1;
            if (shinyCharm)
            {
                shinyRolls = 3;
            }
            bool shiny = false;
            for (int i = 0; i < shinyRolls; i++)
            {
                uint pidBuf = (uint)globalxoroshiro.GetRand();
                // Shiny when the top 12 bits of the 16-bit PID half-xor equal those of tsv: xor
                // 0x1234 and tsv 0x123F both give 0x123 after >> 4.
                if ((((pidBuf ^ pidBuf >> 16) & 0xffff) >> 4 ^ tsv >> 4) == 0)
                {
                    shiny = true;
                    break;
                }
            }
            // Each Back(1) rewinds the step just drawn, so the three prints view one position
            // under ranges 2, 4 and 8, and only the last draw stays consumed.
            Console.WriteLine(globalxoroshiro.GetRand(2));//ability
            globalxoroshiro.Back(1);
            Console.WriteLine(globalxoroshiro.GetRand(4));//unknown pattern
            globalxoroshiro.Back(1);
            Console.WriteLine(globalxoroshiro.GetRand(8));//unknown pattern
            string nature = nature_JPN[globalxoroshiro.GetRand(25)];
            if (!isLegend)
            {
                // A draw of 1 maps to 0 and 0 maps to 1; legends skip this draw entirely.
                gender_temp = (int)globalxoroshiro.GetRand(2) == 1 ? 0 : 1;
            }
            if (isHeldItem)
            {
                globalxoroshiro.GetRand(100);
            }
            // The global draw after the item check seeds calcLocal, and legends force three IVs to
            // 31.
            uint local_seed = (uint)globalxoroshiro.GetRand();
            calcLocal(local_seed, (uint)tsv, shiny, isLegend ? 3 : 0);
            if (isStatic)
            {
                markStr = GenMark(globalxoroshiro, weather, isFishing, markCharm);
            }
            Console.WriteLine(shiny);
            Console.WriteLine(dataCalcBuf[1].ToString("X8"));
            Console.WriteLine(dataCalcBuf[0].ToString("X8"));
            Console.WriteLine(nature);
            for (int i = 0; i < 6; i++)
            {
                Console.WriteLine(ivsCalcBuf[i]);
            }
            Console.WriteLine(gender_temp.ToString());
            Console.WriteLine(markStr);
        }

        /// <summary>
        /// Prints six two-digit IVs for each of 3000 consecutive frames. Each frame's global output
        /// supplies the low 32 bits of a fresh local seed, and Advance(2) skips EC and PID. Only
        /// local generators are used, so the fields are untouched.
        /// </summary>
        public void IvsTest(ulong s0, ulong s1)
        {
            SwShRNGLibrary.Xoroshiro128p globalxoroshiro = new SwShRNGLibrary.Xoroshiro128p(s0, s1);
            for (int i = 0; i < 3000; i++)
            {
                SwShRNGLibrary.Xoroshiro128p localxoroshiro = new SwShRNGLibrary.Xoroshiro128p(globalxoroshiro.GetRand() & 0xffffffff, 0x82A2B175229D6A5B);
                localxoroshiro.Advance(2);
                //IVs
                ulong paramHp = localxoroshiro.GetRand(32);
                ulong paramA = localxoroshiro.GetRand(32);
                ulong paramB = localxoroshiro.GetRand(32);
                ulong paramC = localxoroshiro.GetRand(32);
                ulong paramD = localxoroshiro.GetRand(32);
                ulong paramS = localxoroshiro.GetRand(32);
                Console.Write(paramHp.ToString("D2"));
                Console.Write(paramA.ToString("D2"));
                Console.Write(paramB.ToString("D2"));
                Console.Write(paramC.ToString("D2"));
                Console.Write(paramD.ToString("D2"));
                Console.WriteLine(paramS.ToString("D2"));
            }
        }

        /// <summary>
        /// Computes one result row offset steps past (s0, s1) and fills result[3] through
        /// result[19], so result needs at least 20 entries; entries 0 to 2 are left to the caller.
        /// Columns 18 and 19 echo the input state, not the advanced one.
        /// </summary>
        public void Gen(string[] result, ulong s0, ulong s1, uint offset, int tsv, int minLv, int maxLv, bool isLegend, bool isStatic, bool isHeldItem, bool isFishing, bool shinyCharm, bool markCharm, string weather, SwShSlot[] pokelist)
        {
            globalxoroshiro.SetState(s0, s1);
            globalxoroshiro.Advance(offset);
            int iEncount = 0;
            int level = 0;
            string markStr = "";
            int gender = 0;
            //consume encountor slot
            if (isStatic)
            {
                globalxoroshiro.GetRand(100);
            }
            else
            {
                // Fishing skips the first slot-phase draw, so fishing and non-fishing rows diverge
                // from here.
                if(!isFishing)
                {
                    globalxoroshiro.GetRand(0xffffffff);
                }
                globalxoroshiro.GetRand(100);
                globalxoroshiro.GetRand(100);
                // iEncount is 0..99 and picks the slot through Util.GetSlotSpecies; that slot's
                // HeldItem then replaces the isHeldItem argument, so the parameter only matters
                // for static encounters.
                iEncount = (int)globalxoroshiro.GetRand(100);
                if (minLv == maxLv) //if species has range of level, is range of level is 1, it is static level.
                {
                    level = minLv;
                }
                else
                {
                    // For example, minLv 10 and maxLv 12 draw GetRand(3), giving 0..2 and so level
                    // 10..12.
                    level = minLv + (int)globalxoroshiro.GetRand((uint)(maxLv - minLv + 1));//level
                }
                // Wild encounters roll marks before the shiny check; static ones roll them at the
                // end, after the local seed draw.
                markStr = GenMark(globalxoroshiro, weather, isFishing, markCharm);
                globalxoroshiro.GetRand(1000);//scale size test
                isHeldItem = Util.GetSlotSpecies(pokelist, iEncount).HeldItem;
            }
            //shiny
            int shinyRolls = 1;
            if (shinyCharm)
            {
                shinyRolls = 3;
            }
            bool shiny = false;
            for (int i = 0; i < shinyRolls; i++)
            {
                uint pidBuf = (uint)globalxoroshiro.GetRand();
                if ((((pidBuf ^ pidBuf >> 16) & 0xffff) >> 4 ^ tsv >> 4) == 0)
                {
                    shiny = true;
                    break;
                }
            }
            // Ability is kept as the raw value 0..7.
            uint ability = (uint)globalxoroshiro.GetRand(8);
            string nature = nature_JPN[globalxoroshiro.GetRand(25)];
            if (!isLegend)
            {
                gender = (int)globalxoroshiro.GetRand(2) == 1 ? 0 : 1;
            }
            if (isHeldItem)
            {
                globalxoroshiro.GetRand(100);
            }
            uint local_seed = (uint)globalxoroshiro.GetRand();
            calcLocal(local_seed, (uint)tsv, shiny, isLegend ? 3 : 0);
            if (isStatic)
            {
                markStr = GenMark(globalxoroshiro, weather, isFishing, markCharm);
            }
            string shinyStr = "";
            // Shiny kind from calcLocal: 1 shows ◆, 2 shows ★, and 0 leaves the cell empty.
            if (dataCalcBuf[4] == 1)
            {
                shinyStr = "◆";
            }
            else if (dataCalcBuf[4] == 2)
            {
                shinyStr = "★";
            }
            result[3] = shinyStr;
            result[4] = iEncount.ToString();
            result[5] = level.ToString();
            result[6] = dataCalcBuf[1].ToString("X8");
            result[7] = dataCalcBuf[0].ToString("X8");
            result[8] = nature;
            for (int i = 0; i < 6; i++)
            {
                // IVs occupy result[9] to result[14] in the order calcLocal fills them.
                result[9 + i] = ivsCalcBuf[i].ToString();
            }
            result[15] = ability.ToString();
            result[16] = gender.ToString();
            result[17] = markStr;
            result[18] = s0.ToString("X16");
            result[19] = s1.ToString("X16");
        }

        /// <summary>
        /// Makes up to three attempts with the charm and one without. Each attempt draws all six
        /// values before testing any, so it costs six steps, or seven when the list branch hits.
        /// Tests run in fixed priority and the first hit returns; an empty string means no mark.
        /// </summary>
        public string GenMark(SwShRNGLibrary.Xoroshiro128p x, string weather, bool isFish, bool isCharm)
        {
            int countMax = isCharm ? 3 : 1;
            for (int i = 0; i < countMax; i++)
            {
                uint rB = (uint)x.GetRand(1000);
                uint rI = (uint)x.GetRand(100);
                uint rD = (uint)x.GetRand(50);
                uint rW = (uint)x.GetRand(50);
                uint rT = (uint)x.GetRand(50);
                uint rF = (uint)x.GetRand(25);
                if (rB == 0)
                {
                    return "みたことのない";
                }
                else if (rI == 0)
                {
                    return markLists[x.GetRand((uint)markLists.Length)];
                }
                else if (rD == 0)
                {
                    return "ときどきみる";
                }
                else if (rW == 0 && "晴れ" != weather)
                {
                    switch (weather)
                    {
                        case "曇り":
                            return "どんてん";
                        case "雨":
                            return "あめふり";
                        case "雷雨":
                            return "いかづち";
                        case "雪":
                            return "こうせつ";
                        case "吹雪":
                            return "ごうせつ";
                        case "日照":
                            return "かんそう";
                        case "砂嵐":
                            return "さじん";
                        case "霧":
                            return "のうむ";
                    }
                }
                if (rT == 0)
                {
                    return "時間帯";
                }
                else if (rF == 0 & isFish)
                {
                    return "つりあげられた";
                }
            }
            return "";
        }

        /// <summary>
        /// Seeds the local generator with localSeed and the fixed second word, then draws EC, PID,
        /// forced IVs, random IVs, height and weight into the shared buffers.
        /// </summary>
        private void calcLocal(uint localSeed, uint tsv, bool shiny, int forcedIv)
        {
            localxoroshiro.SetState(localSeed, 0x82A2B175229D6A5B);
            SwShRNGLibrary.Xoroshiro128p local = this.localxoroshiro;
            uint ec = (uint)local.GetRand();
            uint pidFix = (uint)local.GetRand();
            dataCalcBuf[4] = 0;
            if (shiny)
            {
                // The xor of the PID halves with tsv decides the kind. At 16 or more, the high
                // half is rewritten to tsv ^ low, making the xor 0 (square); 1..15 keeps the PID
                // and marks a star; 0 is already square.
                if ((pidFix >> 16 ^ (pidFix & 0xffff) ^ tsv) >= 16)
                {
                    pidFix = ((((tsv ^ (pidFix & 0xffff)) << 16) | (pidFix & 0xffff))) & 0xffffffff;
                    dataCalcBuf[4] = 1;
                }
                else if ((pidFix >> 16 ^ (pidFix & 0xffff) ^ tsv) > 0)
                {//star
                    dataCalcBuf[4] = 2;
                }
                else
                {
                    dataCalcBuf[4] = 1;
                }
            }
            else
            {
                // A non-shiny row whose PID would count as shiny flips bit 28, which flips bit 12
                // of the xor and pushes it to 16 or above.
                if ((pidFix >> 16 ^ (pidFix & 0xffff) ^ tsv) < 16)
                {
                    pidFix = pidFix ^ 0x10000000;
                }
            }
            dataCalcBuf[0] = ec;
            dataCalcBuf[1] = pidFix;
            uint[] ivs = this.ivsCalcBuf;
            for (int i = 0; i < 6; i++)
            {
                // 255 marks a stat not yet assigned; picking a stat that is already forced costs a
                // draw and is retried.
                ivs[i] = 0xff;
            }
            int j = 0;
            while (j < forcedIv)
            {
                // For example, forcedIv 3 loops until three distinct indices hold 31, while
                // forcedIv 0 skips the loop.
                ulong nRand = local.GetRand(6);
                if (ivs[nRand] == 255)
                {
                    ivs[nRand] = 31;
                    j++;
                }
            }
            for (int k = 0; k < 6; k++)
            {
                if (ivs[k] == 255)
                {
                    ivs[k] = (uint)local.GetRand(32);
                }
            }
            //height weight
            uint height = (uint)(local.GetRand(129) + local.GetRand(128));
            uint weight = (uint)(local.GetRand(129) + local.GetRand(128));
            dataCalcBuf[2] = height;
            dataCalcBuf[3] = weight;
        }
    }
}
