/*
 * Recovers a Xoroshiro128p state from 128 observed output low bits by solving a linear system over
 * GF(2). The constructor runs the shared xoroshiro128 instance from each of the 128 single-bit
 * states and records in lowbits which state bits feed the low bit of each of the first 128
 * outputs. Reverse then solves that system for a bit string and returns a generator moved past the
 * observed draws. Bits are numbered 0–63 for S0 and 64–127 for S1, for rows and columns alike.
 */
using System.Windows.Forms.VisualStyles;
using SwShRNGLibrary;

namespace NX_RNG_Tool
{
    public class Xoroshiroinverse
    {
        private Matrix matrix = new Matrix(128, 128);
        private Matrix matrixinv = new Matrix(128, 128);
        private Matrix lowbits = new Matrix(128, 128);
        private Xoroshiro128p xoroshiro128 = new Xoroshiro128p(0, 0);


        public Xoroshiroinverse()
        {
            for (int i = 0; i < 128; i++)
            {
                // Column i starts from the state with only bit i set: i = 5 gives S0 = 0x20 and S1
                // = 0, and i = 70 gives S0 = 0 and S1 = 0x40.
                ulong state = 1ul << (i & 63);
                if (i < 64)
                {
                    xoroshiro128.SetState(state, 0);
                }
                else if (i < 128)
                {
                    xoroshiro128.SetState(0, state);
                }

                xoroshiro128.GetRand();
                for (int j = 0; j < 128; j++)
                {
                    state = 1ul << (j & 63);
                    if (j < 64)
                    {
                        state &= xoroshiro128.S0;
                    }
                    else if (j < 128)
                    {
                        state &= xoroshiro128.S1;
                    }

                    // In matrix, row j of column i tells whether bit j is set after one GetRand
                    // from unit state i. The next loop fills matrixinv from the state left after
                    // that GetRand and two Back calls.
                    matrix.SetElement(j, i, state != 0);
                }
                xoroshiro128.Back();
                xoroshiro128.Back();
                for (int j = 0; j < 128; j++)
                {
                    state = 1ul << (j & 63);
                    if (j < 64)
                    {
                        state &= xoroshiro128.S0;
                    }
                    else if (j < 128)
                    {
                        state &= xoroshiro128.S1;
                    }

                    matrixinv.SetElement(j, i, state != 0);
                }
            }

            for (int i = 0; i < 128; i++)
            {
                for (int j = 0; j < 128; j++)
                {
                    ulong state = 1ul << (i & 63);
                    if (i < 64)
                    {
                        xoroshiro128.SetState(state, 0);
                    }
                    else if (i < 128)
                    {
                        xoroshiro128.SetState(0, state);
                    }

                    for (int k = 0; k < j; k++)
                    {
                        xoroshiro128.GetRand();
                    }
                    // Row j of lowbits is the low bit of output j, counting from zero, because j
                    // draws are discarded first. Each entry restarts from the unit state, so
                    // filling the table takes about a million GetRand calls.
                    ulong lowbit = xoroshiro128.GetRand() & 1;
                    lowbits.SetElement(j, i, lowbit != 0);
                }
            }
        }

        /// <summary>
        /// Reads only column 0: rows 0–63 become bits of state0 and rows 64–127 become bits of
        /// state1.
        /// </summary>
        Xoroshiro128p ToXoroshiro128(Matrix matrix)
        {
            ulong state0 = 0, state1 = 0;
            for (int i = 0; i < 64; i++)
            {
                if (matrix.GetElement(i, 0))
                {
                    state0 |= 1ul << i;
                }
            }
            for (int i = 0; i < 64; i++)
            {
                if (matrix.GetElement(i + 64, 0))
                {
                    state1 |= 1ul << i;
                }
            }
            Xoroshiro128p x = new Xoroshiro128p(state0, state1);
            return x;
        }

        /// <summary>
        /// s needs at least 128 characters, or the indexer throws. s[0..127] are the low bits of
        /// outputs 0..127 in order, where '1' means set and any other character means clear.
        /// </summary>
        public Xoroshiro128p Reverse(string s)
        {
            Matrix matrixjikken = new Matrix(128, 1);
            for (int i = 0; i < 64; i++)
            {
                if (s[i].ToString() == "1")
                {
                    matrixjikken.SetElement(i, 0, true);
                }
                if (s[i + 64].ToString() == "1")
                {
                    matrixjikken.SetElement(i + 64, 0, true);
                }
            }
            // Solving lowbits · state = observed gives the state before output 0. The result is
            // right only as far as each output's low bit is a GF(2)-linear function of the state
            // bits.
            Matrix testb = lowbits.Inverse().MulMatrix(matrixjikken);
            Xoroshiro128p tester = ToXoroshiro128(testb);
            // Advancing once per character leaves the generator just past the observed draws. With
            // a 128-character s, its next GetRand yields output 128.
            for(int i = 0; i < s.Length; i++)
            {
              tester.GetRand();
            }
            return tester;
        }
    }
}
