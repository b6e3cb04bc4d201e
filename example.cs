/*
 * Clones a level and edits the copy's first flower time to show whether the copy and the original
 * share their arrays.
 */
#:project src

using UnityEngine;

GardeningFlowersLevel level = new GardeningFlowersLevel
{
    timesToGrowFlowers = new int[] { 5, 8 },
    timesToGrowVegetables = new int[] { 10 },
    flowersToGrow = new List<Sprite> { new Sprite(), new Sprite() },
    vegetablesToGrow = new List<Sprite> { new Sprite() }
};

GardeningFlowersLevel copy = level.Clone();
copy.timesToGrowFlowers[0] = 20;

// Prints 5 and 20 if the array was copied, or 20 and 20 if it is shared.
Console.WriteLine($"original {level.timesToGrowFlowers[0]}, copy {copy.timesToGrowFlowers[0]}");
