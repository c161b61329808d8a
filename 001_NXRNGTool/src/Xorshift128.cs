/*
 * Implements a four-word 32-bit xorshift generator that can step both forward and backward. It
 * also formats one generated record holding a shiny marker, six stat values and a nature name from
 * the current state. The record methods save the four words, draw with Next, then restore the
 * words, so they leave the generator where it was; callers move it with Advance or Back between
 * calls. Next and GetValue return an offset form of the new word, while GetData returns the raw
 * word.
 */
using SwShRNGLibrary;
using System;
using System.Collections.Generic;

namespace NX_RNG_Tool
{
    public class Xorshift128
    {
        public uint State0;
        public uint State1;
        public uint State2;
        public uint State3;

        private string[] nature_JPN = { "がんばりや", "さみしがり", "ゆうかん", "いじっぱり", "やんちゃ", "ずぶとい", "すなお", "のんき", "わんぱく", "のうてんき", "おくびょう", "せっかち", "まじめ", "ようき", "むじゃき", "ひかえめ", "おっとり", "れいせい", "てれや", "うっかりや", "おだやか", "おとなしい", "なまいき", "しんちょう", "きまぐれ", "---" };
        public Xorshift128(uint state0, uint state1,uint state2, uint state3)
        {
            SetState(state0, state1,state2,state3);
        }

        public uint Next()
        {
            // The shifts are 11, 8 and 19. The new State3 comes from the old State0 and State3,
            // and the other words move down one slot.
            uint t = State0;
            uint s = State3;
            t ^= t << 11;
            t ^= (t >> 8);
            t ^= (s ^ (s >> 19));
            State0 = State1;
            State1 = State2;
            State2 = State3;
            State3 = t;
            // The result is the new State3 reduced modulo UInt32.MaxValue and offset by 2147483648
            // in uint arithmetic; for example, t = 5 gives 2147483653. Next(max) and the record
            // methods use this value, not State3.
            return t % UInt32.MaxValue + 2147483648;
        }
        /// <summary>
        /// Undoes one Next. State3 ^ State2 ^ (State2 &gt;&gt; 19) leaves u ^ (u &gt;&gt; 8), where
        /// u = old State0 ^ (old State0 &lt;&lt; 11). The &gt;&gt; 8 and &gt;&gt; 16 steps then
        /// cancel the right shift, and the &lt;&lt; 11 and &lt;&lt; 22 steps cancel the left one,
        /// because each pair's combined shift reaches 32 bits. Returns the recovered State0.
        /// </summary>
        public uint Prev()
        {
            uint s = State3 ^ State2 ^ (State2 >> 19);
            s ^= s >> 8;
            s ^= s >> 16;
            State3 = State2;
            State2 = State1;
            State1 = State0;
            s ^= s << 11;
            s ^= s << 22;
            State0 = s;
            return State0;
        }

        public uint Next(uint max)
        {
            return Next() % max;
        }
        /// <summary>
        /// Peeks at the raw word that the next Next would store in State3, without changing state.
        /// </summary>
        public uint GetData()
        {
            uint t = State0;
            uint s = State3;
            t ^= t << 11;
            return t ^ (t >> 8) ^ (s ^ (s >> 19));
        }
        public uint GetValue()
        {
            uint t = State0;
            uint s = State3;
            t ^= t << 11;
            return (t ^ (t >> 8) ^ (s ^ (s >> 19))) % UInt32.MaxValue + 2147483648;
        }
        public uint GetValue(uint max)
        {
            return GetValue() % max;
        }
        /// <summary>
        /// Calls Next once per advance; an argument of zero leaves the state unchanged.
        /// </summary>
        public void Advance(uint advances = 1)
        {
            for (int i = 0; i < advances; i++)
            {
                Next();
            }
        }
        public void Back(uint advances = 1)
        {
            for (int i = 0; i < advances; i++)
            {
                Prev();
            }
        }

        public void SetState(uint state0,uint state1,uint state2,uint state3)
        {
            State0 = state0;    State1 = state1;    State2 = state2;    State3 = state3;
        }

