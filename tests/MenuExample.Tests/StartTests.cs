/*
 * Checks the header that each of F5, F6 and F7 draws in a fresh Session.
 */
using Xunit;

namespace ScriptTests
{
    public class StartTests
    {
        [Fact]
        public void F5OpensMenuExampleWithItsVehiclesMenu()
        {
            var game = new Session();
            string shown = game.Type("F5");
            Assert.Contains("== Menu Example / MODERN golf menu ==", shown);
            Assert.Contains("Vehicles Menu", shown);
            // Draw prints only on change, so the second F5 prints no header whether it hides the
            // menu or leaves it unchanged.
            Assert.DoesNotContain("==", game.Type("F5"));
        }

        [Fact]
        public void F6OpensVehicleSpawnersMainMenu()
        {
            Assert.Contains("== Main Menu / RS Vehicle Spawner ==", new Session().Type("F6"));
        }

        [Fact]
        public void F7OpensExampleMenu()
        {
            Assert.Contains("== Example / ~b~Menu title ==\n > Surfer", new Session().Type("F7"));
        }
    }
}
