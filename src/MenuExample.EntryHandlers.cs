/*
 * Spawns a vehicle near the player when a matching menu entry is chosen, with one handler per
 * vehicle model. Every handler follows the same path: it checks that the selected item is the
 * specific menu-item field it was written for, then picks a road position close to the player,
 * creates the vehicle from a model name string, and shows an on-screen notification naming it. The
 * handlers share no state beyond those item fields. Those fields must hold the same instances
 * shown in the menus before any selection arrives, or the check never matches. No handler removes
 * or limits earlier vehicles, so each matching selection adds one more.
 */
using System;
using GTA;
using GTA.Math;
using GTA.Native;
using NativeUI;

public partial class MenuExample : Script
{
    /// <summary>
    /// Has the NativeUI item-select signature. The sender and index are ignored, so only which item
    /// arrives decides whether anything happens.
    /// </summary>
    void OnBrickadeSelected(UIMenu sender, UIMenuItem item, int index)
    {

        // The guard makes the handler do nothing for every item except brickade. This lets it be
        // attached to a menu event that reports any entry, and selecting a different entry spawns
        // nothing and shows no message.
        if (item == brickade)
        {
            // The position is built from the inside out: the player's current position, then a
            // point 5 units from it via Around, then the street position that
            // GetNextPositionOnStreet finds for that point. The BRICKADE model is created there,
            // and the string converts implicitly to a model looked up by name.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "BRICKADE",
                GTA.World.GetNextPositionOnStreet
                (
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            // ~b~ is a game text colour code, so the name after it appears in blue while "Spawned
            // " keeps the default colour.
            GTA.UI.Notify("Spawned ~b~Brickade");
        }
    }
    /// <summary>
    /// Handles the bus entry. It returns without effect for any other item, so attaching it to an
    /// event that fires for all entries leaves the other entries to their own handlers.
    /// </summary>
    void OnBusSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == bus)
        {
            // GetNextPositionOnStreet moves the offset point onto a road. The bus can therefore
            // end up more than 5 units from the player when the player is away from any street.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "BUS",
                GTA.World.GetNextPositionOnStreet
                (
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            // The text after the colour code is only a display label, "Bus", and is independent of
            // the BUS model string above.
            GTA.UI.Notify("Spawned ~b~Bus");
        }
    }
    /// <summary>
    /// The label and model differ here: the dashound entry creates the COACH model while the
    /// message says Dashound. Editing either string does not change the other.
    /// </summary>
    void OnDashoundSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == dashound)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "COACH",
                GTA.World.GetNextPositionOnStreet
                (
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Dashound");
        }
    }
    void OnRentalShuttleBusSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == rentalshuttlebus)
        {
            // RENTALBUS is the model name. No heading argument is passed, so the vehicle takes the
            // library's default heading rather than facing the player or the road.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "RENTALBUS",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            // The label "Rental Shuttle Bus" is free text, and only the RENTALBUS string above
            // decides what is spawned.
            GTA.UI.Notify("Spawned ~b~Rental Shuttle Bus");
        }
    }
    /// <summary>
    /// Each call creates a fresh vehicle, and nothing here tracks or deletes earlier ones.
    /// Selecting the taxi entry three times leaves three taxis near the player.
    /// </summary>
    void OnTaxiSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == taxi)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "TAXI",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Taxi");
        }
    }
    /// <summary>
    /// Around picks a random horizontal direction at the given distance, so two tourbus selections
    /// in a row usually start from different points. Trace: player at (100, 200, 30) could give
    /// (103, 204, 30), which is 5 units away, before the street lookup adjusts it.
    /// </summary>
    void OnTourbusSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == tourbus)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "TOURBUS",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Tourbus");
        }
    }
    /// <summary>
    /// The trashmaster entry spawns the TRASH2 model. The word Trashmaster in the message is only a
    /// label and is not checked against the model.
    /// </summary>
    void OnTrashmasterSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == trashmaster)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "TRASH2",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Trashmaster");
        }
    }
    /// <summary>
    /// The comparison uses the ninef field as it stands when the event fires. If that field does
    /// not hold the menu's item instance, no selection ever matches and this entry spawns nothing.
    /// </summary>
    void OnNineFSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == ninef)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "NINEF",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~9F");
        }
    }
    void OnNineFCabrioSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == ninefcabrio)
        {
            // NINEF2 is created for ninefcabrio. This handler differs from the ninef one only in
            // the field it tests, the model string and the label.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "NINEF2",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~9F Cabrio");
        }
    }
    /// <summary>
    /// The model name is hard-coded in this handler. Making the alpha entry spawn something else
    /// means editing the ALPHA string below and, to keep them consistent, the label.
    /// </summary>
    void OnAlphaSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == alpha)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "ALPHA",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Alpha");
        }
    }
    /// <summary>
    /// banshee spawns BANSHEE, while bansheeninehundredr later in this class spawns BANSHEE2.
    /// Swapping the two fields when wiring menus would swap the vehicles.
    /// </summary>
    void OnBansheeSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == banshee)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "BANSHEE",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Banshee");
        }
    }
    void OnBestiaSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == bestia)
        {
            // The bestia entry uses the model name BESTIAGTS, which is longer than its label.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "BESTIAGTS",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Bestia");
        }
    }
    /// <summary>
    /// blistacompact maps to BLISTA2 and gogomonkeyblista to BLISTA3. The numeric suffix in the
    /// model string, not the label, selects the variant.
    /// </summary>
    void OnBlistaCompactSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == blistacompact)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "BLISTA2",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Blista Compact");
        }
    }
    /// <summary>
    /// buffalo, buffalos and sprunkbuffalos map in turn to BUFFALO, BUFFALO2 and BUFFALO3. Each is
    /// tested against its own field, so one selection triggers only the handler whose field holds
    /// that item.
    /// </summary>
    void OnBuffaloSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == buffalo)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "BUFFALO",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Buffalo");
        }
    }
    /// <summary>
    /// buffalos, with its trailing s, is a separate field from buffalo. If both ever held the same
    /// item, one selection would spawn both models.
    /// </summary>
    void OnBuffaloSSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == buffalos)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "BUFFALO2",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Buffalo S");
        }
    }
    void OnCarbonizzareSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == carbonizzare)
        {
            // The carbonizzare entry spawns CARBONIZ, a shortened form of its label.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "CARBONIZ",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Carbonizzare");
        }
    }
    void OnCometSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == comet)
        {
            // The comet entry uses COMET2, so the label and model differ by the suffix.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "COMET2",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Comet");
        }
    }
    /// <summary>
    /// coquette spawns COQUETTE, while coquetteclassic later spawns COQUETTE2. The labels, not the
    /// field names, carry the distinction the player sees.
    /// </summary>
    void OnCoquetteSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == coquette)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "COQUETTE",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Coquette");
        }
    }
    void OnElegySelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == elegy)
        {
            // Elegy RH8 is the label, but ELEGY2 is the model actually requested.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "ELEGY2",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Elegy RH8");
        }
    }
    /// <summary>
    /// feltzer creates FELTZER2, and stirlinggt further down creates FELTZER3. The shared model
    /// prefix means changing one string can easily affect the wrong entry.
    /// </summary>
    void OnFeltzerSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == feltzer)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "FELTZER2",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Feltzer");
        }
    }
    /// <summary>
    /// On a match the steps run in this order: street point, vehicle creation, then notification.
    /// The message therefore appears only after CreateVehicle has returned.
    /// </summary>
    void OnFuroreGtSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == furoregt)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "FUROREGT",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Furore GT");
        }
    }
    /// <summary>
    /// Because Around is fixed at 5f, the spawn search always starts 5 units from the player.
    /// Changing the radius here affects only the fusilade entry.
    /// </summary>
    void OnFusiladeSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == fusilade)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "FUSILADE",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Fusilade");
        }
    }
    void OnFutoSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == futo)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "FUTO",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            // Notify posts a message built from a fixed literal, so the text does not reflect the
            // created vehicle's own name.
            GTA.UI.Notify("Spawned ~b~Futo");
        }
    }
    void OnGoGoMonkeyBlistaSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == gogomonkeyblista)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "BLISTA3",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            // The parenthesised suffix belongs only to the label. The model is chosen solely by
            // the BLISTA3 string above.
            GTA.UI.Notify("Spawned ~b~Blista Compact (Go Go Monkey)");
        }
    }
    /// <summary>
    /// jester spawns JESTER and racejester spawns JESTER2. The race livery comes from the model
    /// variant, and no separate livery call is made.
    /// </summary>
    void OnJesterSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == jester)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "JESTER",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Jester");
        }
    }
    void OnRaceJesterSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == racejester)
        {
            // JESTER2 is the model for the race-livery entry. The message adds "(Race Livery)" so
            // the player can tell it from the plain Jester.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "JESTER2",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Jester (Race Livery)");
        }
    }
    void OnKhamelionSelected(UIMenu sender, UIMenuItem item, int index)
    {

        // KHAMELION matches its label. No colour, mod or livery call follows the creation in this
        // handler.
        if (item == khamelion)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "KHAMELION",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Khamelion");
        }
    }
    /// <summary>
    /// kuruma spawns KURUMA, while the field kurumatwo is tested in the Armored Kuruma handler and
    /// spawns KURUMA2.
    /// </summary>
    void OnKurumaSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == kuruma)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "KURUMA",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Kuruma");
        }
    }
    void OnArmoredKurumaSelected(UIMenu sender, UIMenuItem item, int index)
    {

        // The field is kurumatwo while the method is named after the armored variant. The model
        // string KURUMA2 decides what appears.
        if (item == kurumatwo)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "KURUMA2",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Armored Kuruma");
        }
    }
    void OnMassacroSelected(UIMenu sender, UIMenuItem item, int index)
    {

        // massacro spawns MASSACRO, and massacrotwo spawns MASSACRO2 with a race livery label.
        if (item == massacro)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "MASSACRO",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Massacro");
        }
    }
    void OnRaceMassacroSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == massacrotwo)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "MASSACRO2",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Massacro (Race Livery)");
        }
    }
    void OnOmnisSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == omnis)
        {
            // OMNIS is created at the street point. The message is shown without any check on the
            // returned vehicle.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "OMNIS",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Omnis");
        }
    }
    /// <summary>
    /// Game.Player.Character is read at the moment of selection, so the spawn point follows
    /// wherever the player is then, including while driving.
    /// </summary>
    void OnPenumbraSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == penumbra)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "PENUMBRA",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Penumbra");
        }
    }
    /// <summary>
    /// rapidgt spawns RAPIDGT, and rapidgttwo spawns RAPIDGT2 under the label Rapid GT Convertible.
    /// </summary>
    void OnRapidGtSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == rapidgt)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "RAPIDGT",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Rapid GT");
        }
    }
    void OnRapidGtConvertibleSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == rapidgttwo)
        {
            // RAPIDGT2 is the convertible model. The field rapidgttwo is the only thing linking
            // the menu entry to it.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "RAPIDGT2",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Rapid GT Convertible");
        }
    }
    void OnSchwartzerSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == schwartzer)
        {
            // The model string is SCHWARZER, while the field, the method and the message use
            // "schwartzer". Only the model string has to match a game model name.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "SCHWARZER",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Schwartzer");
        }
    }
    void OnSevenSeventySelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == sevenseventy)
        {
            // The sevenseventy entry spawns SEVEN70, and the label writes it as Seven-70.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "SEVEN70",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Seven-70");
        }
    }
    void OnSprunkBuffaloSSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == sprunkbuffalos)
        {
            // BUFFALO3 is the third Buffalo variant, tied to the sprunkbuffalos field and labelled
            // with the Sprunk livery.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "BUFFALO3",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Buffalo S (Sprunk Livery)");
        }
    }
    void OnSultanSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == sultan)
        {
            // SULTAN is requested by name each time. Repeated selections create separate Sultans
            // at separately chosen street points.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "SULTAN",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Sultan");
        }
    }
    void OnSuranoSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == surano)
        {
            // SURANO is created with the same 5 unit offset and street snap as the other entries.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "SURANO",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Surano");
        }
    }
    void OnTroposRallyeSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == troposrallye)
        {
            // The model TROPOS is shorter than the label Tropos Rallye it is announced as.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "TROPOS",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Tropos Rallye");
        }
    }
    void OnVerliererSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == verlierer)
        {
            // verlierer spawns VERLIERER2, and the suffix is part of the model name only.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "VERLIERER2",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Verlierer");
        }
    }
    void OnCascoSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == casco)
        {
            // CASCO is spawned, and the message uses the same word in title case.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "CASCO",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Casco");
        }
    }
    void OnCoquetteClassicSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == coquetteclassic)
        {
            // coquetteclassic maps to COQUETTE2 and is labelled Coquette Classic in the message.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "COQUETTE2",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Coquette Classic");
        }
    }
    /// <summary>
    /// frankenstange, roosevelt and rooseveltvalor map to BTYPE2, BTYPE and BTYPE3. The suffix
    /// order does not follow the order of the methods in this class.
    /// </summary>
    void OnFrankenStangeSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == frankenstange)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "BTYPE2",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Franken Stange");
        }
    }
    void OnJb700Selected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == jbsevenhundred)
        {
            // The field is jbsevenhundred, but the model string JB700 uses digits.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "JB700",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~JB 700");
        }
    }
    void OnMambaSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == mamba)
        {
            // MAMBA is spawned at a street position picked relative to the player's current
            // location.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "MAMBA",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Mamba");
        }
    }
    void OnMananaSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == manana)
        {
            // MANANA is requested here, and the message labels it Manana.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "MANANA",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Manana");
        }
    }
    void OnMonroeSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == monroe)
        {
            // The monroe entry creates MONROE. No other vehicle property is set after creation.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "MONROE",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Monroe");
        }
    }
    void OnPeyoteSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == peyote)
        {
            // PEYOTE is created with the library's default heading, since no heading is passed.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "PEYOTE",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Peyote");
        }
    }
    void OnPigalleSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == pigalle)
        {
            // PIGALLE is spawned, and a repeat selection adds another rather than moving the
            // first.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "PIGALLE",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Pigalle");
        }
    }
    void OnRooseveltSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == roosevelt)
        {
            // roosevelt spawns BTYPE, with no suffix, while its siblings use BTYPE2 and BTYPE3.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "BTYPE",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Roosevelt");
        }
    }
    void OnRooseveltValorSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == rooseveltvalor)
        {
            // rooseveltvalor spawns BTYPE3 under the label Roosevelt Valor.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "BTYPE3",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Roosevelt Valor");
        }
    }
    /// <summary>
    /// stinger spawns STINGER and stingergt spawns STINGER2. Each handler tests only its own field.
    /// </summary>
    void OnStingerSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == stinger)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "STINGER",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Stinger");
        }
    }
    void OnStingerGtSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == stingergt)
        {
            // STINGER2 is the model behind the Stinger GT label.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "STINGER2",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Stinger GT");
        }
    }
    void OnStirlingGtSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == stirlinggt)
        {
            // stirlinggt creates FELTZER3, so the label Stirling GT does not appear in the model
            // name at all.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "FELTZER3",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Stirling GT");
        }
    }
    /// <summary>
    /// tornado spawns TORNADO4, the variant this message calls Mariachi. The plain-sounding field
    /// name does not mean the base model.
    /// </summary>
    void OnTornadoSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == tornado)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "TORNADO4",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Tornado (Mariachi Variant)");
        }
    }
    void OnTornadoBeaterSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == tornadobeater)
        {
            // tornadobeater uses TORNADO3, labelled as the Beater variant.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "TORNADO3",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Tornado (Beater Variant)");
        }

    }
    void OnTornadoConvertibleSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == tornadoconvertible)
        {
            // tornadoconvertible uses TORNADO2, labelled as the Convertible variant.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "TORNADO2",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Tornado (Convertible Variant)");
        }
    }
    void OnZTypeSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == ztype)
        {
            // ZTYPE is spawned, and the message adds a hyphen as Z-Type.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "ZTYPE",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Z-Type");
        }
    }
    /// <summary>
    /// The field is eighteleven, while the model string and the label use the digits 811.
    /// </summary>
    void OnPfister811Selected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == eighteleven)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "PFISTER811",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Pfister 811");
        }
    }
    void OnAdderSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == adder)
        {
            // ADDER is created near the player, and the message follows in the same call.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "ADDER",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Adder");
        }
    }
    void OnBanshee900RSelected(UIMenu sender, UIMenuItem item, int index)
    {

        // bansheeninehundredr maps to BANSHEE2, announced as Banshee 900R.
        if (item == bansheeninehundredr)
        {
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "BANSHEE2",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Banshee 900R");
        }
    }
    void OnBulletSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == bullet)
        {
            // BULLET is spawned, and the model and label match apart from case.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "BULLET",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Bullet");
        }
    }
    void OnCheetahSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == cheetah)
        {
            // CHEETAH is requested by name, and the label matches it.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "CHEETAH",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Cheetah");
        }
    }
    void OnEntityXfSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == entityxf)
        {
            // The entityxf entry spawns ENTITYXF, and the label writes it as Entity XF.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "ENTITYXF",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Entity XF");
        }
    }
    void OnEtr1Selected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == etrone)
        {
            // The etrone entry creates the model SHEAVA while the message says ETR1, so the label
            // cannot be used to find the model name.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "SHEAVA",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~ETR1");
        }
    }
    void OnFmjSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == fmj)
        {
            // FMJ is spawned, and the model string and label are identical.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "FMJ",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~FMJ");
        }
    }
    void OnInfernusSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == infernus)
        {
            // INFERNUS is created, and the label matches in title case.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "INFERNUS",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Infernus");
        }
    }
    void OnOsirisSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == osiris)
        {
            // OSIRIS is spawned at the street point, and the message follows.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "OSIRIS",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~Osiris");
        }
    }
    void OnRe7bSelected(UIMenu sender, UIMenuItem item, int index)
    {

        if (item == resevenb)
        {
            // The field is resevenb, the model is RE7B and the label adds a hyphen as RE-7B.
            GTA.Vehicle vehicle = GTA.World.CreateVehicle
            (
                "RE7B",
                GTA.World.GetNextPositionOnStreet(
                    Game.Player.Character.Position.Around
                    (
                        5f
                    )
                )
            );
            GTA.UI.Notify("Spawned ~b~RE-7B");
        }
    }
}
