/*
 * Small helpers: a left substring, a species lookup by name, and the choice of a slot's species
 * from a roll against cumulative per weights.
 */
using SwShRNGLibrary.Pokemon;

namespace NX_RNG_Tool
{
    public static class Util
    {
        public static string Left(string s, int n)
        {
            return s.Substring(0, n);
        }

        public static Species get_species(string name)
        {
            return Species.FromName(name);
        }

        /// <summary>
        /// The species of the slot whose cumulative per range holds rand (0 to 99).
        /// </summary>
        public static Species GetSlotSpecies(SwShSlot[] slots, int rand)
        {
            // For example, with pers 40, 40 and 20 and rand 85, the sums run 40, 80, 100, so the
            // third slot wins; a rand at or past the total returns null.
            int sum = 0;
            foreach (SwShSlot slot in slots)
            {
                sum += slot.per;
                if (rand < sum)
                {
                    return slot.poke;
                }
            }
            return null;
        }
    }
}
