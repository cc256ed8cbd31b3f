// A plain stand-in for the game, not the game: the members of the ScriptHookVDotNet API (version 2)
// that the scripts and the NativeUI replacement call. The world is a list of vehicles beside a grid
// of streets, and what the game would show on screen is printed as lines of text.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using GTA.Math;

namespace GTA
{
    /// <summary>A script that the loader creates, passes key presses to and ticks.</summary>
    public abstract class Script
    {
        public event EventHandler Tick;
        public event KeyEventHandler KeyDown;

        internal void RaiseKeyDown(Keys key) => KeyDown?.Invoke(this, new KeyEventArgs(key));
        internal void RaiseTick() => Tick?.Invoke(this, EventArgs.Empty);
    }

    public static class Game
    {
        public static Player Player { get; internal set; } = new Player();

        /// <summary>This tick's key press, set by the loader.</summary>
        internal static Keys Pressed;

        public static bool IsKeyPressed(Keys key) => Pressed == key;
    }

    public sealed class Player
    {
        public Ped Character { get; } = new Ped();
    }

    public sealed class Ped
    {
        public Vector3 Position { get; internal set; }
        public Vehicle CurrentVehicle { get; internal set; }

        public bool IsInVehicle() => CurrentVehicle != null;
    }

    public sealed class Vehicle
    {
        internal const int MaxHealth = 1000;

        internal Vehicle(string displayName, Vector3 position)
        {
            DisplayName = displayName;
            Position = position;
        }

        public string DisplayName { get; }
        public Vector3 Position { get; }
        public int Health { get; internal set; } = MaxHealth;

        public void Repair() => Health = MaxHealth;
    }

    public static class World
    {
        /// <summary>Streets run along every multiple of this distance, in x and in y.</summary>
        internal const float StreetSpacing = 20f;

        internal static readonly List<Vehicle> Vehicles = new List<Vehicle>();

        public static Vehicle[] GetAllVehicles() => Vehicles.ToArray();

        public static Vehicle CreateVehicle(string model, Vector3 position)
        {
            var vehicle = new Vehicle(model.ToUpperInvariant(), position);
            Vehicles.Add(vehicle);
            GameScreen.Show("vehicle created: " + vehicle.DisplayName + " at " + position);
            return vehicle;
        }

        /// <summary>The nearest point on the nearest street.</summary>
        public static Vector3 GetNextPositionOnStreet(Vector3 position)
        {
            float streetX = (float)System.Math.Round(position.X / StreetSpacing) * StreetSpacing;
            float streetY = (float)System.Math.Round(position.Y / StreetSpacing) * StreetSpacing;
            return System.Math.Abs(position.X - streetX) <= System.Math.Abs(position.Y - streetY)
                ? new Vector3(streetX, position.Y, position.Z)
                : new Vector3(position.X, streetY, position.Z);
        }
    }

    public static class UI
    {
        public static void Notify(string message) => GameScreen.Show("notification: " + message);
        public static void ShowSubtitle(string message) => GameScreen.Show("subtitle: " + message);
    }

    /// <summary>Text drawn on the screen for one frame.</summary>
    public sealed class UIText
    {
        readonly string caption;

        public UIText(string caption) => this.caption = caption;

        public void Draw() => GameScreen.Show(caption);
    }

    /// <summary>Where the stand-in prints what the game shows.</summary>
    internal static class GameScreen
    {
        internal static TextWriter Output = Console.Out;

        internal static void Show(string text) => Output.WriteLine(text);
    }
}

namespace GTA.Math
{
    public struct Vector3
    {
        static readonly Random random = new Random();

        public float X, Y, Z;

        public Vector3(float x, float y, float z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        /// <summary>A random point at this distance, level with this one.</summary>
        public Vector3 Around(float distance)
        {
            double angle = random.NextDouble() * 2 * System.Math.PI;
            return new Vector3(X + (float)System.Math.Cos(angle) * distance, Y + (float)System.Math.Sin(angle) * distance, Z);
        }

        public override string ToString() =>
            string.Format(CultureInfo.InvariantCulture, "({0:0.0}, {1:0.0}, {2:0.0})", X, Y, Z);
    }
}

namespace GTA.Native
{
    /// <summary>The stand-in calls no natives; this type only lets the scripts' using GTA.Native compile.</summary>
    public static class Function
    {
    }
}
