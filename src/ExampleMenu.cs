/*
 * Builds a vehicle-spawn menu in the constructor. Each of the three items creates a named vehicle
 * on a street near the player and shows a notification, a menu pool processes the menu every tick,
 * and F7 shows or hides it.
 */
using System.Windows.Forms;
using GTA;
using GTA.Math;
using GTA.Native;
using NativeUI;

public class ExampleMenu : Script {
   public ExampleMenu() {
      UIMenu menu = new UIMenu("Example", "~b~Menu title");

      UIMenuItem surfer = new UIMenuItem("Surfer");
      surfer.Activated += (UIMenu sender, UIMenuItem item, int index) => {
         if (item == surfer) {
            // The spawn point starts 5 units from the player's position and is then moved to the
            // next street position, so the vehicle appears on a road near the player.
            World.CreateVehicle("SURFER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Surfer");
         }
      };
      menu.AddItem(surfer);

      UIMenuItem tacovan = new UIMenuItem("Taco Van");
      tacovan.Activated += (UIMenu sender, UIMenuItem item, int index) => {
         if (item == tacovan) {
            World.CreateVehicle("TACO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Taco Van");
         }
      };
      menu.AddItem(tacovan);

      UIMenuItem youga = new UIMenuItem("Youga");
      youga.Activated += (UIMenu sender, UIMenuItem item, int index) => {
         if (item == youga) {
            World.CreateVehicle("YOUGA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Youga");
         }
      };
      menu.AddItem(youga);

      // The pool processes the menu on each Tick, so an unregistered menu would neither draw nor
      // respond to input.
      MenuPool pool = new MenuPool();
      pool.Add(menu);
      this.Tick += (sender, e) => pool.ProcessMenus();

      // F7 only flips Visible, and the tick handler does all drawing and input handling.
      this.KeyDown += (sender, e) => {
         if (e.KeyCode == Keys.F7)
            menu.Visible = !menu.Visible;
      };
   }
}
