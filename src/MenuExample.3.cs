using GTA;
using GTA.Native;
using GTA.Math;
using NativeUI;
using System.Windows.Forms;

public partial class MenuExample : Script
{
    /// <summary>
    /// Handler for NativeUI's item-select event, which passes the menu, the chosen item and its
    /// index; only the item decides the outcome. Each branch compares item by reference against one
    /// field, so it fires only for that exact UIMenuItem instance, not for another item with the
    /// same caption. The tests are separate ifs rather than else-if, so all of them run on every
    /// selection. If two fields ever held the same instance, both vehicles would be created and
    /// both messages shown.
    /// </summary>
    private void OnItemSelect(UIMenu sender, UIMenuItem item, int index)
    {
        if (item == blazer)
        {
            // Around(5f) gives a point 5 units from the character in a random direction, and
            // GetNextPositionOnStreet then moves it onto the nearest street. The vehicle can
            // therefore end up more than 5 units away, and in a different place each time. Every
            // branch works the position out anew. Each selection adds one more vehicle, so picking
            // the same entry twice leaves two in the world.
            Vehicle blazSpawn = World.CreateVehicle("BLAZER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            // ~b~ is a colour code in the game's text format, so the vehicle name after it is
            // drawn in blue. The message does not depend on the result of CreateVehicle. It
            // appears the same way in every branch.
            UI.Notify("Spawned ~b~Blazer");
        }

        // Reusing the local name from the branch above compiles because each variable's scope ends
        // with its own block.
        if (item == hotrodblazer)
        {
            Vehicle blazSpawn = World.CreateVehicle("BLAZER3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Hot Rod Blazer");
        }

        if (item == blazerlifeguard)
        {
            Vehicle blazLGSpawn = World.CreateVehicle("BLAZER2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Blazer Lifeguard");
        }

        if (item == bodhi)
        {
            Vehicle bodSpawn = World.CreateVehicle("BODHI2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Bodhi");
        }

        if (item == brawler)
        {
            Vehicle brawSpawn = World.CreateVehicle("BRAWLER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Brawler");
        }

        if (item == desertraid)
        {
            // The first argument is the game's internal model name and need not match the menu
            // label. Here Desert Raid passes "TROPHY2", while the Trophy entry further down passes
            // "TROPHY". When adding or editing an entry, keep the field, the model string and the
            // notification text in step by hand, because nothing ties them together.
            Vehicle draSpawn = World.CreateVehicle("TROPHY2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Desert Raid");
        }

        if (item == dubstasixxsix)
        {
            Vehicle dablSpawn = World.CreateVehicle("DUBSTA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Dubsta 6x6");
        }

        if (item == dunebuggy)
        {
            Vehicle dunbSpawn = World.CreateVehicle("DUNE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Dune Buggy");
        }

        if (item == duneloader)
        {
            Vehicle dulSpawn = World.CreateVehicle("DLOADER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Dune Loader");
        }

        if (item == injection)
        {
            Vehicle injSpawn = World.CreateVehicle("BFINJECT", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Injection");
        }

        if (item == insurgent)
        {
            Vehicle insusSpawn = World.CreateVehicle("INSURGENT2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Insurgent");
        }

        // The digit in the field name does not follow the model name. This field spawns
        // "INSURGENT", while insurgent above spawns "INSURGENT2". Check the string, not the field
        // name, when changing either entry.
        if (item == insurgenttwo)
        {
            Vehicle insutwoSpawn = World.CreateVehicle("INSURGENT", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Insurgent Pick-Up");
        }

        if (item == kalahari)
        {
            Vehicle kalSpawn = World.CreateVehicle("KALAHARI", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Kalahari");
        }

        if (item == liberator)
        {
            // The shown name and the model string differ here as well. The string alone decides
            // which vehicle appears, and the message only labels it.
            Vehicle libSpawn = World.CreateVehicle("MONSTER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~The Liberator");
        }

        if (item == marshall)
        {
            Vehicle marSpawn = World.CreateVehicle("MARSHALL", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Marshall");
        }

        if (item == mesasnow)
        {
            Vehicle mesassSpawn = World.CreateVehicle("MESA2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Mesa (Snow Variant)");
        }

        if (item == mesathree)
        {
            Vehicle mesathreeSpawn = World.CreateVehicle("MESA3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Mesa (Merryweather Variant)");
        }
        
        if (item == rancherxl)
        {
            Vehicle rancSpawn = World.CreateVehicle("RANCHER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Rancher XL");
        }

        if (item == rebeltwo)
        {
            Vehicle RB2Spawn = World.CreateVehicle("REBEL2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Rebel");
        }

        // As with the two Insurgent entries, the field names and model strings are crossed against
        // the labels. rebel spawns "REBEL" and is announced as Rusty Rebel, while rebeltwo spawns
        // "REBEL2" and is announced as Rebel.
        if (item == rebel)
        {
            Vehicle RBELSpawn = World.CreateVehicle("REBEL", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Rusty Rebel");
        }

        if (item == sandkingxl)
        {
            Vehicle skingSpawn = World.CreateVehicle("SANDKING", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Sandking XL");
        }

        if (item == sandkingswb)
        {
            Vehicle skingsSpawn = World.CreateVehicle("SANDKING2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Sandking SWB");
        }

        if (item == spacedocker)
        {
            Vehicle dukerSpawn = World.CreateVehicle("DUNE2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Space Docker");
        }

        if (item == technical)
        {
            Vehicle techSpawn = World.CreateVehicle("TECHNICAL", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Technical");
        }

        if (item == trophytruck)
        {
            Vehicle trucSpawn = World.CreateVehicle("TROPHY", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Trophy");
        }

        // Aircraft such as this blimp are placed by the same street-based rule as cars, with no
        // height added. They start at a street position rather than in the air.
        if (item == atomicblimp)
        {
            Vehicle ablreSpawn = World.CreateVehicle("BLIMP", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Atomic Blip");
        }

        if (item == besra)
        {
            Vehicle bsraSpawn = World.CreateVehicle("BESRA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Besra");
        }

        if (item == cubaneighthundred)
        {
            Vehicle cubqSpawn = World.CreateVehicle("CUBAN", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Cuban 800");
        }

        if (item == dodo)
        {
            Vehicle dotonSpawn = World.CreateVehicle("SEAPLANE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Dodo");
        }

        if (item == duster)
        {
            Vehicle dateSpawn = World.CreateVehicle("DUSTER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Duster");
        }

        if (item == hydra)
        {
            Vehicle hjraSpawn = World.CreateVehicle("HYDRA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Hydra");
        }

        if (item == jet)
        {
            Vehicle jitSpawn = World.CreateVehicle("JET", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Jet");
        }

        if (item == luxor)
        {
            Vehicle luizorSpawn = World.CreateVehicle("LUXOR", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Luxor");
        }

        if (item == mallard)
        {
            Vehicle malSpawn = World.CreateVehicle("STUNT", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Mallard");
        }

        if (item == mammatus)
        {
            Vehicle mamoSpawn = World.CreateVehicle("MAMMATUS", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Mammatus");
        }

        if (item == miljet)
        {
            Vehicle miljSpawn = World.CreateVehicle("MILJET", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Mil-Jet");
        }

        if (item == nimbus)
        {
            Vehicle nimSpawn = World.CreateVehicle("NIMBUS", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Nimbus");
        }

        if (item == plazer)
        {
            Vehicle plzerSpawn = World.CreateVehicle("LAZER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~P-996 Lazer");
        }

        if (item == shamal)
        {
            Vehicle shamSpawn = World.CreateVehicle("SHAMAL", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Shamal");
        }

        if (item == titan)
        {
            Vehicle titSpawn = World.CreateVehicle("TITAN", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Titan");
        }

        if (item == velum)
        {
            Vehicle veloSpawn = World.CreateVehicle("VELUM", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Velum");
        }

        if (item == vestra)
        {
            Vehicle vesSpawn = World.CreateVehicle("VESTRA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Vestra");
        }

        if (item == xeroblimp)
        {
            Vehicle blimpSpawn = World.CreateVehicle("BLIMP2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Xero Blimp");
        }

        if (item == asea)
        {
            Vehicle aseaSpawn = World.CreateVehicle("ASEA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Asea");
        }

        if (item == asterope)
        {
            Vehicle asteropeSpawn = World.CreateVehicle("ASTEROPE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Asterope");
        }

        if (item == cognoscenti)
        {
            Vehicle cognoscentiSpawn = World.CreateVehicle("COGNOSC", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Cognoscenti");
        }

        if (item == cogfiftyfive)
        {
            Vehicle cogfiftyfiveSpawn = World.CreateVehicle("COG55", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Cognoscenti 55");
        }

        if (item == emperor)
        {
            Vehicle emperorSpawn = World.CreateVehicle("EMPEROR", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Emperor (Regular Variant)");
        }

        if (item == emperortwo)
        {
            Vehicle emperor2Spawn = World.CreateVehicle("EMPEROR2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Emperor (Beater Variant)");
        }

        if (item == emperorthree)
        {
            Vehicle emperor3Spawn = World.CreateVehicle("EMPEROR3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Emperor (Snow Variant)");
        }

        if (item == fugitive)
        {
            Vehicle fugitiveSpawn = World.CreateVehicle("FUGITIVE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Fugitive");
        }

        if (item == glendale)
        {
            Vehicle glendaleSpawn = World.CreateVehicle("GLENDALE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Glendale");
        }

        if (item == ingot)
        {
            Vehicle ingotSpawn = World.CreateVehicle("INGOT", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Ingot");
        }

        if (item == intruder)
        {
            Vehicle intruderSpawn = World.CreateVehicle("INTRUDER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Intruder");
        }

        if (item == premier)
        {
            Vehicle premierSpawn = World.CreateVehicle("PREMIER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Premier");
        }

        if (item == primo)
        {
            Vehicle primoSpawn = World.CreateVehicle("PRIMO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Primo");
        }
        if (item == regina)
        {
            Vehicle reginaSpawn = World.CreateVehicle("REGINA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Regina");
        }

        if (item == romerohearse)
        {
            Vehicle romeroSpawn = World.CreateVehicle("ROMERO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Romero Hearse");
        }

        if (item == schafter)
        {
            Vehicle schafterSpawn = World.CreateVehicle("SCHAFTER2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Schafter");
        }

        if (item == schaftervtwelve)
        {
            Vehicle schaftervtwelveSpawn = World.CreateVehicle("SCHAFTER3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Schafter V12");
        }

        if (item == schafterlwb)
        {
            Vehicle schafterlwbSpawn = World.CreateVehicle("SCHAFTER4", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Schafter LWB");
        }

        if (item == stanier)
        {
            Vehicle stanierSpawn = World.CreateVehicle("STAINER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Stanier");
        }

        if (item == stratum)
        {
            Vehicle stratumSpawn = World.CreateVehicle("STRATUM", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Stratum");
        }

        if (item == stretch)
        {
            Vehicle stretchSpawn = World.CreateVehicle("STRETCH", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~stretch");
        }

        if (item == superdiamond)
        {
            Vehicle superdiamondSpawn = World.CreateVehicle("SUPERD", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Super Diamond");
        }

        if (item == surge)
        {
            Vehicle surgeSpawn = World.CreateVehicle("SURGE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Surge");
        }

        if (item == tailgater)
        {
            Vehicle tailgaterSpawn = World.CreateVehicle("TAILGATER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Tailgater");
        }

        // This entry and stretch above test different fields and spawn different models ("LIMO2"
        // and "STRETCH"). Each needs its own item instance, or both branches would fire together.
        if (item == stretche)
        {
            Vehicle stretcheSpawn = World.CreateVehicle("LIMO2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Turreted Limo");
        }

        if (item == warrener)
        {
            Vehicle warrenerSpawn = World.CreateVehicle("WARRENER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Warrener");
        }

        if (item == washington)
        {
            Vehicle washingtonSpawn = World.CreateVehicle("WASHINGTON", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Washington");
        }

        // An item that matches none of the fields falls through every test, and the method then
        // creates nothing and shows no message.
        if (item == airportbus)
        {
            Vehicle airportbusSpawn = World.CreateVehicle("AIRBUS", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Airport Bus");
        }
    }
    }
