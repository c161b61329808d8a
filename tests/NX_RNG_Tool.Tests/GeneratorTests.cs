/*
 * Checks state recovery against states made forward with the generators: a known state produces
 * low bits or nibbles, the recovery is fed them, and its result must match. Other tests pin one
 * Xorshift128 step and its undo, what Gen writes into its 20 cells, that WritePokeGen prints the
 * first AddPokeGen line, and that the mark Gen writes equals GenMark called after the same draws.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using NX_RNG_Tool;
using SwShRNGLibrary;
using Xunit;

namespace NX_RNG_Tool.Tests
{
    public class GeneratorTests
    {
        [Fact]
        public void XoroshiroReverseRecoversStateAdvancedByLength()
        {
            var source = new Xoroshiro128p(0x0123456789ABCDEF, 0xFEDCBA9876543210);
            var bits = new StringBuilder();
            for (int i = 0; i < 140; i++)
            {
                bits.Append(source.GetRand() & 1);
            }

            // Reverse yields the state after all 140 draws, so it is compared with the source
            // after its loop, not at its start.
            Xoroshiro128p result = new Xoroshiroinverse().Reverse(bits.ToString());

            Assert.Equal(source.S0, result.S0);
            Assert.Equal(source.S1, result.S1);
        }

        [Theory]
        [InlineData(0u)]
        [InlineData(1u)]
        public void XorshiftReverseRecoversStateFromEveryRecalcPlusOneOutputs(uint recalc)
        {
            var source = new Xorshift128(0x12345678, 0x9ABCDEF0, 0x0F1E2D3C, 0x4B5A6978);
            var bits = new StringBuilder();
            for (int i = 0; i < 128; i++)
            {
                bits.Append(source.GetData() & 1);
                // recalc 0 reads every output, recalc 1 every second one.
                source.Advance(recalc + 1);
            }

            // Unlike the Xoroshiro case, the recovered Xorshift state is the one before the first
            // bit, so it is compared with the starting words.
            Xorshift128 result = new Xorshiftinverse(recalc).Reverse(bits.ToString());

            Assert.Equal(new uint[] { 0x12345678, 0x9ABCDEF0, 0x0F1E2D3C, 0x4B5A6978 },
                new[] { result.State0, result.State1, result.State2, result.State3 });
        }

        [Fact]
        public void BlinkMapMatrixInverseRecoversStateFromNibblesAtDigitGaps()
        {
            string digits = "1231231231231231231231231231231";
            var source = new Xorshift128(0xDEADBEEF, 0x01234567, 0x89ABCDEF, 0xCAFEBABE);
            var nibbles = new Matrix(128, 1);
            // 32 reads with digits[k-1] steps between them; bit b of read k goes to row 4k+b of
            // the 128-row column.
            for (int k = 0; k < 32; k++)
            {
                if (k > 0)
                {
                    source.Advance((uint)(digits[k - 1] - '0'));
                }
                uint nibble = source.GetData() & 0xF;
                for (int b = 0; b < 4; b++)
                {
                    nibbles.SetElement(4 * k + b, 0, (nibble >> b & 1) != 0);
                }
            }

            var inverse = new Xorshiftinverse(0);
            // Inverting the blink map matrix for these gaps and multiplying it by the nibble
            // column gives the starting state as a bit column, which ToXorshift128 turns back into
            // four words.
            Xorshift128 result = inverse.ToXorshift128(inverse.GetBlinkMapMatrix(digits).Inverse().MulMatrix(nibbles));

            Assert.Equal(new uint[] { 0xDEADBEEF, 0x01234567, 0x89ABCDEF, 0xCAFEBABE },
                new[] { result.State0, result.State1, result.State2, result.State3 });
        }

        [Fact]
        public void XorshiftNextStepsAndPrevUndoesIt()
        {
            var x = new Xorshift128(1, 2, 3, 4);
            // t = 1 ^ (1 << 11) = 0x801; t ^= t >> 8 gives 0x809; t ^= 4 ^ (4 >> 19) gives 0x80D.
            Assert.Equal(0x8000080Du, x.Next());
            Assert.Equal(new uint[] { 2, 3, 4, 0x80D }, new[] { x.State0, x.State1, x.State2, x.State3 });

            // Prev gives 1 here and puts State0 back to 1 after shifting the words back.
            Assert.Equal(1u, x.Prev());
            Assert.Equal(new uint[] { 1, 2, 3, 4 }, new[] { x.State0, x.State1, x.State2, x.State3 });
        }

        [Fact]
        public void GenForLegendFixesThreeIvsAndWritesState()
        {
            var result = new string[20];
            new SwShGen().Gen(result, 0x1111111111111111, 0x2222222222222222, 0, 0, 60, 60, true, true, false, false, false, false, "晴れ", new SwShSlot[0]);

            // At least three IVs are 31; the others may roll 31 too, so the count is a lower
            // bound.
            Assert.True(result.Skip(9).Take(6).Count(iv => iv == "31") >= 3);
            // Cells 18 and 19 hold the two seed words as 16 hex digits.
            Assert.Equal("1111111111111111", result[18]);
            Assert.Equal("2222222222222222", result[19]);
        }

        [Fact]
        public void WritePokeGenPrintsTheListLineAndLeavesTheStateAsItFoundIt()
        {
            var x = new Xorshift128(1, 2, 3, 4);
            var expected = new List<string>();
            // A second generator with the same words gives the expected first line.
            new Xorshift128(1, 2, 3, 4).AddPokeGen(expected);
            var output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                x.WritePokeGen();
            }
            finally
            {
                // Restoring Console.Out in finally keeps later output off the StringWriter even if
                // WritePokeGen throws.
                Console.SetOut(console);
            }

            Assert.Equal(expected[0] + Environment.NewLine, output.ToString());
            Assert.Equal(new uint[] { 1, 2, 3, 4 }, new[] { x.State0, x.State1, x.State2, x.State3 });
        }

        [Fact]
        public void GenKeepsTheWildMarkRolledBeforeTheShinyRolls()
        {
            var gen = new SwShGen();
            var marks = new List<string>();
            for (uint offset = 0; offset < 100; offset++)
            {
                var result = new string[20];
                gen.Gen(result, 0x0123456789ABCDEF, 0xFEDCBA9876543210, offset, 0, 3, 3, false, false, false, false, false, true, "曇り", new[] { new SwShSlot("ホシガリス", "3", "100") });
                // Grass: the 0xffffffff draw and three draws of 100, no level draw, then the mark.
                var x = new Xoroshiro128p(0x0123456789ABCDEF, 0xFEDCBA9876543210);
                x.Advance(offset);
                x.GetRand(0xffffffff);
                x.GetRand(100);
                x.GetRand(100);
                x.GetRand(100);
                marks.Add(gen.GenMark(x, "曇り", false, true));
                Assert.Equal(marks[marks.Count - 1], result[17]);
            }
            // Without at least one nonempty mark over the 100 offsets, every equality above could
            // pass on empty strings alone.
            Assert.Contains(marks, m => m != "");
        }
    }
}
