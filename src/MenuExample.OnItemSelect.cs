/*
 * Spawns a vehicle beside the player character, or repairs the vehicle the player is sitting in,
 * when an item is picked from a NativeUI menu. A single handler receives the picked UIMenuItem and
 * compares it by reference against the item fields of MenuExample. Each field is paired with one
 * game model name and one notification text. A match asks the game world for a street position
 * near the player, creates the model there and posts an on-screen notice naming the vehicle. The
 * handler keeps no state between calls: it reads only the item fields and the player's current
 * position and vehicle.
 */
using GTA;
using GTA.Native;
using GTA.Math;
using NativeUI;
using System.Windows.Forms;

public partial class MenuExample : Script
{
    /// <summary>
    /// Matches the selection with a run of separate if statements rather than else-if, so every
    /// comparison is evaluated on each call, even after a branch has already run. Matching goes by
    /// object identity alone, not by index or caption, so an item object that is not one of these
    /// fields falls through every test and nothing happens. If two fields ever referred to the same
    /// item object, both of their branches would run, in the order they appear here.
    /// </summary>
    private void OnItemSelect(UIMenu sender, UIMenuItem item, int index)
    {
        // Every spawn branch has the same three steps. Around(5f) moves the player's position 5
        // units in a random horizontal direction. GetNextPositionOnStreet takes that point to a
        // position on a nearby street. CreateVehicle then places the named model there. Because
        // the offset is random, picking the same item twice usually puts the two vehicles in
        // different spots.
        if (item == blazer)
        {
            // Worked example: with the player at (100, 200, 30), Around(5f) might return (103,
            // 204, 30), which is 5 units away because 3-4-5 is a right triangle. The street lookup
            // then starts from that point, not from the player, so the final spot can end up
            // farther than 5 units away.
            Vehicle blazSpawn = World.CreateVehicle("BLAZER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            // The "~b~" token is the game's text colour code, so everything after it, here the
            // vehicle name, shows in blue in the notification feed.
            UI.Notify("Spawned ~b~Blazer");
        }

        // The model string must match the game's internal model name exactly, and it need not
        // match the menu name. This hot rod item spawns "BLAZER3", while "BLAZER" above and
        // "BLAZER2" below belong to two other items.
        if (item == hotrodblazer)
        {
            Vehicle blazSpawn = World.CreateVehicle("BLAZER3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Hot Rod Blazer");
        }

        // The lifeguard variant takes the middle suffix, "BLAZER2", even though it is listed after
        // the hot rod's "BLAZER3". The listing order here does not follow the model numbering.
        if (item == blazerlifeguard)
        {
            Vehicle blazLGSpawn = World.CreateVehicle("BLAZER2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Blazer Lifeguard");
        }

        // Each branch declares its Vehicle local inside its own braces. The same local name can
        // therefore appear in more than one branch without clashing, as blazSpawn does in the
        // first two branches.
        if (item == bodhi)
        {
            Vehicle bodSpawn = World.CreateVehicle("BODHI2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Bodhi");
        }

        // Any new spawn entry follows this shape: compare against its own item field, create the
        // model by name at the street position, then notify with the display name.
        if (item == brawler)
        {
            Vehicle brawSpawn = World.CreateVehicle("BRAWLER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Brawler");
        }

        // The Desert Raid item uses "TROPHY2", and the Trophy item further down uses "TROPHY".
        // When either entry is moved or renamed, its model string has to stay with it.
        if (item == desertraid)
        {
            Vehicle draSpawn = World.CreateVehicle("TROPHY2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Desert Raid");
        }

        // "DUBSTA3" is the 6x6. The plain Dubsta and its blacked-out variant use "DUBSTA" and
        // "DUBSTA2" in the SUV group further down.
        if (item == dubstasixxsix)
        {
            Vehicle dablSpawn = World.CreateVehicle("DUBSTA3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Dubsta 6x6");
        }

        // The Dune Buggy uses "DUNE". The Space Docker further down uses "DUNE2", which is a
        // separate model string and not a variant chosen here.
        if (item == dunebuggy)
        {
            Vehicle dunbSpawn = World.CreateVehicle("DUNE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Dune Buggy");
        }

        // The Dune Loader's model string is the shortened "DLOADER".
        if (item == duneloader)
        {
            Vehicle dulSpawn = World.CreateVehicle("DLOADER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Dune Loader");
        }

        // The Injection item spawns "BFINJECT"; neither the field name nor the notice contains
        // that string.
        if (item == injection)
        {
            Vehicle injSpawn = World.CreateVehicle("BFINJECT", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Injection");
        }

        // Here the numbering runs against the field names: insurgent spawns "INSURGENT2", and
        // insurgenttwo below spawns "INSURGENT". Swapping these two strings would change which
        // vehicle each menu entry produces.
        if (item == insurgent)
        {
            Vehicle insusSpawn = World.CreateVehicle("INSURGENT2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Insurgent");
        }

        // The notice calls this one the "Insurgent Pick-Up", so a player tells the two Insurgent
        // items apart only by the notification text.
        if (item == insurgenttwo)
        {
            Vehicle insutwoSpawn = World.CreateVehicle("INSURGENT", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Insurgent Pick-Up");
        }

        // Kalahari's field, model string and display name all agree, so no mapping has to be
        // looked up for it.
        if (item == kalahari)
        {
            Vehicle kalSpawn = World.CreateVehicle("KALAHARI", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Kalahari");
        }

        // The Liberator item uses model "MONSTER", a display name that shares nothing with its
        // model string. To trace a spawned vehicle back to its branch, search for the model
        // string, not the field name.
        if (item == liberator)
        {
            Vehicle libSpawn = World.CreateVehicle("MONSTER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~The Liberator");
        }

        // Marshall's model string matches its display name.
        if (item == marshall)
        {
            Vehicle marSpawn = World.CreateVehicle("MARSHALL", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Marshall");
        }

        // The three Mesa items map to "MESA2" (snow) and "MESA3" (Merryweather) here and to "MESA"
        // in the SUV group. Only the notice text names the variant.
        if (item == mesasnow)
        {
            Vehicle mesassSpawn = World.CreateVehicle("MESA2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Mesa (Snow Variant)");
        }

        // "MESA3" has to stay paired with the Merryweather text. Nothing else links a model string
        // to its label.
        if (item == mesathree)
        {
            Vehicle mesathreeSpawn = World.CreateVehicle("MESA3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Mesa (Merryweather Variant)");
        }
        
        // Rancher XL spawns plain "RANCHER"; the XL suffix appears only in the notice.
        if (item == rancherxl)
        {
            Vehicle rancSpawn = World.CreateVehicle("RANCHER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Rancher XL");
        }

        // rebeltwo spawns "REBEL2" under the name Rebel, and rebel spawns "REBEL" under Rusty
        // Rebel. The field suffix and the model suffix match, but the displayed names do not
        // follow that order.
        if (item == rebeltwo)
        {
            Vehicle RB2Spawn = World.CreateVehicle("REBEL2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Rebel");
        }

        // This branch does not depend on the one above it. Reordering the two changes nothing,
        // because a single item matches only the branch whose field refers to it.
        if (item == rebel)
        {
            Vehicle RBELSpawn = World.CreateVehicle("REBEL", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Rusty Rebel");
        }

        // Sandking XL uses "SANDKING", and the SWB below uses "SANDKING2".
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

        // The Space Docker spawns "DUNE2", which is a separate string from the "DUNE" model used
        // by the Dune Buggy item.
        if (item == spacedocker)
        {
            Vehicle dukerSpawn = World.CreateVehicle("DUNE2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Space Docker");
        }

        // Technical's model string matches its display name.
        if (item == technical)
        {
            Vehicle techSpawn = World.CreateVehicle("TECHNICAL", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Technical");
        }

        // Trophy uses "TROPHY"; the Desert Raid above uses "TROPHY2".
        if (item == trophytruck)
        {
            Vehicle trucSpawn = World.CreateVehicle("TROPHY", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Trophy");
        }

        // The aircraft branches from here use the same street-position placement as the cars, so
        // blimps, planes and jets are created at road level beside the player.
        if (item == atomicblimp)
        {
            Vehicle ablreSpawn = World.CreateVehicle("BLIMP", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Atomic Blimp");
        }

        // Besra's model string matches its display name.
        if (item == besra)
        {
            Vehicle bsraSpawn = World.CreateVehicle("BESRA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Besra");
        }

        // The field name spells out the number, but the model string is just "CUBAN", and the
        // notice shows "Cuban 800".
        if (item == cubaneighthundred)
        {
            Vehicle cubqSpawn = World.CreateVehicle("CUBAN", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Cuban 800");
        }

        // The Dodo maps to "SEAPLANE", and the Mallard below maps to "STUNT". These are two more
        // cases where the menu name and the model name differ completely.
        if (item == dodo)
        {
            Vehicle dotonSpawn = World.CreateVehicle("SEAPLANE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Dodo");
        }

        // The Duster's model string matches its display name.
        if (item == duster)
        {
            Vehicle dateSpawn = World.CreateVehicle("DUSTER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Duster");
        }

        // The Hydra's model string matches its display name.
        if (item == hydra)
        {
            Vehicle hjraSpawn = World.CreateVehicle("HYDRA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Hydra");
        }

        // The plain Jet uses "JET"; the Mil-Jet below uses "MILJET".
        if (item == jet)
        {
            Vehicle jitSpawn = World.CreateVehicle("JET", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Jet");
        }

        // The Luxor's model string matches its display name.
        if (item == luxor)
        {
            Vehicle luizorSpawn = World.CreateVehicle("LUXOR", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Luxor");
        }

        // The mallard field spawns "STUNT", so the notice "Mallard" is the only place the display
        // name appears.
        if (item == mallard)
        {
            Vehicle malSpawn = World.CreateVehicle("STUNT", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Mallard");
        }

        // The Mammatus's model string matches its display name.
        if (item == mammatus)
        {
            Vehicle mamoSpawn = World.CreateVehicle("MAMMATUS", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Mammatus");
        }

        // The Mil-Jet's model string drops the hyphen that the notice shows: "MILJET".
        if (item == miljet)
        {
            Vehicle miljSpawn = World.CreateVehicle("MILJET", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Mil-Jet");
        }

        // The Nimbus's model string matches its display name.
        if (item == nimbus)
        {
            Vehicle nimSpawn = World.CreateVehicle("NIMBUS", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Nimbus");
        }

        // The field plazer spawns model "LAZER" and notifies "P-996 Lazer". The field name, model
        // string and display text each differ.
        if (item == plazer)
        {
            Vehicle plzerSpawn = World.CreateVehicle("LAZER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~P-996 Lazer");
        }

        // The Shamal's model string matches its display name.
        if (item == shamal)
        {
            Vehicle shamSpawn = World.CreateVehicle("SHAMAL", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Shamal");
        }

        // The Titan's model string matches its display name.
        if (item == titan)
        {
            Vehicle titSpawn = World.CreateVehicle("TITAN", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Titan");
        }

        // The Velum's model string matches its display name.
        if (item == velum)
        {
            Vehicle veloSpawn = World.CreateVehicle("VELUM", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Velum");
        }

        // The Vestra's model string matches its display name.
        if (item == vestra)
        {
            Vehicle vesSpawn = World.CreateVehicle("VESTRA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Vestra");
        }

        // The Xero Blimp uses "BLIMP2"; the Atomic Blimp above uses "BLIMP".
        if (item == xeroblimp)
        {
            Vehicle blimpSpawn = World.CreateVehicle("BLIMP2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Xero Blimp");
        }

        // The sedan group starts here. From this branch on, each local name is the field name plus
        // "Spawn".
        if (item == asea)
        {
            Vehicle aseaSpawn = World.CreateVehicle("ASEA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Asea");
        }

        // The Asterope's model string matches its display name.
        if (item == asterope)
        {
            Vehicle asteropeSpawn = World.CreateVehicle("ASTEROPE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Asterope");
        }

        // The Cognoscenti uses the shortened model string "COGNOSC", and the Cognoscenti 55 below
        // uses "COG55".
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

        // The three Emperor items map to "EMPEROR", "EMPEROR2" and "EMPEROR3". The regular, beater
        // and snow variants are named only in the notice text.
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

        // "EMPEROR3" is paired with the snow label. The pairing exists only in this branch.
        if (item == emperorthree)
        {
            Vehicle emperor3Spawn = World.CreateVehicle("EMPEROR3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Emperor (Snow Variant)");
        }

        // The Fugitive's model string matches its display name.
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

        // The Ingot's model string matches its display name.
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

        // The Primo's model string matches its display name.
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

        // The hearse uses "ROMERO"; "Hearse" appears only in the notice.
        if (item == romerohearse)
        {
            Vehicle romeroSpawn = World.CreateVehicle("ROMERO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Romero Hearse");
        }

        // The Schafter items map to "SCHAFTER2", "SCHAFTER3" and "SCHAFTER4". No item in this
        // handler uses a plain "SCHAFTER".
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

        // The LWB is the highest suffix, "SCHAFTER4".
        if (item == schafterlwb)
        {
            Vehicle schafterlwbSpawn = World.CreateVehicle("SCHAFTER4", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Schafter LWB");
        }

        if (item == stanier)
        {
            Vehicle stanierSpawn = World.CreateVehicle("STANIER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Stanier");
        }

        if (item == stratum)
        {
            Vehicle stratumSpawn = World.CreateVehicle("STRATUM", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Stratum");
        }

        // The Stretch's model string matches its display name.
        if (item == stretch)
        {
            Vehicle stretchSpawn = World.CreateVehicle("STRETCH", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Stretch");
        }

        // The Super Diamond uses the shortened model string "SUPERD".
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

        // The Turreted Limo spawns "LIMO2".
        if (item == turretedlimo)
        {
            Vehicle turretedlimoSpawn = World.CreateVehicle("LIMO2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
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

        // The Airport Bus uses "AIRBUS" and sits among the sports cars in this run of branches.
        // Its position here has no effect, because each branch is tested on its own.
        if (item == airportbus)
        {
            Vehicle airportbusSpawn = World.CreateVehicle("AIRBUS", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Airport Bus");
        }

        if (item == reaper)
        {
            Vehicle reaperSpawn = World.CreateVehicle("REAPER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Reaper");
        }

        if (item == sultanrs)
        {
            Vehicle sultanrsSpawn = World.CreateVehicle("SULTANRS", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Sultan RS");
        }

        // The field ttwenty spawns "T20".
        if (item == ttwenty)
        {
            Vehicle ttwentySpawn = World.CreateVehicle("T20", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~T20");
        }

        if (item == turismor)
        {
            Vehicle turismorSpawn = World.CreateVehicle("TURISMOR", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Turismo R");
        }

        if (item == tyrus)
        {
            Vehicle tyrusSpawn = World.CreateVehicle("TYRUS", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Tyrus");
        }

        if (item == vacca)
        {
            Vehicle vaccaSpawn = World.CreateVehicle("VACCA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Vacca");
        }

        if (item == voltic)
        {
            Vehicle volticSpawn = World.CreateVehicle("VOLTIC", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Voltic");
        }

        // The X80 Proto's model string is "PROTOTIPO", which differs from both the field name and
        // the notice.
        if (item == xeightyproto)
        {
            Vehicle xeightyprotoSpawn = World.CreateVehicle("PROTOTIPO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~X80 Proto");
        }

        if (item == zentorno)
        {
            Vehicle zentornoSpawn = World.CreateVehicle("ZENTORNO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Zentorno");
        }

        // The SUV group starts here. The Baller items map to "BALLER" and "BALLER2", with the
        // variant named only in the notice.
        if (item == baller)
        {
            Vehicle ballerSpawn = World.CreateVehicle("BALLER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Baller");
        }

        if (item == ballertwo)
        {
            Vehicle ballertwoSpawn = World.CreateVehicle("BALLER2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Baller (Evoque Variant)");
        }

        // The BeeJay XL uses the shortened model string "BJXL".
        if (item == beejayxl)
        {
            Vehicle beejayxlSpawn = World.CreateVehicle("BJXL", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~BeeJay XL");
        }

        // The 2005 and 2013 Cavalcade variants map to "CAVALCADE" and "CAVALCADE2" respectively.
        if (item == cavalcade)
        {
            Vehicle cavalcadeSpawn = World.CreateVehicle("CAVALCADE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Cavalcade (2005 Variant)");
        }

        if (item == cavalcadetwo)
        {
            Vehicle cavalcadetwoSpawn = World.CreateVehicle("CAVALCADE2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Cavalcade (2013 Variant)");
        }

        // The plain Dubsta uses "DUBSTA" and the blacked-out variant below uses "DUBSTA2". The 6x6
        // uses "DUBSTA3", higher up.
        if (item == dubsta)
        {
            Vehicle dubstaSpawn = World.CreateVehicle("DUBSTA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Dubsta");
        }

        if (item == dubstatwo)
        {
            Vehicle dubstatwoSpawn = World.CreateVehicle("DUBSTA2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Dubsta (Blacked Out Variant)");
        }

        // The field fqtwo spawns "FQ2" and notifies "FQ 2" with a space.
        if (item == fqtwo)
        {
            Vehicle fqtwoSpawn = World.CreateVehicle("FQ2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~FQ 2");
        }

        if (item == granger)
        {
            Vehicle grangerSpawn = World.CreateVehicle("GRANGER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Granger");
        }

        if (item == gresley)
        {
            Vehicle gresleySpawn = World.CreateVehicle("GRESLEY", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Gresley");
        }

        if (item == habanero)
        {
            Vehicle habaneroSpawn = World.CreateVehicle("HABANERO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Habanero");
        }

        // The Huntley S spawns "HUNTLEY"; the S is in the notice but not in the model string.
        if (item == huntleys)
        {
            Vehicle huntleysSpawn = World.CreateVehicle("HUNTLEY", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Huntley S");
        }

        if (item == landstalker)
        {
            Vehicle landstalkerSpawn = World.CreateVehicle("LANDSTALKER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Landstalker");
        }

        // "MESA" is the base model of the three Mesa items.
        if (item == mesa)
        {
            Vehicle mesaSpawn = World.CreateVehicle("MESA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Mesa");
        }

        if (item == patriot)
        {
            Vehicle patriotSpawn = World.CreateVehicle("PATRIOT", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Patriot");
        }

        // The Radius uses the short model string "RADI".
        if (item == radius)
        {
            Vehicle radiusSpawn = World.CreateVehicle("RADI", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Radius");
        }

        if (item == rocoto)
        {
            Vehicle rocotoSpawn = World.CreateVehicle("ROCOTO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Rocoto");
        }

        if (item == seminole)
        {
            Vehicle seminoleSpawn = World.CreateVehicle("SEMINOLE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Seminole");
        }

        if (item == serrano)
        {
            Vehicle serranoSpawn = World.CreateVehicle("SERRANO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Serrano");
        }

        // The XLS is the last SUV entry; the utility group follows.
        if (item == xls)
        {
            Vehicle xlsSpawn = World.CreateVehicle("XLS", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~XLS");
        }

        if (item == airtug)
        {
            Vehicle airtugSpawn = World.CreateVehicle("AIRTUG", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Airtug");
        }

        // The two Caddy items map to "CADDY" (Prolaps) and "CADDY2" (Old).
        if (item == caddyprolaps)
        {
            Vehicle caddyprolapsSpawn = World.CreateVehicle("CADDY", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Caddy (Prolaps)");
        }

        if (item == caddyold)
        {
            Vehicle caddyoldSpawn = World.CreateVehicle("CADDY2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Caddy (Old)");
        }

        if (item == docktug)
        {
            Vehicle docktugSpawn = World.CreateVehicle("DOCKTUG", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Docktug");
        }

        // The Fieldmaster variants map to "TRACTOR" (rusty), "TRACTOR2" (farm) and "TRACTOR3"
        // (snowy). The name Fieldmaster appears only in the notices.
        if (item == fieldmasterrusty)
        {
            Vehicle fieldmasterrustySpawn = World.CreateVehicle("TRACTOR", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Fieldmaster (Rusty Variant)");
        }

        if (item == fieldmasterfarm)
        {
            Vehicle fieldmasterfarmSpawn = World.CreateVehicle("TRACTOR2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Fieldmaster (Farm Variant)");
        }

        if (item == fieldmastersnowy)
        {
            Vehicle fieldmastersnowySpawn = World.CreateVehicle("TRACTOR3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Fieldmaster (Snowy Variant)");
        }

        if (item == forklift)
        {
            Vehicle forkliftSpawn = World.CreateVehicle("FORKLIFT", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Forklift");
        }

        // The Lawn Mower uses "MOWER".
        if (item == lawnmower)
        {
            Vehicle lawnmowerSpawn = World.CreateVehicle("MOWER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Lawn Mower");
        }

        if (item == ripley)
        {
            Vehicle ripleySpawn = World.CreateVehicle("RIPLEY", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Ripley");
        }

        if (item == sadler)
        {
            Vehicle sadlerSpawn = World.CreateVehicle("SADLER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Sadler");
        }

        // The Scrap Truck uses the shortened model string "SCRAP".
        if (item == scraptruck)
        {
            Vehicle scraptruckSpawn = World.CreateVehicle("SCRAP", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Scrap Truck");
        }

        // The large tow truck is "TOWTRUCK" and the small one is "TOWTRUCK2".
        if (item == towtrucklarge)
        {
            Vehicle towtrucklargeSpawn = World.CreateVehicle("TOWTRUCK", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Tow Truck (Large Variant)");
        }

        if (item == towtrucksmall)
        {
            Vehicle towtrucksmallSpawn = World.CreateVehicle("TOWTRUCK2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Tow Truck (Small Variant)");
        }

        // The utility truck variants map as follows: box to "UTILLITRUCK2", crane to "UTILLITRUCK"
        // and small to "UTILLITRUCK3". The double-L spelling is part of each model string and must
        // be kept exactly when editing.
        if (item == utilitytruckbox)
        {
            Vehicle utilitytruckboxSpawn = World.CreateVehicle("UTILLITRUCK2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Utility Truck (Box Variant)");
        }

        if (item == utilitytruckcrane)
        {
            Vehicle utilitytruckcraneSpawn = World.CreateVehicle("UTILLITRUCK", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Utility Truck (Crane Variant)");
        }

        if (item == utilitytrucksmall)
        {
            Vehicle utilitytrucksmallSpawn = World.CreateVehicle("UTILLITRUCK3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Utility Truck (Small Variant)");
        }

        // The van group starts here. The Bison variants map to "BISON", "BISON2" (cowboy
        // construction) and "BISON3" (landscape).
        if (item == bison)
        {
            Vehicle bisonSpawn = World.CreateVehicle("BISON", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Bison");
        }

        if (item == bisoncowboy)
        {
            Vehicle bisoncowboySpawn = World.CreateVehicle("BISON2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Bison (Cowboy Construction Variant)");
        }

        if (item == bisonlandscape)
        {
            Vehicle bisonlandscapeSpawn = World.CreateVehicle("BISON3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Bison (Landscape Variant)");
        }

        if (item == bobcatxl)
        {
            Vehicle bobcatxlSpawn = World.CreateVehicle("BOBCATXL", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Bobcat XL");
        }

        // The Boxville variants map to "BOXVILLE" (water and power), "BOXVILLE2" (postal) and
        // "BOXVILLE3" (humane).
        if (item == boxvillewaterpower)
        {
            Vehicle boxvillewaterpowerSpawn = World.CreateVehicle("BOXVILLE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Boxville (Water & Power Variant)");
        }

        if (item == boxvillepostal)
        {
            Vehicle boxvillepostalSpawn = World.CreateVehicle("BOXVILLE2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Boxville (Postal Variant)");
        }

        if (item == boxvillehumane)
        {
            Vehicle boxvillehumaneSpawn = World.CreateVehicle("BOXVILLE3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Boxville (Humane Variant)");
        }

        // The five Burrito items use "BURRITO" through "BURRITO5". Each suffix is paired with a
        // livery named only in its notice.
        if (item == burrito)
        {
            Vehicle burritoSpawn = World.CreateVehicle("BURRITO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Burrito");
        }

        if (item == burritotwo)
        {
            Vehicle burritotwoSpawn = World.CreateVehicle("BURRITO2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Burrito (Bugstars Variant)");
        }

        if (item == burritothree)
        {
            Vehicle burritothreeSpawn = World.CreateVehicle("BURRITO3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Burrito (No-Livery Variant)");
        }

        if (item == burritofour)
        {
            Vehicle burritofourSpawn = World.CreateVehicle("BURRITO4", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Burrito (Cowboy Variant)");
        }

        if (item == burritofive)
        {
            Vehicle burritofiveSpawn = World.CreateVehicle("BURRITO5", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Burrito (Snowy Variant)");
        }

        if (item == camper)
        {
            Vehicle camperSpawn = World.CreateVehicle("CAMPER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Camper");
        }

        // The Gang Burrito uses "GBURRITO" and its civilian variant "GBURRITO2". These strings are
        // separate from the BURRITO models above.
        if (item == gangburrito)
        {
            Vehicle gangburritoSpawn = World.CreateVehicle("GBURRITO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Gang Burrito (Lost MC Variant)");
        }

        if (item == gangburritocivilian)
        {
            Vehicle gangburritocivilianSpawn = World.CreateVehicle("GBURRITO2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Gang Burrito (Civilian Variant)");
        }

        if (item == journey)
        {
            Vehicle journeySpawn = World.CreateVehicle("JOURNEY", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Journey");
        }

        // The Minivan's model string matches its display name.
        if (item == minivan)
        {
            Vehicle minivanSpawn = World.CreateVehicle("MINIVAN", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Minivan");
        }

        if (item == paradise)
        {
            Vehicle paradiseSpawn = World.CreateVehicle("PARADISE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Paradise");
        }

        if (item == pony)
        {
            Vehicle ponySpawn = World.CreateVehicle("PONY", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Pony");
        }

        // The weed variant of the Pony spawns "PONY2".
        if (item == ponyweed)
        {
            Vehicle ponyweedSpawn = World.CreateVehicle("PONY2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Pony (Weed Variant)");
        }

        // The three Rumpo items use "RUMPO", "RUMPO2" and "RUMPO3". The livery for each is named
        // only in the notice.
        if (item == rumpo)
        {
            Vehicle rumpoSpawn = World.CreateVehicle("RUMPO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Rumpo (Weazel News Livery)");
        }

        if (item == rumpotwo)
        {
            Vehicle rumpotwoSpawn = World.CreateVehicle("RUMPO2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Rumpo (Deludamol Livery)");
        }

        if (item == rumpothree)
        {
            Vehicle rumpothreeSpawn = World.CreateVehicle("RUMPO3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Rumpo (Custom)");
        }

        // The Speedo's model string matches its display name.
        if (item == speedo)
        {
            Vehicle speedoSpawn = World.CreateVehicle("SPEEDO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Speedo");
        }

        if (item == surfer)
        {
            Vehicle surferSpawn = World.CreateVehicle("SURFER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Surfer");
        }

        // The Taco Van spawns "TACO".
        if (item == tacovan)
        {
            Vehicle tacovanSpawn = World.CreateVehicle("TACO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Taco Van");
        }

        // This is the last spawn branch. After it, only the repair item is checked. An item that
        // matched none of the branches leaves the world unchanged and posts no notice.
        if (item == youga)
        {
            Vehicle yougaSpawn = World.CreateVehicle("YOUGA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
            UI.Notify("Spawned ~b~Youga");
        }

        // Repair Vehicle repairs the vehicle the player sits in; on foot it does nothing.
        if (item == repairveh)
        {
            // IsInVehicle is tested before CurrentVehicle is read, so Repair is reached only while
            // the player is in a vehicle. Unlike the spawn branches, this branch posts no
            // notification, so a repair gives no on-screen message.
            if (Game.Player.Character.IsInVehicle())
                Game.Player.Character.CurrentVehicle.Repair();
        }
    }
    }
