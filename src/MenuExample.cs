/*
 * Builds a menu for a game script that spawns vehicles next to the player and offers a vehicle god
 * mode checkbox, shown and hidden with F5. The constructor wires the menu's events, registers the
 * menu with a MenuPool and hooks the script's Tick so the pool's ProcessMenus runs on every tick,
 * which is what draws the menu and feeds it input. Item selections reach
 * OnBoatsToHelicoptersSelect, which compares the chosen item by reference with the item fields and
 * spawns the matching model. Checkbox changes reach OnCheckboxChange, which attaches or detaches a
 * per-tick repair handler. The item fields are the state shared between the code that fills the
 * menu and these handlers, so a field must hold the very object that was added to the menu for its
 * branch to fire.
 */
using System.Windows.Forms;
using GTA;
using GTA.Native;
using NativeUI;

public partial class MenuExample : Script
{
/// <summary>
/// OnCheckboxChange acts only when the changed checkbox is this exact object, so the checkbox put
/// on the menu must be the one stored here.
/// </summary>
private UIMenuCheckboxItem vehiclegodmode;
/// <summary>
/// Each field is matched by reference in its handler. Its branch can fire only once the field has
/// been assigned and the same object has been added to the menu.
/// </summary>
private UIMenuItem dinghy, jetmax, marquis, predator, seashark, speeder, squalo, submersible, suntrap, toro, tropic;
/// <summary>
/// Every field from here down to savage has a matching branch in OnBoatsToHelicoptersSelect.
/// </summary>
private UIMenuItem benson, biff, hauler, mule, packer, phantom, pounder, stockade;
private UIMenuItem blista, dilettante, issi, panto, prairie, rhapsody;
private UIMenuItem cognoscenticabrio, exemplar, fsixtwenty, felon, felontwo, jackal, oracle, oracletwo, sentinel, sentineltwo, windsor, zion, ziontwo;
private UIMenuItem bmx, cruiser, whippet, endurex, tricycle3, fixter, scorcher;
private UIMenuItem ambulance, fbibuffalo, fbigranger, firetruck, lifeguardgranger, parkranger, policebike, policecruiser, policeinterceptor, policebuffalo, policebus, policeriot, policetransporter, sheriffcruiser, sheriffsuv, unmarkedcruiser;
private UIMenuItem annihilator, buzzard, buzzardtwo, cargobob, cargobob2, frogger, maverick, polmav, savage;
/// <summary>
/// None of the fields from skylift onward has a branch in OnBoatsToHelicoptersSelect, so selecting
/// one of them spawns nothing through that handler.
/// </summary>
private UIMenuItem skylift, supervolito, swift, valkyrie, volatus;
private UIMenuItem dockhandler, dozer, dump, flatbed, guardian, mixer, mixertwo, rubble, tipper, tippertwo;
private UIMenuItem barracks, barrackssemi, crusader, rhinotank;
private UIMenuItem akuma, bagger, bati, batitwo, bffourhundred, carbonrs, daemon, doublet, enduro, faggio, gargoyle, hakuchou, hexer, innovation, lectro, nemesis, pcj, ruffian, sanchez, sovereign, thrust, vader, vindicator;
private UIMenuItem blade, buccaneer, burgershotstallion, chino, coquetteblackfin, dominator, dukeodeath, dukes, faction, gauntlet, hotknife, lurcher, moonbeam, nightshade, phoenix, picador, pisswasserdominator, ratloader, rattruck, redwoodgauntlet, ruiner, sabreturbo, slamvan, stallion, tampa, vigero, virgo, voodoo;
private UIMenuItem bifta, blazer, hotrodblazer, blazerlifeguard, bodhi, brawler, desertraid, dubstasixxsix, dunebuggy, duneloader, injection, insurgent, insurgenttwo, kalahari, liberator, marshall, mesasnow, mesathree, rancherxl, rebeltwo, rebel, sandkingxl, sandkingswb, spacedocker, technical, trophytruck;
private UIMenuItem atomicblimp, besra, cubaneighthundred, dodo, duster, hydra, jet, luxor, mallard, mammatus, miljet, nimbus, plazer, shamal, titan, velum, vestra, xeroblimp;
private UIMenuItem asea, asterope, cognoscenti, cogfiftyfive, emperor, emperortwo, emperorthree, fugitive, glendale, ingot, intruder, premier, primo, regina, romerohearse, schafter, schaftervtwelve, schafterlwb, stanier, stratum, stretch, superdiamond, surge, tailgater, turretedlimo, warrener, washington;
private UIMenuItem airportbus, brickade, bus, dashound, rentalshuttlebus, taxi, tourbus, trashmaster;
private UIMenuItem ninef, ninefcabrio, alpha, banshee, bestia, blistacompact, buffalo, buffalos, carbonizzare, comet, coquette, elegy, feltzer, furoregt, fusilade, futo, gogomonkeyblista, jester, racejester, khamelion, kuruma, kurumatwo, massacro, massacrotwo, omnis, penumbra, rapidgt, rapidgttwo, schwartzer, sevenseventy, sprunkbuffalos, sultan, surano, troposrallye, verlierer;
private UIMenuItem casco, coquetteclassic, frankenstange, jbsevenhundred, mamba, manana, monroe, peyote, pigalle, roosevelt, rooseveltvalor, stinger, stingergt, stirlinggt, tornado, tornadobeater, tornadoconvertible, ztype;
private UIMenuItem eighteleven, adder, bansheeninehundredr, bullet, cheetah, entityxf, etrone, fmj, infernus, osiris, resevenb, reaper, sultanrs, ttwenty, turismor, tyrus, vacca, voltic, xeightyproto, zentorno;
private UIMenuItem baller, ballertwo, beejayxl, cavalcade, cavalcadetwo, dubsta, dubstatwo, fqtwo, granger, gresley, habanero, huntleys, landstalker, mesa, patriot, radius, rocoto, seminole, serrano, xls;
private UIMenuItem airtug, caddyprolaps, caddyold, docktug, fieldmasterrusty, fieldmasterfarm, fieldmastersnowy, forklift, lawnmower, ripley, sadler, scraptruck, towtrucklarge, towtrucksmall, utilitytruckbox, utilitytruckcrane, utilitytrucksmall;
private UIMenuItem bison, bisoncowboy, bisonlandscape, bobcatxl, boxvillewaterpower, boxvillepostal, boxvillehumane, burrito, burritotwo, burritothree, burritofour, burritofive, camper, gangburrito, gangburritocivilian, journey, minivan, paradise, pony, ponyweed, rumpo, rumpotwo, rumpothree, speedo, surfer, tacovan, youga;
/// <summary>
/// Neither handler here compares against repairveh.
/// </summary>
private UIMenuItem repairveh;
private bool vehgod;
/// <summary>
/// The root menu whose Visible flag F5 flips. The parameter named menu in LoadAssets and
/// UnloadAssets hides this field inside those methods.
/// </summary>
private UIMenu menu;
/// <summary>
/// Read once, when the constructor builds the menu, so changing it later does not retitle the menu.
/// </summary>
private string menu_name = "Menu Example";
/// <summary>
/// Holds the menus that ProcessMenus draws and drives on each tick. A menu that is not added to the
/// pool is neither drawn nor given input.
/// </summary>
private MenuPool _menuPool;

/// <summary>
/// The menu is built once, when the script loads. Its one entry, the Vehicles Menu, is added by
/// AddVehiclesMenu, and F5 opens and closes the menu.
/// </summary>
public MenuExample()
{
// The first argument is the title and the second is the subtitle shown beneath it.
menu = new UIMenu(menu_name, "MODERN golf menu");
menu.OnMenuOpen += this.LoadAssets;
menu.OnMenuClose += this.UnloadAssets;
// OnItemSelect fires for every item. The Vehicles Menu entry opens its submenu and matches no
// branch in OnBoatsToHelicoptersSelect.
menu.OnItemSelect += this.OnBoatsToHelicoptersSelect;
menu.OnCheckboxChange += this.OnCheckboxChange;
// The root menu is added to the pool before AddVehiclesMenu is called and before the Tick hook
// that processes the pool is attached.
_menuPool = new MenuPool();
_menuPool.Add(menu);
AddVehiclesMenu(menu);
// ProcessMenus must run every tick: it is what draws any visible menu and handles key presses
// inside it.
Tick += (o, e) => _menuPool.ProcessMenus();
KeyDown += (o, e) => {
// A toggle: F5 opens the menu when it is hidden and closes it when it is open.
if (e.KeyCode == Keys.F5) menu.Visible = !menu.Visible;
};
}

