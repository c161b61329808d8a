/*
 * Recovers a Xorshift128 state from 128 observed output low bits, or builds a 128×128 bit map for
 * four-bit samples at cumulative offsets, by linear algebra over GF(2). Rows and columns number
 * bits 0–31 of State0, 32–63 of State1, 64–95 of State2 and 96–127 of State3. Each matrix column
 * is filled by running the shared xorshift128 instance from the unit state with only that bit set.
 * The constructor fills lowbits for one sampling stride, Reverse solves against it, and
 * ToXorshift128 turns the solved 128×1 column back into a generator.
 */
using SwShRNGLibrary;

namespace NX_RNG_Tool
{
    public class Xorshiftinverse
    {

        private ulong[] xorshiftX0 = new ulong[128];
        private ulong[] xorshiftX1 = new ulong[128];
        private ulong[] xorshiftX2 = new ulong[128];
        private ulong[] xorshiftX3 = new ulong[128];


        private Matrix matrix = new Matrix(128, 128);
        private Matrix matrixinv = new Matrix(128, 128);
        private Matrix lowbits = new Matrix(128, 128);
        private Xorshift128 xorshift128 = new Xorshift128(0, 0, 0, 0);

        /// <summary>
        /// recalc is the number of outputs skipped between observed bits. Row j of lowbits samples
        /// after j*(recalc+1) advances, so recalc = 1 uses outputs 0, 2, 4 and so on.
        /// </summary>
        public Xorshiftinverse(uint recalc)
        {
            for (int i = 0; i < 128; i++)
            {
                uint state = (uint)(1 << (i & 31));
                if (i < 32)
                {
                    xorshift128.SetState(state, 0, 0, 0);
                }
                else if (i < 64)
                {
                    xorshift128.SetState(0, state, 0, 0);
                }
                else if (i < 96)
                {
                    xorshift128.SetState(0, 0, state, 0);
                }
                else if (i < 128)
                {
                    xorshift128.SetState(0, 0, 0, state);
                }

                xorshift128.Advance();
                for (int j = 0; j < 128; j++)
                {
                    state = (uint)(1 << (j & 31));
                    if (j < 32)
                    {
                        state &= xorshift128.State0;
                    }
                    else if (j < 64)
                    {
                        state &= xorshift128.State1;
                    }
                    else if (j < 96)
                    {
                        state &= xorshift128.State2;
                    }
                    else if (j < 128)
                    {
                        state &= xorshift128.State3;
                    }

                    // Column i of matrix holds the state one Advance after unit state i. The
                    // following Back(2) leaves the state one step before the unit state, and that
                    // state goes into matrixinv.
                    matrix.SetElement(j, i, state != 0);
                }
                xorshift128.Back(2);
                for (int j = 0; j < 128; j++)
                {
                    state = (uint)(1 << (j & 31));
                    if (j < 32)
                    {
                        state &= xorshift128.State0;
                    }
                    else if (j < 64)
                    {
                        state &= xorshift128.State1;
                    }
                    else if (j < 96)
                    {
                        state &= xorshift128.State2;
                    }
                    else if (j < 128)
                    {
                        state &= xorshift128.State3;
                    }

                    matrixinv.SetElement(j, i, state != 0);
                }
            }

            for (int i = 0; i < 128; i++)
            {
                for (int j = 0; j < 128; j++)
                {
                    uint state = (uint)(1 << (i & 31));
                    if (i < 32)
                    {
                        xorshift128.SetState(state, 0, 0, 0);
                    }
                    else if (i < 64)
                    {
                        xorshift128.SetState(0, state, 0, 0);
                    }
                    else if (i < 96)
                    {
                        xorshift128.SetState(0, 0, state, 0);
                    }
                    else if (i < 128)
                    {
                        xorshift128.SetState(0, 0, 0, state);
                    }

                    xorshift128.Advance((uint)j * (recalc + 1));
                    // GetData peeks without stepping, so row 0 is the low bit of the first output.
                    // Each entry restarts from the unit state, so the table costs about 1.04
                    // million Next calls times (recalc+1).
                    ulong lowbit = xorshift128.GetData() & 1;
                    lowbits.SetElement(j, i, lowbit != 0);
                }
            }
        }
        private static ulong[][][] calcTable = new ulong[2][][];
        /// <summary>
        /// x is a string of decimal digits. After truncation it still needs at least 31 characters,
        /// because x[0..30] are all read, and a non-digit makes uint.Parse throw. The returned
        /// matrix is built fresh and not stored in this object.
        /// </summary>
        public Matrix GetBlinkMapMatrix(string x)
        {

            if (x.Length > 31)
            {
                x = Util.Left(x, 31);
            }
            Matrix mat = new Matrix(128, 128);

            uint[] ss = new uint[32];

            // ss[j] is the sum of the first j digits, with ss[0] = 0. For x = "102…", ss[1] = 1,
            // ss[2] = 1 and ss[3] = 3. Sample x2 is taken after ss[x2] advances, so a 0 digit
            // repeats the previous sample position.
            for (int i = 1; i < 32;i++)
            {
                for (int j = i; j < 32; j++)
                    {
                    ss[j] += uint.Parse(x[i - 1].ToString());
                    }
            }

            for (int i = 0; i < 128; i++)
            {
                for (int x2 = 0; x2 < 32; x2++)
                {
                    uint state = (uint)(1 << (i & 31));
                    if (i < 32)
                    {
                        xorshift128.SetState(state, 0, 0, 0);
                    }
                    else if (i < 64)
                    {
                        xorshift128.SetState(0, state, 0, 0);
                    }
                    else if (i < 96)
                    {
                        xorshift128.SetState(0, 0, state, 0);
                    }
                    else if (i < 128)
                    {
                        xorshift128.SetState(0, 0, 0, state);
                    }

                    xorshift128.Advance(ss[x2]);
                    // Each of the 32 samples contributes the low four bits of the peeked word,
                    // with bit b going to row x2*4 + b, which fills all 128 rows.
                    uint lowbit = xorshift128.GetData() & 0xf;
                    mat.SetElement(x2 * 4, i, (lowbit & 1) != 0);
                    mat.SetElement(x2 * 4 + 1, i, (lowbit & 2) != 0);
                    mat.SetElement(x2 * 4 + 2, i, (lowbit & 4) != 0);
                    mat.SetElement(x2 * 4 + 3, i, (lowbit & 8) != 0);

                }
            }
            return mat;
        }
        /// <summary>
        /// Reads only column 0 of a vector with at least 128 rows; row r supplies bit r mod 32 of
        /// word r / 32.
        /// </summary>
        public Xorshift128 ToXorshift128(Matrix matrix)
        {
            uint state0 = 0, state1 = 0, state2 = 0, state3 = 0;
            for (int i = 0; i < 32; i++)
            {
                if (matrix.GetElement(i, 0))
                {
                    state0 |= (uint)(1 << (i));
                }
            }
            for (int i = 0; i < 32; i++)
            {
                if (matrix.GetElement(i + 32, 0))
                {
                    state1 |= (uint)(1 << (i));
                }
            }
            for (int i = 0; i < 32; i++)
            {
                if (matrix.GetElement(i + 64, 0))
                {
                    state2 |= (uint)(1 << (i));
                }
            }
            for (int i = 0; i < 32; i++)
            {
                if (matrix.GetElement(i + 96, 0))
                {
                    state3 |= (uint)(1 << (i));
                }
            }
            Xorshift128 x = new Xorshift128(state0, state1, state2, state3);
            return x;
        }

        /// <summary>
        /// s needs at least 128 characters, where '1' means a set bit. s[j] is the low bit of the
        /// output sampled for row j of lowbits, that is, after j*(recalc+1) advances.
        /// </summary>
        public Xorshift128 Reverse(string s)
        {
            Matrix matrixjikken = new Matrix(128, 1);
            for (int i = 0; i < 32; i++)
            {
                if (s[i].ToString() == "1")
                {
                    matrixjikken.SetElement(i, 0, true);
                }
                if (s[i + 32].ToString() == "1")
                {
                    matrixjikken.SetElement(i + 32, 0, true);
                }
                if (s[i + 64].ToString() == "1")
                {
                    matrixjikken.SetElement(i + 64, 0, true);
                }
                if (s[i + 96].ToString() == "1")
                {
                    matrixjikken.SetElement(i + 96, 0, true);
                }
            }
            // The solved column is the state before the first sampled output. Unlike
            // Xoroshiroinverse.Reverse, this method does not advance the returned generator past
            // the samples.
            Matrix testb = lowbits.Inverse().MulMatrix(matrixjikken);
            return ToXorshift128(testb);
        }
    }
}
