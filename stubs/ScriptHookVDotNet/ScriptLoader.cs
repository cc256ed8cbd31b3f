// A plain stand-in for the script loader, not the loader: it loads the scripts assembly named on its
// command line, creates every public Script subclass in it, then reads typed keys from standard input
// (names of System.Windows.Forms.Keys, one or more a line). Each key is raised as KeyDown on every
// script and is this tick's key press for the menus, then every script ticks once. F enters the
// nearest vehicle or leaves the current one, X damages the current vehicle.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GTA;

namespace ScriptHookVDotNet
{
    public sealed class ScriptLoader
    {
        public const Keys EnterOrLeaveKey = Keys.F;
        public const Keys DamageKey = Keys.X;
        const int Damage = 250;

        readonly List<Script> scripts = new List<Script>();
        Vehicle shownVehicle;
        int shownHealth;

        public ScriptLoader(string scriptsAssembly, TextWriter output)
        {
            GameScreen.Output = output;
            World.Vehicles.Clear();
            Game.Player = new Player();
            foreach (Type type in Assembly.LoadFrom(scriptsAssembly).GetTypes()
                .Where(t => t.IsPublic && !t.IsAbstract && t.IsSubclassOf(typeof(Script))))
            {
                try
                {
                    scripts.Add((Script)Activator.CreateInstance(type));
                }
                catch (TargetInvocationException e)
                {
                    GameScreen.Show("script " + type.Name + " failed to start: " + e.InnerException);
                }
            }
        }

        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono ScriptHookVDotNet.exe Scripts.dll   (then type key names, such as F5 or Down Enter)");
                return 2;
            }
            var loader = new ScriptLoader(args[0], Console.Out);
            string line;
            while ((line = Console.ReadLine()) != null)
                loader.Type(line);
            return 0;
        }

        /// <summary>Presses each key named on the line, in order; a line with a name that is no key is skipped.</summary>
        public void Type(string line)
        {
            var keys = new List<Keys>();
            foreach (string name in line.Split(new[] { ' ', '\t', ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Keys key;
                if (!char.IsLetter(name[0]) || !Enum.TryParse(name, true, out key))
                {
                    GameScreen.Show("not a key: '" + name + "'; line skipped");
                    return;
                }
                keys.Add(key);
            }
            foreach (Keys key in keys)
                Press(key);
        }

        void Press(Keys key)
        {
            Vehicle vehicle = Game.Player.Character.CurrentVehicle;
            if (key == EnterOrLeaveKey)
                EnterOrLeave();
            else if (key == DamageKey && vehicle != null)
                vehicle.Health = System.Math.Max(0, vehicle.Health - Damage);
            ShowPlayer();

            Game.Pressed = key;
            RunScripts(script => script.RaiseKeyDown(key));
            RunScripts(script => script.RaiseTick());
            Game.Pressed = Keys.None;
            ShowPlayer();
        }

        static void EnterOrLeave()
        {
            Ped player = Game.Player.Character;
            if (player.IsInVehicle())
            {
                player.CurrentVehicle = null;
                return;
            }
            Vehicle nearest = World.Vehicles
                .OrderBy(v => System.Math.Abs(v.Position.X - player.Position.X) + System.Math.Abs(v.Position.Y - player.Position.Y))
                .FirstOrDefault();
            if (nearest == null)
                return;
            player.CurrentVehicle = nearest;
            player.Position = nearest.Position;
        }

        /// <summary>A script that throws is stopped, as the real loader aborts a failing script.</summary>
        void RunScripts(Action<Script> action)
        {
            foreach (Script script in scripts.ToArray())
            {
                try
                {
                    action(script);
                }
                catch (Exception e)
                {
                    GameScreen.Show("script " + script.GetType().Name + " stopped: " + e);
                    scripts.Remove(script);
                }
            }
        }

        void ShowPlayer()
        {
            Vehicle vehicle = Game.Player.Character.CurrentVehicle;
            int health = vehicle == null ? 0 : vehicle.Health;
            if (vehicle == shownVehicle && health == shownHealth)
                return;
            shownVehicle = vehicle;
            shownHealth = health;
            GameScreen.Show(vehicle == null ? "player on foot" : "player in " + vehicle.DisplayName + ", health " + health);
        }
    }
}
