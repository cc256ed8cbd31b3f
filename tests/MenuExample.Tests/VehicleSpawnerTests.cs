/*
 * Opens the spawner and example menus, walks to entries by counted Down presses and checks the
 * model each Enter creates and its notice. Counts of matches prove that a single press makes
 * exactly one vehicle, and the Back and Up cases check which menu is drawn next.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace ScriptTests
{
    public class VehicleSpawnerTests
    {
        [Fact]
        public void SuperVehiclesSpawnTheirOwnModelsAndBackReturnsToTheMainMenu()
        {
            var game = new Session();
            game.Type("F6");
            // Six Downs move the main menu's highlight from row 0 to row 6, and Enter opens the
            // menu bound there with its row 0 highlighted.
            Assert.Contains("== Super Vehicles / Super Vehicles ==\n > Pegassi Reaper", game.Type("Down Down Down Down Down Down Enter"));
            string picked = game.Type("Enter");
            Assert.True(Regex.Matches(picked, "vehicle created: ").Count == 1, picked);
            Assert.Contains("vehicle created: REAPER at", picked);
            Assert.Contains("notification: Spawned ~b~Reaper\n", picked);
            // The submenu stays on screen after a spawn, so three Downs move from row 0 to row 3.
            picked = game.Type("Down Down Down Enter");
            Assert.Contains("vehicle created: TURISMOR at", picked);
            Assert.Contains("notification: Spawned ~b~Turismo R\n", picked);
            // Back returns to the main menu through the submenu's ParentMenu.
            Assert.Contains("== Main Menu / RS Vehicle Spawner ==", game.Type("Back"));
        }

        [Fact]
        public void SuvsEntrySpawnsThroughTheSportsHandler()
        {
            var game = new Session();
            game.Type("F6");
            // Eight Downs reach row 8 of the main menu.
            Assert.Contains(" > Dundreary Baller LE LWB", game.Type("Down Down Down Down Down Down Down Down Enter"));
            string picked = game.Type("Enter");
            Assert.True(Regex.Matches(picked, "vehicle created: ").Count == 1, picked);
            Assert.Contains("vehicle created: BALLER2 at", picked);
        }

        [Fact]
        public void ForkliftIsListedInOffRoadAndSpawnsAForklift()
        {
            var game = new Session();
            game.Type("F6 Down Down Down Down Down Down Down Down Down Enter");
            // Seven Downs from row 0 highlight row 7 of the menu opened by nine Downs.
            Assert.Contains(" > Forklift", game.Type("Down Down Down Down Down Down Down"));
            string picked = game.Type("Enter");
            Assert.True(Regex.Matches(picked, "vehicle created: ").Count == 1, picked);
            Assert.Contains("vehicle created: FORKLIFT at", picked);
        }

        [Fact]
        public void MovingBackOntoReadMeShowsHints()
        {
            var game = new Session();
            game.Type("F6 Down");
            // Moving back to row 0 must bring up the Hints menu, checked by its header with its
            // first row highlighted.
            Assert.Contains("== Hints / Vehicle Spawner Class Guide ==\n > NOTE: Some models may not be present or loaded!", game.Type("Up"));
        }
    }

    public class ExampleMenuTests
    {
        [Fact]
        public void TacoVanSpawnsOneTaco()
        {
            var game = new Session();
            game.Type("F7 Down");
            string picked = game.Type("Enter");
            Assert.True(Regex.Matches(picked, "vehicle created: ").Count == 1, picked);
            Assert.Contains("vehicle created: TACO at", picked);
            Assert.Contains("notification: Spawned ~b~Taco Van\n", picked);
            // A second F7 draws no menu header.
            Assert.DoesNotContain("==", game.Type("F7"));
        }
    }
}
