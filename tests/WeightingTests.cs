/*
 * Checks the static weighted draw: keys come up in proportion to their weights, and zero-weight
 * keys never come up.
 */
using System.Linq;
using Cysarex;
using Xunit;

public class WeightingTests : EngineTest
{
    [Fact]
    public void DrawsKeysInProportionToWeightsAndNeverAZeroWeight()
    {
        TsWeighting.ClearWeight();
        TsWeighting.SetWeight(1, 1);
        TsWeighting.SetWeight(2, 3);
        TsWeighting.SetWeight(3, 0);
        var draws = Enumerable.Range(0, 4000).Select(_ => TsWeighting.GetKeyRandom()).ToList();
        Assert.DoesNotContain(3, draws);
        // Key 2 holds 3 of 4 weight units, so it should take about 0.75 of the draws.
        Assert.InRange(draws.Count(k => k == 2) / 4000.0, 0.70, 0.80);
    }
}
