/*
 * Turns selections in a vehicle submenu into vehicles spawned near the player, each followed by an
 * on-screen notice. InitVehMenu attaches one lambda to the menu's OnItemSelect event. When the
 * player picks an entry, the lambda compares the chosen item against the class's item fields one
 * after another. On a match it creates the vehicle whose game model name is written in that
 * branch. The item fields belong to the partial MenuExample class and must refer to the very
 * objects added to this menu, since matching is by reference, and each spawn point is computed
 * afresh from the player's position at the moment of selection.
 */
using System;
using System.Windows.Forms;

using NativeUI;
using GTA;
using GTA.Math;
using GTA.Native;

public partial class MenuExample : GTA.Script
{
    /// <summary>
    /// Wires behavior only and adds no items, so the menu must already hold, or later receive, the
    /// same item objects the branches compare against. Each call adds one more handler to the
    /// event, so calling it twice on one menu would make a single selection spawn two vehicles.
    /// </summary>
    private void InitVehMenu(UIMenu vehMenu)
    {
        // sender and index are ignored, and a branch is chosen only by which item object was
        // selected. Reordering or inserting entries in the menu therefore never changes which
        // model a given item spawns.
        vehMenu.OnItemSelect += (sender, item, index) =>
        {
            // The ifs are independent rather than chained with else, so every comparison runs on
            // each selection. An item matching none of them spawns nothing and shows no notice.
            // Around(5.0f) yields a point about 5 units from the player's character, and
            // GetNextPositionOnStreet moves it onto a nearby street before CreateVehicle places
            // the "SKYLIFT" model there. The local inside the braces shares the field's name but
            // goes out of scope at the closing brace, so the script keeps no reference to the
            // spawned vehicle.
            if (item == skylift) { var skylift = World.CreateVehicle("SKYLIFT", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                // ~b~ is the game's color code for the text after it, so "Skylift" shows in blue
                // while "Spawned" keeps the default color. The notice is shown whatever
                // CreateVehicle returned.
                UI.Notify("Spawned ~b~Skylift"); }
            // The model string passed to CreateVehicle and the label in the notice are separate
            // literals: "SVOLITO" spawns while "Super Volito" is shown. Renaming an entry
            // therefore means editing both, and only the model string decides what appears in the
            // world.
            if (item == supervolito) { var supervolito = World.CreateVehicle("SVOLITO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Super Volito"); }
            if (item == swift) { var swift = World.CreateVehicle("SWIFT", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Swift"); }
            if (item == valkyrie) { var valkyrie = World.CreateVehicle("VALKYRIE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Valkyrie"); }
            if (item == volatus) { var volatus = World.CreateVehicle("VOLATUS", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Volatus"); }
            // Field name, model string and label need not agree. Here the dockhandler field maps
            // to the "HANDLER" model and a "Dock Handler" notice.
            if (item == dockhandler) { var dockhandler = World.CreateVehicle("HANDLER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Dock Handler"); }
            if (item == dozer) { var dozer = World.CreateVehicle("BULLDOZE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Dozer"); }
            if (item == dump) { var dump = World.CreateVehicle("DUMP", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Dump"); }
            if (item == flatbed) { var flatbed = World.CreateVehicle("FLATBED", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Flatbed"); }
            if (item == guardian) { var guardian = World.CreateVehicle("GUARDIAN", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Guardian"); }
            // MIXER here and MIXER2 on the next branch are distinct models told apart only by the
            // trailing digit. Each has its own item field, so both can sit in the same menu.
            if (item == mixer) { var mixer = World.CreateVehicle("MIXER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Mixer"); }
            if (item == mixertwo) { var mixertwo = World.CreateVehicle("MIXER2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Mixer 2"); }
            if (item == rubble) { var rubble = World.CreateVehicle("RUBBLE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Rubble"); }
            if (item == tipper) { var tipper = World.CreateVehicle("TIPPER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Tipper"); }
            // As with the mixer pair, TIPPER2 differs from TIPPER only by its suffix. The display
            // label carries the number as " 2" with a space, which is not part of any model
            // string.
            if (item == tippertwo) { var tippertwo = World.CreateVehicle("TIPPER2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Tipper 2"); }
            // BARRACKS and BARRACKS2 follow the same digit-suffix pattern, with the second
            // labelled "Barracks Semi" rather than by number.
            if (item == barracks) { var barracks = World.CreateVehicle("BARRACKS", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Barracks"); }
            if (item == barrackssemi) { var barrackssemi = World.CreateVehicle("BARRACKS2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Barracks Semi"); }
            if (item == crusader) { var crusader = World.CreateVehicle("CRUSADER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Crusader"); }
            // Every branch repeats the same 5.0f radius and street lookup with no shared value or
            // helper. Changing the spawn distance means editing each call.
            if (item == rhinotank) { var rhinotank = World.CreateVehicle("RHINO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Rhino Tank"); }
            if (item == akuma) { var akuma = World.CreateVehicle("AKUMA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Akuma"); }
            if (item == bagger) { var bagger = World.CreateVehicle("BAGGER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Bagger"); }
            if (item == bati) { var bati = World.CreateVehicle("BATI", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Bati 801"); }
            // BATI2 is labelled "Bati 801RR" while BATI on the previous branch is "Bati 801". The
            // suffix in the model string does not appear in either label.
            if (item == batitwo) { var batitwo = World.CreateVehicle("BATI2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Bati 801RR"); }
            if (item == bffourhundred) { var bffourhundred = World.CreateVehicle("BF400", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~BF400"); }
            if (item == carbonrs) { var carbonrs = World.CreateVehicle("CARBONRS", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Carbon RS"); }
            if (item == daemon) { var daemon = World.CreateVehicle("DAEMON", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Daemon"); }
            // The model string is "DOUBLE" while the label reads "Double T". The two literals are
            // independent, so they cannot be derived from one another.
            if (item == doublet) { var doublet = World.CreateVehicle("DOUBLE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Double T"); }
            if (item == enduro) { var enduro = World.CreateVehicle("ENDURO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Enduro"); }
            // FAGGIO2 is the model string behind the plain "Faggio" label, with no branch for a
            // FAGGIO model.
            if (item == faggio) { var faggio = World.CreateVehicle("FAGGIO2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Faggio"); }
            if (item == gargoyle) { var gargoyle = World.CreateVehicle("GARGOYLE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Gargoyle"); }
            if (item == hakuchou) { var hakuchou = World.CreateVehicle("HAKUCHOU", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Hakuchou"); }
            if (item == hexer) { var hexer = World.CreateVehicle("HEXER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Hexer"); }
            if (item == innovation) { var innovation = World.CreateVehicle("INNOVATION", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Innovation"); }
            if (item == lectro) { var lectro = World.CreateVehicle("LECTRO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Lectro"); }
            if (item == nemesis) { var nemesis = World.CreateVehicle("NEMESIS", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Nemesis"); }
            if (item == pcj) { var pcj = World.CreateVehicle("PCJ", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~PCJ 600"); }
            if (item == ruffian) { var ruffian = World.CreateVehicle("RUFFIAN", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Ruffian"); }
            if (item == sanchez) { var sanchez = World.CreateVehicle("SANCHEZ", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Sanchez"); }
            if (item == sovereign) { var sovereign = World.CreateVehicle("SOVEREIGN", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Sovereign"); }
            if (item == thrust) { var thrust = World.CreateVehicle("THRUST", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Thrust"); }
            if (item == vader) { var vader = World.CreateVehicle("VADER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Vader"); }
            if (item == vindicator) { var vindicator = World.CreateVehicle("VINDICATOR", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Vindicator"); }
            if (item == blade) { var blade = World.CreateVehicle("BLADE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Blade"); }
            if (item == buccaneer) { var buccaneer = World.CreateVehicle("BUCCANEER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Buccaneer"); }
            // The model string is spelled STALION with one L, unlike the label. It is the string,
            // not the label, that CreateVehicle resolves to a model.
            if (item == burgershotstallion) { var burgershotstallion = World.CreateVehicle("STALION2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Burger Shot Stallion"); }
            if (item == chino) { var chino = World.CreateVehicle("CHINO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Chino"); }
            if (item == coquetteblackfin) { var coquetteblackfin = World.CreateVehicle("COQUETTE3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Coquette Blackfin"); }
            // DOMINATOR here and DOMINATOR2 in the pisswasserdominator branch are separate models.
            // Because the branches are independent, their order in this list has no effect on
            // which one spawns.
            if (item == dominator) { var dominator = World.CreateVehicle("DOMINATOR", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Dominator"); }
            // DUKES2 sits before DUKES. The order of the branches is arbitrary, since each tests
            // its own field and at most the matching one runs.
            if (item == dukeodeath) { var dukeodeath = World.CreateVehicle("DUKES2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Duke O'Death"); }
            if (item == dukes) { var dukes = World.CreateVehicle("DUKES", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Dukes"); }
            if (item == faction) { var faction = World.CreateVehicle("FACTION", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Faction"); }
            if (item == gauntlet) { var gauntlet = World.CreateVehicle("GAUNTLET", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Gauntlet"); }
            if (item == hotknife) { var hotknife = World.CreateVehicle("HOTKNIFE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Hotknife"); }
            if (item == lurcher) { var lurcher = World.CreateVehicle("LURCHER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Lurcher"); }
            if (item == moonbeam) { var moonbeam = World.CreateVehicle("MOONBEAM", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Moonbeam"); }
            // The model string is abbreviated to "NITESHAD" while the label spells out
            // "Nightshade".
            if (item == nightshade) { var nightshade = World.CreateVehicle("NITESHAD", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Nightshade"); }
            if (item == phoenix) { var phoenix = World.CreateVehicle("PHOENIX", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Phoenix"); }
            if (item == picador) { var picador = World.CreateVehicle("PICADOR", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Picador"); }
            if (item == pisswasserdominator) { var pisswasserdominator = World.CreateVehicle("DOMINATOR2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Pisswasser Dominator"); }
            // RLOADER and RATLOADER2 in the next branch differ in more than a suffix. Each string
            // has to be written in full rather than derived from the other.
            if (item == ratloader) { var ratloader = World.CreateVehicle("RLOADER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Rat-Loader"); }
            if (item == rattruck) { var rattruck = World.CreateVehicle("RATLOADER2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Rat-Truck"); }
            if (item == redwoodgauntlet) { var redwoodgauntlet = World.CreateVehicle("GAUNTLET2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Redwood Gauntlet"); }
            if (item == ruiner) { var ruiner = World.CreateVehicle("RUINER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Ruiner"); }
            // "SABREGT" is the model name behind the "Sabre Turbo" label.
            if (item == sabreturbo) { var sabreturbo = World.CreateVehicle("SABREGT", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Sabre Turbo"); }
            // The model string carries a 2 ("SLAMVAN2") while the label does not, and no branch
            // here uses a SLAMVAN model.
            if (item == slamvan) { var slamvan = World.CreateVehicle("SLAMVAN2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Slamvan"); }
            if (item == stallion) { var stallion = World.CreateVehicle("STALION", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Stallion"); }
            if (item == tampa) { var tampa = World.CreateVehicle("TAMPA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Tampa"); }
            if (item == vigero) { var vigero = World.CreateVehicle("VIGERO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Vigero"); }
            if (item == virgo) { var virgo = World.CreateVehicle("VIRGO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Virgo"); }
            // VOODOO2 is likewise shown without its suffix as "Voodoo".
            if (item == voodoo) { var voodoo = World.CreateVehicle("VOODOO2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Voodoo"); }
            // Last comparison; after it the lambda returns with nothing else done. Adding a
            // vehicle takes a new item field, adding that item to the menu, and a matching branch
            // here with its model string and label.
            if (item == bifta) { var bifta = World.CreateVehicle("BIFTA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Bifta"); }
        };
    }
}
