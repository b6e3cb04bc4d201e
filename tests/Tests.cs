/*
 * Runs one xUnit test that edits a cloned level and checks that its arrays and lists are separate
 * while its sprites stay shared.
 */
#:package xunit.v3@3.2.2
#:project ../src

using UnityEngine;
using Xunit;

public class GardeningFlowersLevelTests
{
    [Fact]
    public void CloneCopiesArraysAndListsButSharesSprites()
    {
        Sprite rose = new Sprite();
        GardeningFlowersLevel level = new GardeningFlowersLevel
        {
            timesToGrowFlowers = new int[] { 5 },
            timesToGrowVegetables = new int[] { 7 },
            flowersToGrow = new List<Sprite> { rose },
            vegetablesToGrow = new List<Sprite>()
        };

        GardeningFlowersLevel copy = level.Clone();
        copy.timesToGrowFlowers[0] = 1;
        copy.flowersToGrow.Add(rose);

        Assert.Equal(5, level.timesToGrowFlowers[0]);
        Assert.Single(level.flowersToGrow);
        // Assert.Same compares references, so this passes only if the copy holds the very rose
        // object rather than a new Sprite.
        Assert.Same(rose, copy.flowersToGrow[0]);
    }
}