        /// <summary>
        /// Writes one comma-separated record to the console. It holds the state as State1, State0,
        /// State3, State2 in hex, then the first three draws, the shiny marker, six two-digit stat
        /// values and the nature name.
        /// </summary>
        public void WritePokeGen()
        {
            string progress = State1.ToString("X8") + ", " + State0.ToString("X8") + ", " + State3.ToString("X8") + ", " + State2.ToString("X8");
            uint saved0 = State0, saved1 = State1, saved2 = State2, saved3 = State3;
            int hp = 0, at = 0, df = 0, sa = 0, sd = 0, sp = 0;
            int fixedCount = 0;
            int fixedStats = 0;
            string shinyChar = "■";



            // Draw order matters: the values are drawn as s, tzl, tzh, but the record lists tzh
            // before tzl.
            uint s = Next();
            uint tzl = Next();
            uint tzh = Next();
            // & binds tighter than ^, and >> binds tighter than both, so this XORs the two 16-bit
            // halves. shinyChar becomes □ only when high ^ low exceeds 15; for example, 0x0003 ^
            // 0x0001 = 2 keeps ■.
            uint high = tzh & 0xffff ^ tzh >> 16;
            uint low = tzl & 0xffff ^ tzl >> 16;
            if ((high ^ low) > 15)
            {
                shinyChar = "□";
            }

            // Marks three distinct slots out of six in the fixedStats bit mask. A repeated Next(6)
            // result is drawn again, so the number of values consumed here varies.
            while (fixedCount < 3)
            {
                uint shuffle = Next(6);
                if ((fixedStats & (1 << (int)shuffle)) == 0)
                {
                    fixedStats |= 1 << (int)shuffle;
                    ++fixedCount;
                }
            }
            // Mask bits 1, 2, 4, 8, 0x10 and 0x20 map to hp, at, df, sa, sd and sp. A marked slot
            // is set to 31 without a draw, and each unmarked slot consumes one Next(32), in that
            // order.
            if ((fixedStats & 1) == 0) hp = (int)Next(32);
            else hp = 31;
            if ((fixedStats & 2) == 0) at = (int)Next(32);
            else at = 31;
            if ((fixedStats & 4) == 0) df = (int)Next(32);
            else df = 31;
            if ((fixedStats & 8) == 0) sa = (int)Next(32);
            else sa = 31;
            if ((fixedStats & 0x10) == 0) sd = (int)Next(32);
            else sd = 31;
            if ((fixedStats & 0x20) == 0) sp = (int)Next(32);
            else sp = 31;
            // One value is skipped between the stat values and the nature draw; Next(25) then
            // picks among the first 25 names.
            Advance();
            uint nature = Next(25);

            SetState(saved0, saved1, saved2, saved3);
            progress += ", ";
            progress += s.ToString("X8");
            progress += ", ";
            progress += tzh.ToString("X8");
            progress += ", ";
            progress += tzl.ToString("X8");
            progress += ", ";
            progress += shinyChar;
            progress += ", ";
            progress += hp.ToString("D2");
            progress += ", ";
            progress += at.ToString("D2");
            progress += ", ";
            progress += df.ToString("D2");
            progress += ", ";
            progress += sa.ToString("D2");
            progress += ", ";
            progress += sd.ToString("D2");
            progress += ", ";
            progress += sp.ToString("D2");
            progress += ", ";
            progress += nature_JPN[nature];

            Console.WriteLine(progress);
        }
        public void AddPokeGen(List<string> text,bool isWild = false)
        {
            string progress = State1.ToString("X8") + ", " + State0.ToString("X8") + ", " + State3.ToString("X8") + ", " + State2.ToString("X8");
            uint saved0 = State0, saved1 = State1, saved2 = State2, saved3 = State3;
            int hp = 0, at = 0, df = 0, sa = 0, sd = 0, sp = 0;
            int fixedCount = 0;
            int fixedStats = 0;
            string shinyChar = "■";



            uint s = Next();
            uint tzl = Next();
            uint tzh = Next();
            uint high = tzh & 0xffff ^ tzh >> 16;
            uint low = tzl & 0xffff ^ tzl >> 16;
            if ((high ^ low) > 15)
            {
                shinyChar = "□";
            }

            // Wild records skip the slot selection, so all six stat values are drawn and none is
            // forced to 31.
            if (!isWild)
            {
                while (fixedCount < 3)
                {
                    uint shuffle = Next(6);
                    if ((fixedStats & (1 << (int)shuffle)) == 0)
                    {
                        fixedStats |= 1 << (int)shuffle;
                        ++fixedCount;
                    }
                }
            }

            if ((fixedStats & 1) == 0) hp = (int)Next(32);
            else hp = 31;
            if ((fixedStats & 2) == 0) at = (int)Next(32);
            else at = 31;
            if ((fixedStats & 4) == 0) df = (int)Next(32);
            else df = 31;
            if ((fixedStats & 8) == 0) sa = (int)Next(32);
            else sa = 31;
            if ((fixedStats & 0x10) == 0) sd = (int)Next(32);
            else sd = 31;
            if ((fixedStats & 0x20) == 0) sp = (int)Next(32);
            else sp = 31;
            Advance();
            uint nature = Next(25);

            SetState(saved0, saved1, saved2, saved3);
            progress += ", ";
            progress += s.ToString("X8");
            progress += ", ";
            progress += tzh.ToString("X8");
            progress += ", ";
            progress += tzl.ToString("X8");
            progress += ", ";
            progress += shinyChar;
            progress += ", ";
            progress += hp.ToString("D2");
            progress += ", ";
            progress += at.ToString("D2");
            progress += ", ";
            progress += df.ToString("D2");
            progress += ", ";
            progress += sa.ToString("D2");
            progress += ", ";
            progress += sd.ToString("D2");
            progress += ", ";
            progress += sp.ToString("D2");
            progress += ", ";
            progress += nature_JPN[nature];

            text.Add(progress);
        }
    }


}
