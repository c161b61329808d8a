// Stand-in for SwShRNGLibrary.Pokemon.Species, which no registry serves: knows only the species that
// NX_RNG_Tool's shipped slot data names, and whether each may carry an item when met in the wild.
using System.Collections.Generic;

namespace SwShRNGLibrary.Pokemon
{
    public class Species
    {
        private static readonly Dictionary<string, bool> heldItems = new Dictionary<string, bool>
        {
            { "ホシガリス", true }, { "ミツハニー", true }, { "ココガラ", false }, { "ウールー", false },
            { "サッチムシ", false }, { "クスネ", false }, { "コイキング", false }, { "カムカメ", false },
            { "サシカマス", false }, { "イーブイ", false }, { "ヒメンカ", false }, { "ヤバチャ", false },
        };

        public string Name { get; }
        public bool HeldItem { get; }

        private Species(string name, bool heldItem)
        {
            Name = name;
            HeldItem = heldItem;
        }

        /// <summary>An unknown name throws KeyNotFoundException.</summary>
        public static Species FromName(string name) => new Species(name, heldItems[name]);
    }
}