			private void LoadAssets(UIMenu menu)
{
}

		
private void UnloadAssets(UIMenu menu)
{
}

/// <summary>
/// The parameter is called checked_ because checked is a C# keyword. Any checkbox other than
/// vehiclegodmode passes through without effect.
/// </summary>
public void OnCheckboxChange(UIMenu sender, UIMenuCheckboxItem item, bool checked_)
{
if(item == vehiclegodmode){
// Ticking the box while on foot attaches no handler and shows no subtitle, even though the
// checkbox itself shows as ticked.
if(checked_)
{if (Game.Player.Character.IsInVehicle())
{
		         // The handler is attached to Tick, so it runs on every script tick until the box
		         // is unticked, which detaches it. CurrentVehicle is read on each tick, so it
		         // repairs whatever vehicle the player occupies at that moment rather than the one
		         // they were in when the box was ticked, and nothing while the player is on foot.
		         Tick += RepairCurrentVehicle;

                UI.ShowSubtitle("Vehicle God Mode = ~g~ON");
				}
            }
           // A separate test rather than an else, so it runs on every change. Unticking always
           // detaches RepairCurrentVehicle and shows the OFF subtitle, whether or not the handler
           // had been attached.
           if(!checked_)
{
Tick -= RepairCurrentVehicle;
                UI.ShowSubtitle("Vehicle God Mode = ~r~OFF");
}}

}

/// <summary>
/// Vehicle God Mode's Tick handler: repairs the vehicle the player sits in, if any.
/// </summary>
private void RepairCurrentVehicle(object sender, System.EventArgs e)
{
// The check skips every tick on which the player is on foot, so Repair is called only while the
// player is seated in a vehicle.
if (Game.Player.Character.IsInVehicle())
Game.Player.Character.CurrentVehicle.Repair();
}

/// <summary>
/// Selection handler for the menu. It runs a chain of independent if tests, not else-if, so every
/// test is evaluated on each selection, and the chosen item is compared by reference with each
/// field in turn. A matching branch spawns the game model named in its string and shows a
/// notification, while an item that matches no field, such as the entry that opens the Vehicles
/// Menu, falls through with no effect. Adding a vehicle means adding a field, putting the item on
/// the menu and adding a branch here with the model name.
/// </summary>
public void OnBoatsToHelicoptersSelect(UIMenu sender, UIMenuItem item, int index)
{if(item == dinghy){
	// Position.Around(5f) picks a point about 5 units from the player, and GetNextPositionOnStreet
	// moves it to a nearby street point, so the vehicle appears on a road near the player rather
	// than at the player's exact position.
	Vehicle o=World.CreateVehicle("DINGHY",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	// ~b~ is a colour code that shows the rest of the text in blue. The label is chosen by hand
	// and is not read from the model.
	GTA.UI.Notify("Spawned ~b~Dinghy");
}
if(item == jetmax){
	Vehicle o=World.CreateVehicle("JETMAX",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Jetmax");
}
if(item == marquis){
	Vehicle o=World.CreateVehicle("MARQUIS",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Marquis");
}
if(item == predator){
	// Boats use the same street-based position as cars, so they are placed at a street point near
	// the player rather than at a water position.
	Vehicle o=World.CreateVehicle("PREDATOR",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Predator");
}
if(item == seashark){
	Vehicle o=World.CreateVehicle("SEASHARK",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Seashark");
}
if(item == speeder){
	Vehicle o=World.CreateVehicle("SPEEDER",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Speeder");
}
if(item == squalo){
	Vehicle o=World.CreateVehicle("SQUALO",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Squalo");
}
if(item == submersible){
	Vehicle o=World.CreateVehicle("SUBMERSIBLE",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Submersible");
}
if(item == suntrap){
	Vehicle o=World.CreateVehicle("SUNTRAP",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Suntrap");
}
if(item == toro){
	Vehicle o=World.CreateVehicle("TORO",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Toro");
}
if(item == tropic){
	Vehicle o=World.CreateVehicle("TROPIC",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Tropic");
}
if(item == benson){
	Vehicle o=World.CreateVehicle("BENSON",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Benson");
}
if(item == biff){
	Vehicle o=World.CreateVehicle("BIFF",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Biff");
}
if(item == hauler){
	Vehicle o=World.CreateVehicle("HAULER",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Hauler");
}
if(item == mule){
	Vehicle o=World.CreateVehicle("MULE",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Mule");
}
if(item == packer){
	Vehicle o=World.CreateVehicle("PACKER",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Packer");
}
if(item == phantom){
	Vehicle o=World.CreateVehicle("PHANTOM",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Phantom");
}
if(item == pounder){
	Vehicle o=World.CreateVehicle("POUNDER",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Pounder");
}
if(item == stockade){
	Vehicle o=World.CreateVehicle("STOCKADE",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Stockade");
}
if(item == blista){
	Vehicle o=World.CreateVehicle("BLISTA",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Blista");
}
if(item == dilettante){
	Vehicle o=World.CreateVehicle("DILETTANTE",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Dilettante");
}
if(item == issi){
	// The model string need not match the label: this item spawns ISSI2 but the notification says
	// Issi.
	Vehicle o=World.CreateVehicle("ISSI2",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Issi");
}
if(item == panto){
	Vehicle o=World.CreateVehicle("PANTO",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Panto");
}
if(item == prairie){
	Vehicle o=World.CreateVehicle("PRAIRIE",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Prairie");
}
if(item == rhapsody){
	Vehicle o=World.CreateVehicle("RHAPSODY",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Rhapsody");
}
if(item == cognoscenticabrio){
	Vehicle o=World.CreateVehicle("COGCABRIO",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Cognoscenti Cabrio");
}
if(item == exemplar){
	Vehicle o=World.CreateVehicle("EXEMPLAR",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Exemplar");
}
if(item == fsixtwenty){
	// The model is F620 and the field is fsixtwenty, so the field name does not match the model
	// string as written.
	Vehicle o=World.CreateVehicle("F620",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~F620");
}
if(item == felon){
	Vehicle o=World.CreateVehicle("FELON",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Felon");
}
if(item == felontwo){
	// Numbered models are separate vehicles: FELON2 is shown as Felon GT, and plain FELON is the
	// Felon branch above.
	Vehicle o=World.CreateVehicle("FELON2",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Felon GT");
}
if(item == jackal){
	Vehicle o=World.CreateVehicle("JACKAL",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Jackal");
}
if(item == oracle){
	Vehicle o=World.CreateVehicle("ORACLE",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Oracle");
}
if(item == oracletwo){
	Vehicle o=World.CreateVehicle("ORACLE2",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Oracle 2");
}
if(item == sentinel){
	Vehicle o=World.CreateVehicle("SENTINEL",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Sentinel");
}
if(item == sentineltwo){
	Vehicle o=World.CreateVehicle("SENTINEL2",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Sentinel 2");
}
if(item == windsor){
	Vehicle o=World.CreateVehicle("WINDSOR",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Windsor");
}
if(item == zion){
	Vehicle o=World.CreateVehicle("ZION",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Zion");
}
if(item == ziontwo){
	Vehicle o=World.CreateVehicle("ZION2",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Zion Cabrio");
}
if(item == bmx){
	Vehicle o=World.CreateVehicle("BMX",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~BMX");
}
if(item == cruiser){
	Vehicle o=World.CreateVehicle("CRUISER",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Cruiser");
}
if(item == whippet){
	// The three race bikes are TRIBIKE, TRIBIKE2 and TRIBIKE3, each with a different label, so the
	// field name does not give the model.
	Vehicle o=World.CreateVehicle("TRIBIKE",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Whippet Race Bike");
}
if(item == endurex){
	Vehicle o=World.CreateVehicle("TRIBIKE2",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Endurex Race Bike");
}
if(item == tricycle3){
	Vehicle o=World.CreateVehicle("TRIBIKE3",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Tri-Cycles Race Bike");
}
if(item == fixter){
	Vehicle o=World.CreateVehicle("FIXTER",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Fixter");
}
if(item == scorcher){
	Vehicle o=World.CreateVehicle("SCORCHER",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Scorcher");
}
if(item == ambulance){
	Vehicle o=World.CreateVehicle("AMBULANCE",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Ambulance");
}
if(item == fbibuffalo){
	// The model string here is FBI, but the label the player sees reads FIB.
	Vehicle o=World.CreateVehicle("FBI",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~FIB Buffalo");
}
if(item == fbigranger){
	Vehicle o=World.CreateVehicle("FBI2",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~FIB Granger");
}
if(item == firetruck){
	// The model name is spelled FIRETRUK, and it is the string, not the label, that picks the
	// model.
	Vehicle o=World.CreateVehicle("FIRETRUK",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Firetruck");
}
if(item == lifeguardgranger){
	Vehicle o=World.CreateVehicle("LGUARD",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Lifeguard Granger");
}
if(item == parkranger){
	Vehicle o=World.CreateVehicle("PRANGER",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Park Ranger");
}
if(item == policebike){
	Vehicle o=World.CreateVehicle("POLICEB",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Police Bike");
}
if(item == policecruiser){
	// Police models are numbered apart from their labels: POLICE is the Cruiser, POLICE2 the
	// Buffalo, POLICE3 the Interceptor and POLICE4 the Unmarked Cruiser.
	Vehicle o=World.CreateVehicle("POLICE",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Police Cruiser");
}
if(item == policeinterceptor){
	Vehicle o=World.CreateVehicle("POLICE3",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Police Interceptor");
}
if(item == policebuffalo){
	Vehicle o=World.CreateVehicle("POLICE2",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Police Buffalo");
}
if(item == policebus){
	Vehicle o=World.CreateVehicle("PBUS",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Police Prison Bus");
}
if(item == policeriot){
	Vehicle o=World.CreateVehicle("RIOT",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Police Riot");
}
if(item == policetransporter){
	Vehicle o=World.CreateVehicle("POLICET",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Police Transporter");
}
if(item == sheriffcruiser){
	Vehicle o=World.CreateVehicle("SHERIFF",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Sheriff Cruiser");
}
if(item == sheriffsuv){
	Vehicle o=World.CreateVehicle("SHERIFF2",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Sheriff SUV");
}
if(item == unmarkedcruiser){
	Vehicle o=World.CreateVehicle("POLICE4",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Unmarked Cruiser");
}
if(item == annihilator){
	// Helicopters also spawn at the street point found above, so they are placed on a road near
	// the player.
	Vehicle o=World.CreateVehicle("ANNIHILATOR",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Annihilator");
}
if(item == buzzard){
	Vehicle o=World.CreateVehicle("BUZZARD",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Buzzard");
}
if(item == buzzardtwo){
	Vehicle o=World.CreateVehicle("BUZZARD2",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Buzzard Attack Chopper");
}
if(item == cargobob){
	Vehicle o=World.CreateVehicle("CARGOBOB",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Cargobob");
}
if(item == cargobob2){
	Vehicle o=World.CreateVehicle("CARGOBOB2",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Cargobob 2");
}
if(item == frogger){
	// The Frogger item spawns FROGGER2. No branch here spawns plain FROGGER.
	Vehicle o=World.CreateVehicle("FROGGER2",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Frogger");
}
if(item == maverick){
	Vehicle o=World.CreateVehicle("MAVERICK",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Maverick");
}
if(item == polmav){
	Vehicle o=World.CreateVehicle("POLMAV",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Police Maverick");
}
if(item == savage){
	// This is the last branch in the chain, so items for later fields reach the end of the method
	// without spawning anything.
	Vehicle o=World.CreateVehicle("SAVAGE",World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5f)));
	GTA.UI.Notify("Spawned ~b~Savage");
}

    }
}
