/*
 * Checks KontrolaBubbles through the Primer scene and its state code, calling each method twice
 * under different conditions.
 */
using Xunit;

public class KontrolaBubblesTest {
    [Fact]
    public void UpaliBubble() {
        var k = Primer.Scena();
        Konstante.uSobuZaMuzikuJe = true;
        k.UpaliBubble(1);
        Konstante.uSobuZaMuzikuJe = false;
        Assert.Equal("111-1", Primer.Stanje(k));
        k.UpaliBubble(1);
        // With the flag cleared, only the second bubble stays on and sound 6 plays.
        Assert.Equal("010-0 zvuk", Primer.Stanje(k));
    }
    [Fact]
    public void UpaliBubbleZaSpavacu() {
        var k = Primer.Scena();
        k.LevelUp.SetActive(true);
        k.UpaliBubbleZaSpavacu(1);
        Assert.Equal("111-1", Primer.Stanje(k));
        k.LevelUp.SetActive(false);
        k.UpaliBubbleZaSpavacu(1);
        // With LevelUp inactive, all bubbles turn off, slushanje stays on, and sound 6 plays.
        Assert.Equal("000-1 zvuk", Primer.Stanje(k));
    }
}
