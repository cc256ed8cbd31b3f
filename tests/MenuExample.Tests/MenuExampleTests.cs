/*
 * Types key lines into a fresh Session and checks what the game printed for each line, counting
 * vehicle created and notification lines to prove one spawn per pick. Rows reads the last menu
 * drawn; opening a menu clears its last drawn text, so the line that opens a menu always prints
 * it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace ScriptTests
{
    public class MenuExampleTests
    {
        static int Count(string output, string text) => Regex.Matches(output, Regex.Escape(text)).Count;

        /// <summary>The rows of the last menu drawn in the output, without the highlight mark.</summary>
        static List<string> Rows(string output)
        {
            // LastIndexOf finds the newest header; the filter drops the description line, which
            // also starts with three spaces but goes on with a parenthesis.
            string menu = output.Substring(output.LastIndexOf("== "));
            return menu.Split('\n').Skip(1)
                .Where(line => (line.StartsWith(" > ") || line.StartsWith("   ")) && !line.StartsWith("   ("))
                .Select(line => line.Substring(3)).ToList();
        }

        [Fact]
        public void DinghySpawnsOneDinghyWithItsNotice()
        {
            var game = new Session();
            game.Type("F5 Enter Down Enter");
            string picked = game.Type("Enter");
            Assert.Equal(1, Count(picked, "vehicle created: "));
            Assert.Contains("vehicle created: DINGHY at", picked);
            Assert.Equal(1, Count(picked, "notification: "));
            Assert.Contains("notification: Spawned ~b~Dinghy\n", picked);
        }

        [Fact]
        public void EveryEntrySpawnsOneVehicleOfItsOwnModelWithItsLabel()
        {
            var game = new Session();
            game.Type("F5");
            List<string> classes = Rows(game.Type("Enter"));
            Assert.Equal(24, classes.Count);
            var models = new Dictionary<string, string>();
            // Row 0 is skipped. Back keeps the class list's index, so each Down Enter opens the
            // next class: after Back from class 3, Down moves to 4.
            for (int c = 1; c < classes.Count; c++)
            {
                List<string> entries = Rows(game.Type("Down Enter"));
                for (int i = 0; i < entries.Count; i++)
                {
                    // Each class menu is opened only once, so its highlight starts on row 0 and
                    // one Down reaches each next entry.
                    if (i > 0)
                        game.Type("Down");
                    string picked = game.Type("Enter");
                    string entry = classes[c] + " / " + entries[i];
                    Assert.True(Count(picked, "vehicle created: ") == 1, entry + " printed:\n" + picked);
                    Assert.True(Count(picked, "notification: ") == 1, entry + " printed:\n" + picked);
                    // The row Spawn ~b~Stanier gives the notice Spawned ~b~Stanier; the newline
                    // pins where the name ends.
                    Assert.Contains("notification: Spawned ~b~" + entries[i].Substring("Spawn ~b~".Length) + "\n", picked);
                    // The display name is the uppercased model, taken up to the space before at.
                    string model = Regex.Match(picked, "vehicle created: (\\S+)").Groups[1].Value;
                    if (entry == "Sedans / Spawn ~b~Stanier")
                        Assert.Equal("STANIER", model);
                    Assert.False(models.ContainsKey(model), entry + " spawns " + model + " as " + (models.ContainsKey(model) ? models[model] : "") + " does");
                    models[model] = entry;
                }
                game.Type("Back");
            }
            // The classes that recorded no entry, in list order, must be just these two.
            Assert.Equal(new[] { "Trailers", "Trains" }, classes.Skip(1).Where(name => !models.Values.Any(entry => entry.StartsWith(name + " / "))));
        }

        [Fact]
        public void RepairVehicleRepairsTheVehicleThePlayerSitsInAndNothingOnFoot()
        {
            var game = new Session();
            // Spawns the Dinghy as the first test does, goes back to the class list and selects
            // its first row.
            game.Type("F5 Enter Down Enter Enter Back Up Enter");
            game.Type("F");
            // F enters the only vehicle; X takes 250 from 1000, leaving 750.
            Assert.Contains("player in DINGHY, health 750", game.Type("X"));
            Assert.Contains("player in DINGHY, health 1000", game.Type("Enter"));
            game.Type("X");
            game.Type("F");
            // On foot nothing changes, so neither the player line nor the unchanged menu prints;
            // the next F shows the damage stayed.
            Assert.Equal("", game.Type("Enter"));
            Assert.Contains("player in DINGHY, health 750", game.Type("F"));
        }

        [Fact]
        public void VehicleGodModeRepairsEveryTickUntilUnticked()
        {
            var game = new Session();
            game.Type("F5 Enter Down Enter Enter Back Up Enter Down");
            game.Type("F");
            Assert.Contains("subtitle: Vehicle God Mode = ~g~ON", game.Type("Enter"));
            // The loader prints the player after the damage and again after the scripts tick, so
            // 750 followed straight by 1000 shows the tick repaired it.
            Assert.Contains("health 750\nplayer in DINGHY, health 1000", game.Type("X"));
            string leaving = game.Type("F");
            Assert.Contains("player on foot", leaving);
            // A script that throws while the player has no vehicle would be removed and print
            // stopped.
            Assert.DoesNotContain("stopped", leaving);
            game.Type("F");
            Assert.Contains("subtitle: Vehicle God Mode = ~r~OFF", game.Type("Enter"));
            string damaged = game.Type("X");
            Assert.Contains("player in DINGHY, health 750", damaged);
            Assert.DoesNotContain("health 1000", damaged);
        }
    }
}
