/*
 * Holds a level's grow times and sprite lists for flowers and vegetables, with a copy method so a
 * level can be changed without touching its source.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public struct GardeningFlowersLevel
{
    public int[] timesToGrowFlowers;
    public int[] timesToGrowVegetables;
    public List<Sprite> flowersToGrow;
    public List<Sprite> vegetablesToGrow;

    /// <summary>
    /// Gives the copy new arrays and lists, so editing it leaves this level unchanged, though both
    /// share the same Sprite objects. A null array or list throws.
    /// </summary>
    public GardeningFlowersLevel Clone()
    {
        GardeningFlowersLevel newGardeningFlowersLevel = new GardeningFlowersLevel();

        newGardeningFlowersLevel.timesToGrowFlowers = (int[]) timesToGrowFlowers.Clone();
        newGardeningFlowersLevel.timesToGrowVegetables = (int[]) timesToGrowVegetables.Clone();
        newGardeningFlowersLevel.flowersToGrow = new List<Sprite>(flowersToGrow);
        newGardeningFlowersLevel.vegetablesToGrow = new List<Sprite>(vegetablesToGrow);

        return newGardeningFlowersLevel;
    }
}
