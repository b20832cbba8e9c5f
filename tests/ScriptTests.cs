/*
 * Drives each script of the scene directly: a test builds scripts with inspector values, sends
 * Start or Update through SendMessage as the engine would, calls handlers and checks texts,
 * counters and the static Application fields. Texts are read only after Update or Start has
 * written them. Since Application keeps the requested level and the quit flag in static fields,
 * the constructor clears both.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// One class, so that the tests reading the static Application never run in parallel.
public class ScriptTests
{
    /// <summary>
    /// xUnit creates a new instance for each test, so this reset runs before every test.
    /// </summary>
    public ScriptTests()
    {
        Application.loadedLevelName = null;
        Application.quitRequested = false;
    }

    [Fact]
    public void ClickOnGoldAddsClickPowerAndTheNextFrameShowsIt()
    {
        var gold = new Gold { GoldD = new Text() };
        gold.SendMessage("Start");
        // The first click adds the starting power of 1, and the second adds the 3 set below, for
        // 4.
        gold.OnMouseDown();
        gold.zlatoklik = 3;
        gold.OnMouseDown();
        // The gold text changes only on Update, not on the click itself.
        gold.SendMessage("Update");
        Assert.Equal("Zlato: 4", gold.GoldD.text);
    }

    [Fact]
    public void EachShopItemSellsAtItsPriceRaisesItAndRefusesWhenGoldIsShort()
    {
        // 92 gold covers two buys of the first item, one of the second and one of the third,
        // ending at exactly 0.
        var gold = new Gold { GoldD = new Text(), zlato = 92 };
        var item1 = new Upgrades { gold = gold, cena = 10, clickPower = 1, MenoItemu = "A", menoItemu = new Text() };
        var item2 = new Upgrades2 { gold = gold, cena2 = 20, clickPower2 = 2, MenoItemu2 = "B", menoItemu2 = new Text() };
        var item3 = new Upgrades3 { gold = gold, cena3 = 50, clickPower3 = 5, MenoItemu3 = "C", menoItemu3 = new Text() };
        item1.Nakup();
        item1.Nakup();
        item2.Nakup();
        item3.Nakup(); // 92 - 10 - 12 - 20 leaves exactly 50
        item1.Nakup(); // no gold left: all three refuse
        item2.Nakup();
        item3.Nakup();
        item1.SendMessage("Update");
        item2.SendMessage("Update");
        item3.SendMessage("Update");
        Assert.Equal(0, gold.zlato);
        // The starting power of 1 plus the click power of each of the four purchases that went
        // through.
        Assert.Equal(1 + 1 + 1 + 2 + 5, gold.zlatoklik);
        Assert.Equal((2, 1, 1), (item1.pocet, item2.pocet2, item3.pocet3));
        // Each text holds the name, the next price and the click power on separate lines; the
        // first item's price goes 10, 12, 14 over its two sales.
        Assert.Equal("A\nCena: 14\nSila kliku: 1", item1.menoItemu.text);
        Assert.Equal("B\nCena: 23\nSila kliku: 2", item2.menoItemu2.text);
        Assert.Equal("C\nCena: 58\nSila kliku: 5", item3.menoItemu3.text);
    }

    [Fact]
    public void MenuAsksForTheSceneOrAQuit()
    {
        // These handlers only record a level request, so each call overwrites the last one and
        // leaves the quit flag alone.
        new NewGame().StartGame();
        Assert.Equal("zem", Application.loadedLevelName);
        new SmerMars().clickedmars();
        Assert.Equal("Mars", Application.loadedLevelName);
        Assert.False(Application.quitRequested);
        new NewGame().EndGame();
        Assert.True(Application.quitRequested);
    }

    [Fact]
    public void ExitButtonQuitsOnceStartRegistersIt()
    {
        var exitGame = new Exit_Game { exit = new Button() };
        exitGame.SendMessage("Start");
        // Start only registers the listener; the quit waits for the click.
        Assert.False(Application.quitRequested);
        exitGame.exit.onClick.Invoke();
        Assert.True(Application.quitRequested);
    }

    [Fact]
    public void OptionsPanelIsHiddenAtStartAndToggledByItsButtons()
    {
        var options = new Options { optionsOBJ = new GameObject() };
        // Start hides the panel, although a new GameObject begins active.
        options.SendMessage("Start");
        Assert.False(options.optionsOBJ.activeSelf);
        options.OptionsClick();
        Assert.True(options.optionsOBJ.activeSelf);
        options.OptionsExit();
        Assert.False(options.optionsOBJ.activeSelf);
    }

    [Fact]
    public void StartFillsTheTextsAndTurnsTheCanvasToWorldSpace()
    {
        var thanks = new Podakovanie { thanks = new Text() };
        var version = new newver { newvers = new Text() };
        var canvas = new scale { canvas = new Canvas() };
        thanks.SendMessage("Start");
        version.SendMessage("Start");
        canvas.SendMessage("Start");
        // Only fragments of the longer texts are checked, not their full wording.
        Assert.Contains("Milý Hráč", thanks.thanks.text);
        Assert.Contains("Save/Load", version.newvers.text);
        Assert.Equal(RenderMode.WorldSpace, canvas.canvas.renderMode);
    }
}
