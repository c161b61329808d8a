// Stand-in for SwShRNGLibrary.Xoroshiro128p, which no registry serves: the xoroshiro128+ generator
// with only the members NX_RNG_Tool calls.
namespace SwShRNGLibrary
{
    public class Xoroshiro128p
    {
        public ulong S0 { get; private set; }
        public ulong S1 { get; private set; }

        public Xoroshiro128p(ulong seed) : this(seed, 0x82A2B175229D6A5B)
        {
        }

        public Xoroshiro128p(ulong s0, ulong s1)
        {
            SetState(s0, s1);
        }

        public void SetState(ulong s0, ulong s1)
        {
            S0 = s0;
            S1 = s1;
        }

        private static ulong Rotl(ulong x, int k) => (x << k) | (x >> (64 - k));

        /// <summary>Returns s0 + s1 and steps the state once.</summary>
        public ulong GetRand()
        {
            ulong s0 = S0, s1 = S1;
            ulong result = s0 + s1;
            s1 ^= s0;
            S0 = Rotl(s0, 24) ^ s1 ^ (s1 << 16);
            S1 = Rotl(s1, 37);
            return result;
        }

        /// <summary>A draw below n: the output masked to cover n-1, drawn again while it is n or more.</summary>
        public ulong GetRand(uint n)
        {
            ulong mask = n - 1;
            mask |= mask >> 1;
            mask |= mask >> 2;
            mask |= mask >> 4;
            mask |= mask >> 8;
            mask |= mask >> 16;
            ulong result;
            do
            {
                result = GetRand() & mask;
            } while (result >= n);
            return result;
        }

        public void Advance(ulong n)
        {
            for (ulong i = 0; i < n; i++)
            {
                GetRand();
            }
        }

        /// <summary>Undoes n steps exactly.</summary>
        public void Back(int n = 1)
        {
            for (int i = 0; i < n; i++)
            {
                ulong s1 = Rotl(S1, 64 - 37);
                ulong s0 = Rotl(S0 ^ s1 ^ (s1 << 16), 64 - 24);
                SetState(s0, s1 ^ s0);
            }
        }
    }
}
