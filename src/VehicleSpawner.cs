/*
 * Builds a NativeUI menu tree for spawning game vehicles near the player and connects it to the
 * script's tick and key events. The constructor creates a root menu, a hints menu and twenty-three
 * category submenus, and fills several of the categories with vehicle items. It links each
 * category to an entry in the root menu and attaches selection handlers. Each handler compares the
 * chosen item by reference and calls World.CreateVehicle with a model name. A single MenuPool
 * holds every menu: AddBack registers each category and points it at the root, the Tick handler
 * drives the pool so the menus draw and read input, and F6 shows or hides the root menu.
 */
using System;
using System.Windows.Forms;
using GTA;
using NativeUI;

/// <summary>
/// Derives from the Script base class of the GTA namespace. All setup happens in the constructor;
/// after that, work happens only through the Tick and KeyDown handlers it subscribes.
/// </summary>
public class VehicleSpawner : Script
{
    /// <summary>
    /// One pool shared by every menu. AddBack and the two Add calls at the end of the constructor
    /// put menus into it, and ProcessMenus on each tick draws and handles input for the pool's
    /// menus. The field initializer runs before the constructor body, so AddBack can use the pool
    /// straight away.
    /// </summary>
    private readonly MenuPool _menuPool = new MenuPool();

    /// <summary>
    /// Every menu, item and handler is a local of this constructor. Later code reaches them only
    /// through the captured lambdas and the pool, and nothing is rebuilt after construction, so the
    /// menu contents stay fixed for the life of the script.
    /// </summary>
    public VehicleSpawner()
    {
        // Hints is the guide menu opened from the Read Me entry of the root menu. It gets only
        // informational items below, and it is added to the pool directly at the end rather than
        // through AddBack, so the shown code never sets its ParentMenu.
        UIMenu Hints = new UIMenu("Hints", "Vehicle Spawner Class Guide");
        // pm is the root menu that F6 toggles. Every category menu below gets pm as its parent
        // through AddBack and is reached from pm through BindMenuToItem.
        UIMenu pm = new UIMenu("Main Menu", "RS Vehicle Spawner");
        // The category menus pass the same text as title and subtitle. A menu is tied to its entry
        // in pm by the BindMenuToItem calls, not by matching text; for example, mhb is titled
        // Muscle while its pm entry reads Muscle Vehicles.
        UIMenu ppv = new UIMenu("Pedestrian Vehicles", "Pedestrian Vehicles");
        UIMenu pmdc = new UIMenu("Dual-Class Vehicles", "Dual-Class Vehicles");
        UIMenu pmy = new UIMenu("Industrial Vehicles", "Industrial Vehicles");
        UIMenu pmsd = new UIMenu("Motorbikes", "Motorbikes");
        UIMenu pmsb = new UIMenu("Sports Classic Vehicles", "Sports Classic Vehicles");
        UIMenu pmss = new UIMenu("Super Vehicles", "Super Vehicles");
        UIMenu mls = new UIMenu("Sports Vehicles", "Sports Vehicles");
        UIMenu mlf = new UIMenu("SUVs", "SUVs");
        UIMenu mf = new UIMenu("Off Road Vehicles", "Off Road Vehicles");
        UIMenu mfr = new UIMenu("Non-tactical Boats", "Non-tactical Boats");
        UIMenu mfs = new UIMenu("SAHP Vehicles", "SAHP Vehicles");
        UIMenu mc = new UIMenu("Compacts", "Compacts");
        UIMenu mcc = new UIMenu("Coupes", "Coupes");
        UIMenu mub = new UIMenu("Sports Sedans", "Sports Sedans");
        UIMenu mhb = new UIMenu("Muscle", "Muscle");
        UIMenu xo = new UIMenu("Offroad Vehicles", "Offroad Vehicles");
        UIMenu xry = new UIMenu("Formula Racing Vehicles", "Formula Racing Vehicles");
        UIMenu xr = new UIMenu("Classic Sedans", "Classic Sedans");
        UIMenu xf = new UIMenu("Utility Trucks", "Utility Trucks");
        UIMenu bd = new UIMenu("Worker Trucks", "Worker Trucks");
        UIMenu pnb = new UIMenu("Support Vehicles", "Support Vehicles");
        UIMenu pb = new UIMenu("Emergency Vehicles", "Emergency Vehicles");
        UIMenu pk = new UIMenu("Police Vehicles", "Police Vehicles");

        #region Vehicles
        //Super Cars
        var reaper = new UIMenuItem("Pegassi Reaper");
        // Vehicle items are created with only a label here and attached to a category menu in the
        // Vehicle Spawner region further down. The label is what the player sees. Which model
        // spawns is decided later by comparing the selected item object against these variables,
        // not by reading the label.
        var sultanrs = new UIMenuItem("Karin Sultan RS");
        var ttwenty = new UIMenuItem("Grotti T20");
        var turismor = new UIMenuItem("Grotti Turismo R");
        var tyrus = new UIMenuItem("Progen Tyrus");
        var vacca = new UIMenuItem("Pegassi Vacca");
        var voltic = new UIMenuItem("Overflod Voltic");
        var xeightyproto = new UIMenuItem("Lampadati XL80/F");
        var zentorno = new UIMenuItem("Pegassi Zentorno");

        //Sports A
        var baller = new UIMenuItem("Dundreary Baller LE");
        // The items under this heading are split between two menus by the AddItem calls further
        // down. For example, baller lands in mls while ballertwo lands in mlf, yet both are
        // matched in the one sportsSelected handler.
        var ballertwo = new UIMenuItem("Dundreary Baller LE LWB");
        var beejayxl = new UIMenuItem("Declasse BeeJay XL");
        var cavalcade = new UIMenuItem("Albany Cavalcade Mk. I");
        var cavalcadetwo = new UIMenuItem("Albany Cavalcade Mk. II");
        var dubsta = new UIMenuItem("Benefactor Dubsta");
        var dubstatwo = new UIMenuItem("Benefactor Dubsta (Blacked Out)");
        var fqtwo = new UIMenuItem("Fathom FQ 2");
        var granger = new UIMenuItem("Declasse Granger");
        var gresley = new UIMenuItem("Bravado Gresley GT");
        var habanero = new UIMenuItem("Emperor Habanero");
        var huntleys = new UIMenuItem("Enus Huntley S");
        var landstalker = new UIMenuItem("Dundreary Landstalker XL");
        var mesa = new UIMenuItem("Canis Mesa");
        var patriot = new UIMenuItem("Mammoth Patriot");
        var radius = new UIMenuItem("Vapid Radius");
        var rocoto = new UIMenuItem("Obey Rocoto");
        var seminole = new UIMenuItem("Canis Seminole");
        var serrano = new UIMenuItem("Benefactor Serrano");
        var xls = new UIMenuItem("Benefactor XLS");

        //Offroad Vehicles
        var airtug = new UIMenuItem("Airtug");
        // These items all go to mf, whose handler maps each one to a model. The Fieldmaster
        // entries are declared rusty first but added farm, snowy, rusty. Menu order therefore
        // follows the AddItem calls, not this declaration order.
        var caddy = new UIMenuItem("Golf Cart (Prolaps)");
        var caddytwo = new UIMenuItem("Golf Cart");
        var docktug = new UIMenuItem("Docktug");
        var fieldmasterrusty = new UIMenuItem("Fieldmaster (Rusty Variant)");
        var fieldmasterfarm = new UIMenuItem("Fieldmaster (Farm Variant)");
        var fieldmastersnowy = new UIMenuItem("Fieldmaster (Snowy Variant)");
        var forklift = new UIMenuItem("Forklift");
        var lawnmower = new UIMenuItem("Lawn Mower");
        var ripley = new UIMenuItem("Western-Mallard Truck");
        var sadler = new UIMenuItem("Sadler");
        var scraptruck = new UIMenuItem("Scrap Truck");
        var towtrucklarge = new UIMenuItem("Tow Truck (Large Variant)");
        var towtrucksmall = new UIMenuItem("Tow Truck (Small Variant)");
        var utilitytruckbox = new UIMenuItem("Utility Truck (Box Variant)");
        var utilitytruckcrane = new UIMenuItem("Utility Truck (Crane Variant)");
        var utilitytrucksmall = new UIMenuItem("Utility Truck (Small Crane Variant)");

        //SAHP Unmarked Vehicles
        var bison = new UIMenuItem("Bravado Bison");
        var bisoncowboy = new UIMenuItem("Bravado Bison (Cowboy Construction Variant)");
        var bisonlandscape = new UIMenuItem("Bravado Bison (Landscape Variant)");
        var bobcatxl = new UIMenuItem("Vapid Bobcat XL");
        var boxvillewaterpower = new UIMenuItem("Boxville (Water & Power Variant)");
        var boxvillepostal = new UIMenuItem("Boxville (Postal Variant)");
        var boxvillehumane = new UIMenuItem("Boxville (Humane Labs & Research Variant)");
        var burrito = new UIMenuItem("Declasse Burrito");
        // burrito, burritotwo and burritothree share one label, so they look identical in the
        // menu. The handler still tells them apart, because it compares item references rather
        // than text, and spawns BURRITO, BURRITO2 or BURRITO3 respectively.
        var burritotwo = new UIMenuItem("Declasse Burrito");
        var burritothree = new UIMenuItem("Declasse Burrito");
        var burritofour = new UIMenuItem("Declasse Burrito (Cowboy Variant)");
        var burritofive = new UIMenuItem("Declasse Burrito (Snowy Variant)");
        var camper = new UIMenuItem("Brute Camper");
        var gangburrito = new UIMenuItem("Declasse Gang Burrito (Lost MC Variant)");
        var gangburritocivilian = new UIMenuItem("Declasse Gang Burrito (Civilian Variant)");
        var journey = new UIMenuItem("Brute Journey");
        var minivan = new UIMenuItem("Dinka Minivan");
        var paradise = new UIMenuItem("Vapid Paradise");
        var pony = new UIMenuItem("Brute Pony");
        var ponyweed = new UIMenuItem("Brute Pony (Weed Variant)");
        var rumpo = new UIMenuItem("Bravado Rumpo (Deludamol Livery)");
        // rumpo and rumpotwo carry the same label as well; only their object identity decides
        // whether RUMPO or RUMPO2 is created.
        var rumpotwo = new UIMenuItem("Bravado Rumpo (Deludamol Livery)");
        var rumpothree = new UIMenuItem("Bravado Rumpo (Custom)");
        var speedo = new UIMenuItem("Declasse Speedo");
        var surfer = new UIMenuItem("Declasse Surfer");
        var surfertwo = new UIMenuItem("Declasse Surfer 3D");
        var taxi = new UIMenuItem("Dinka Taxi MK1");
        var yosemite = new UIMenuItem("Declasse Yosemite");
        var yosemitetwo = new UIMenuItem("Imponte Yosemite 3");
        var stanier = new UIMenuItem("Vapid Cutter");
        var voyageur = new UIMenuItem("Bravado Voyageur");
        var schafter = new UIMenuItem("Benefactor Schafter V12");
        var schafterlwb = new UIMenuItem("Benefactor Schafter LWB");
        var tailgater = new UIMenuItem("Obey Tailgater");
        var tailgaterpursuit = new UIMenuItem("Obey Tailgater (Pursuit Variant)");
        var premierestandard = new UIMenuItem("Albany Premier (Standard Variant)");
        var primo = new UIMenuItem("Albany Primo Custom");
        var washington = new UIMenuItem("Albany Washington");
        var regina = new UIMenuItem("Dundreary Regina");
        var tampa = new UIMenuItem("Declasse Tampa");
        var tornado = new UIMenuItem("Declasse Tornado");
        var tornadoclassic = new UIMenuItem("Declasse Tornado (Classic Variant)");
        var blistaunmarked = new UIMenuItem("Dinka Blista Compact (Unmarked Variant)");
        var asea = new UIMenuItem("Declasse Asea (Background Livery)");
        var asearu = new UIMenuItem("Declasse Asea (Rural Livery)");
        var felon = new UIMenuItem("Lampadati Felon (Rural Livery)");
        var felontwo = new UIMenuItem("Lampadati Felon GT (Rural Livery)");
        var manana = new UIMenuItem("Albany Manana (Rural Livery)");
        var sentinelcoupe = new UIMenuItem("Ocelot Sentinel Coupe XS");
        var fugitive = new UIMenuItem("Albany Fugitive (Livid Livery)");
        var stratum = new UIMenuItem("Zirconium Stratum (Rural Livery)");
        var buffalo = new UIMenuItem("Bravado Buffalo");
        var buffalotwo = new UIMenuItem("Bravado Buffalo S");
        var elegypunmarked = new UIMenuItem("Annis Elegy RH8 (Unmarked Variant)");
        var kuruma = new UIMenuItem("Karin Kuruma");
        var ninef = new UIMenuItem("Obey 9F");
        var nineftwo = new UIMenuItem("Obey 9F Cabrio");
        var penumbra = new UIMenuItem("Maibatsu Penumbra");
        var ruiner = new UIMenuItem("Imponte Ruiner ZZ-8");
        var sentinel = new UIMenuItem("Ocelot Sentinel XS");
        var picador = new UIMenuItem("Vapid Picador");
        var marshall = new UIMenuItem("Vapid Marshall");

        //Motorcycles
        var akuma = new UIMenuItem("Dinka Akuma");
        // These are declared in the same order they are appended to pmsd below, so the on-screen
        // order matches this list from akuma to zombietwo.
        var avarus = new UIMenuItem("LCC Avarus");
        var bagger = new UIMenuItem("Western Bagger");
        var bati = new UIMenuItem("Pegassi Bati 801");
        var bativariant = new UIMenuItem("Pegassi Bati 801RR");
        var carbonrs = new UIMenuItem("Western Carbon RS");
        var daemon = new UIMenuItem("LCC Daemon");
        var defiler = new UIMenuItem("Shitzu Defiler");
        var doublet = new UIMenuItem("Dinka Double T");
        var enduro = new UIMenuItem("Dinka Enduro");
        var faggio = new UIMenuItem("Pegassi Faggio Mod");
        var faggiosport = new UIMenuItem("Pegassi Faggio Sport");
        var fcr = new UIMenuItem("Principle FCR 1000 Custom");
        var fcrvariant = new UIMenuItem("Principle FCR 1000");
        var gargoyle = new UIMenuItem("Western Gargoyle");
        var hakuchou = new UIMenuItem("Shitzu Hakuchou");
        var hakuchouvariant = new UIMenuItem("Shitzu Hakuchou Sport");
        var hexer = new UIMenuItem("LCC Hexer");
        var innovation = new UIMenuItem("LCC Innovation");
        var nemesis = new UIMenuItem("Shitzu Nemesis");
        var pcj = new UIMenuItem("Shitzu PCJ 600");
        var rat = new UIMenuItem("Western Rat Bike");
        var ruffian = new UIMenuItem("Pegassi Ruffian");
        var sanchez = new UIMenuItem("Maibatsu Sanchez");
        var sanchezlivery = new UIMenuItem("Maibatsu Sanchez (Livery Variant)");
        var sanctus = new UIMenuItem("LCC Sanctus");
        var shotaro = new UIMenuItem("Nagasaki Shotaro");
        var shotarotrial = new UIMenuItem("Nagasaki Shotaro Trial");
        var shotarochase = new UIMenuItem("Nagasaki Shotaro Pursuit");
        var sovereign = new UIMenuItem("Western Sovereign");
        var vader = new UIMenuItem("Shitzu Vader");
        var vortex = new UIMenuItem("Pegassi Vortex");
        var wolfsbane = new UIMenuItem("Western Wolfsbane");
        var zombieone = new UIMenuItem("Western Zombie Bobber");
        var zombietwo = new UIMenuItem("Western Zombie Chopper");

        //Vehicle Classes
        Hints.AddItem(new UIMenuItem("NOTE: Some models may not be present or loaded!", "Contact the Bluefield Team to report missing models."));
        Hints.AddItem(new UIMenuItem("", "The following vehicle classes are implemented for Bluefield as of BF 2.0:"));
        Hints.AddItem(new UIMenuItem("", "A: Emergency Service Vehicles (see below)"));
        Hints.AddItem(new UIMenuItem("", "B: Support Vehicles"));
        Hints.AddItem(new UIMenuItem("", "C: Industrial Vehicles"));
        Hints.AddItem(new UIMenuItem("", "D: Motorcycles"));
        Hints.AddItem(new UIMenuItem("", "E: Sports Classic Vehicles"));
        Hints.AddItem(new UIMenuItem("", "F: Super Vehicles"));
        Hints.AddItem(new UIMenuItem("", "G: Sports Vehicles (incl. SUVs)"));
        Hints.AddItem(new UIMenuItem("", "H: Off Road Vehicles"));
        Hints.AddItem(new UIMenuItem("", "I: Non-tactical Boats"));
        Hints.AddItem(new UIMenuItem("", "J: SAHP Unmarked Vehicles"));
        Hints.AddItem(new UIMenuItem("", "K: Compacts"));
        Hints.AddItem(new UIMenuItem("", "L: Coupes"));
        Hints.AddItem(new UIMenuItem("", "M: Sports Sedans"));
        Hints.AddItem(new UIMenuItem("", "N: Muscle Cars"));
        Hints.AddItem(new UIMenuItem("", "O: Classic Sedans"));
        Hints.AddItem(new UIMenuItem("", "P: Formula Racing Vehicles"));
        // A second A entry starts the breakdown of the emergency class. The three items after it
        // list its sub-groups, and the whole Hints list appears in the order the items are added.
        Hints.AddItem(new UIMenuItem("", "A: Emergency Service Vehicles:"));
        Hints.AddItem(new UIMenuItem("", "SAHP Vehicles (State, County, City, Heavy Duty and Special Unit)"));
        Hints.AddItem(new UIMenuItem("", "Sheriff Fire Dept. Vehicles (Fire Chief, Engine & Battalion Chief)"));
        Hints.AddItem(new UIMenuItem("", "LSPD (Class A, B, C, E and I)"));
        #endregion

        //Main Menu
        AddBack(pmdc, pm);
        AddBack(ppv, pm);
        AddBack(pmy, pm);
        AddBack(pmsd, pm);
        AddBack(pmsb, pm);
        AddBack(pmss, pm);
        AddBack(mls, pm);
        AddBack(mlf, pm);
        AddBack(mf, pm);
        AddBack(mfr, pm);
        AddBack(mfs, pm);
        AddBack(mc, pm);
        AddBack(mcc, pm);
        AddBack(mub, pm);
        AddBack(mhb, pm);
        AddBack(xo, pm);
        AddBack(xry, pm);
        AddBack(xr, pm);
        AddBack(xf, pm);
        AddBack(bd, pm);
        AddBack(pnb, pm);
        AddBack(pb, pm);
        AddBack(pk, pm);

        // "Hints" item
        var readme = new UIMenuItem("Read Me", "");
        pm.AddItem(readme);

        // These items only supply the visible labels in pm. Their text need not match the submenu
        // titles; for example, bd_item reads Worker Vehicles while bd is titled Worker Trucks.
        // BindMenuToItem pairs each entry with its menu by object.
        var pmsb_item = new UIMenuItem("Sports Classic Vehicles");
        var pmss_item = new UIMenuItem("Super Vehicles");
        var mls_item = new UIMenuItem("Sports Vehicles");
        var mlf_item = new UIMenuItem("SUVs");
        var mf_item = new UIMenuItem("Off Road Vehicles");
        var mfr_item = new UIMenuItem("Non-tactical Boats");
        var mfs_item = new UIMenuItem("SAHP Vehicles");
        var mc_item = new UIMenuItem("Compacts");
        var mcc_item = new UIMenuItem("Coupes");
        var mub_item = new UIMenuItem("Sports Sedans");
        var mhb_item = new UIMenuItem("Muscle Vehicles");
        var xo_item = new UIMenuItem("Offroad Vehicles");
        var xry_item = new UIMenuItem("Formula Racing Vehicles");
        var xr_item = new UIMenuItem("Classic Sedans");
        var xf_item = new UIMenuItem("Utility Trucks");
        var bd_item = new UIMenuItem("Worker Vehicles");
        var pk_item = new UIMenuItem("Police Vehicles");
        var pmdc_item = new UIMenuItem("Dual-Class Vehicles");
        var ppv_item = new UIMenuItem("Pedestrian Vehicles");
        var pmy_item = new UIMenuItem("Industrial Vehicles");
        var pmsd_item = new UIMenuItem("Motorbikes");
        var pnb_item = new UIMenuItem("Support Vehicles");
        var pb_item = new UIMenuItem("Emergency Vehicles");

        //Submenu Creation
        pm.AddItem(ppv_item);
        pm.AddItem(pmdc_item);
        pm.AddItem(pmy_item);
        pm.AddItem(pmsd_item);
        pm.AddItem(pmsb_item);
        pm.AddItem(pmss_item);
        pm.AddItem(mls_item);
        pm.AddItem(mlf_item);
        pm.AddItem(mf_item);
        pm.AddItem(mfr_item);
        pm.AddItem(mfs_item);
        pm.AddItem(mc_item);
        pm.AddItem(mcc_item);
        pm.AddItem(mub_item);
        pm.AddItem(mhb_item);
        pm.AddItem(xo_item);
        pm.AddItem(xry_item);
        pm.AddItem(xr_item);
        pm.AddItem(xf_item);
        pm.AddItem(bd_item);
        pm.AddItem(pnb_item);
        pm.AddItem(pb_item);
        pm.AddItem(pk_item);
        //Main Menu

        #region Vehicle Spawner

        //Super Vehicles
        pmss.AddItem(reaper);
        pmss.AddItem(sultanrs);
        pmss.AddItem(ttwenty);
        pmss.AddItem(turismor);
        pmss.AddItem(tyrus);
        pmss.AddItem(vacca);
        pmss.AddItem(voltic);
        pmss.AddItem(xeightyproto);
        pmss.AddItem(zentorno);

        //Sports Vehicles (incl. SUVs)
        mls.AddItem(baller);
        mlf.AddItem(ballertwo);
        mls.AddItem(beejayxl);
        mlf.AddItem(cavalcade);
        mlf.AddItem(cavalcadetwo);
        mlf.AddItem(dubsta);
        mlf.AddItem(dubstatwo);
        mls.AddItem(fqtwo);
        mls.AddItem(granger);
        mlf.AddItem(gresley);
        mls.AddItem(habanero);
        mlf.AddItem(huntleys);
        mlf.AddItem(landstalker);
        mlf.AddItem(mesa);
        mlf.AddItem(patriot);
        mls.AddItem(radius);
        mls.AddItem(rocoto);
        mls.AddItem(seminole);
        mls.AddItem(serrano);
        mls.AddItem(xls);

        //Offroad Vehicles
        mf.AddItem(airtug);
        mf.AddItem(caddy);
        mf.AddItem(caddytwo);
        mf.AddItem(docktug);
        mf.AddItem(fieldmasterfarm);
        mf.AddItem(fieldmastersnowy);
        mf.AddItem(fieldmasterrusty);
        mf.AddItem(forklift);
        mf.AddItem(lawnmower);
        mf.AddItem(ripley);
        mf.AddItem(sadler);
        mf.AddItem(scraptruck);
        mf.AddItem(towtrucklarge);
        mf.AddItem(towtrucksmall);
        mf.AddItem(utilitytruckbox);
        mf.AddItem(utilitytruckcrane);
        mf.AddItem(utilitytrucksmall);

        //SAHP Vehicles
        mfs.AddItem(bison);
        mfs.AddItem(bisoncowboy);
        mfs.AddItem(bisonlandscape);
        mfs.AddItem(bobcatxl);
        mfs.AddItem(boxvillewaterpower);
        mfs.AddItem(boxvillepostal);
        mfs.AddItem(boxvillehumane);
        mfs.AddItem(burrito);
        mfs.AddItem(burritotwo);
        mfs.AddItem(burritothree);
        mfs.AddItem(burritofour);
        mfs.AddItem(burritofive);
        mfs.AddItem(camper);
        mfs.AddItem(gangburrito);
        mfs.AddItem(gangburritocivilian);
        mfs.AddItem(journey);
        mfs.AddItem(minivan);
        mfs.AddItem(paradise);
        mfs.AddItem(pony);
        mfs.AddItem(ponyweed);
        mfs.AddItem(rumpo);
        mfs.AddItem(rumpotwo);
        mfs.AddItem(rumpothree);
        mfs.AddItem(speedo);
        mfs.AddItem(surfer);
        mfs.AddItem(surfertwo);
        mfs.AddItem(taxi);
        mfs.AddItem(yosemite);
        mfs.AddItem(yosemitetwo);
        mfs.AddItem(stanier);
        mfs.AddItem(voyageur);
        mfs.AddItem(schafter);
        mfs.AddItem(schafterlwb);
        mfs.AddItem(tailgater);
        mfs.AddItem(tailgaterpursuit);
        mfs.AddItem(premierestandard);
        mfs.AddItem(primo);
        mfs.AddItem(washington);
        mfs.AddItem(regina);
        mfs.AddItem(tampa);
        mfs.AddItem(tornado);
        mfs.AddItem(tornadoclassic);
        mfs.AddItem(blistaunmarked);
        mfs.AddItem(asea);
        mfs.AddItem(asearu);
        mfs.AddItem(felon);
        mfs.AddItem(felontwo);
        mfs.AddItem(manana);
        mfs.AddItem(sentinelcoupe);
        mfs.AddItem(fugitive);
        mfs.AddItem(stratum);
        mfs.AddItem(buffalo);
        mfs.AddItem(buffalotwo);
        mfs.AddItem(elegypunmarked);
        mfs.AddItem(kuruma);
        mfs.AddItem(ninef);
        mfs.AddItem(nineftwo);
        mfs.AddItem(penumbra);
        mfs.AddItem(ruiner);
        mfs.AddItem(sentinel);
        mfs.AddItem(picador);
        mfs.AddItem(marshall);

        //Motorcycles
        pmsd.AddItem(akuma);
        pmsd.AddItem(avarus);
        pmsd.AddItem(bagger);
        pmsd.AddItem(bati);
        pmsd.AddItem(bativariant);
        pmsd.AddItem(carbonrs);
        pmsd.AddItem(daemon);
        pmsd.AddItem(defiler);
        pmsd.AddItem(doublet);
        pmsd.AddItem(enduro);
        pmsd.AddItem(faggio);
        pmsd.AddItem(faggiosport);
        pmsd.AddItem(fcr);
        pmsd.AddItem(fcrvariant);
        pmsd.AddItem(gargoyle);
        pmsd.AddItem(hakuchou);
        pmsd.AddItem(hakuchouvariant);
        pmsd.AddItem(hexer);
        pmsd.AddItem(innovation);
        pmsd.AddItem(nemesis);
        pmsd.AddItem(pcj);
        pmsd.AddItem(rat);
        pmsd.AddItem(ruffian);
        pmsd.AddItem(sanchez);
        pmsd.AddItem(sanchezlivery);
        pmsd.AddItem(sanctus);
        pmsd.AddItem(shotaro);
        pmsd.AddItem(shotarotrial);
        pmsd.AddItem(shotarochase);
        pmsd.AddItem(sovereign);
        pmsd.AddItem(vader);
        pmsd.AddItem(vortex);
        pmsd.AddItem(wolfsbane);
        pmsd.AddItem(zombieone);
        pmsd.AddItem(zombietwo);
        #endregion
        #region Spawn Vehicles and add Vehicle Descriptions

        // BindMenuToItem makes selecting an entry in pm open the submenu bound to it. Each of the
        // 23 category menus is bound to the entry created for it. Read Me is not bound here;
        // OnIndexChange handles it instead.
        pm.BindMenuToItem(pmdc, pmdc_item);
        pm.BindMenuToItem(ppv, ppv_item);
        pm.BindMenuToItem(pmy, pmy_item);
        pm.BindMenuToItem(pmsd, pmsd_item);
        pm.BindMenuToItem(pmsb, pmsb_item);
        pm.BindMenuToItem(pmss, pmss_item);
        pm.BindMenuToItem(mls, mls_item);
        pm.BindMenuToItem(mlf, mlf_item);
        pm.BindMenuToItem(mf, mf_item);
        pm.BindMenuToItem(mfr, mfr_item);
        pm.BindMenuToItem(mfs, mfs_item);
        pm.BindMenuToItem(mc, mc_item);
        pm.BindMenuToItem(mcc, mcc_item);
        pm.BindMenuToItem(mub, mub_item);
        pm.BindMenuToItem(mhb, mhb_item);
        pm.BindMenuToItem(xo, xo_item);
        pm.BindMenuToItem(xry, xry_item);
        pm.BindMenuToItem(xr, xr_item);
        pm.BindMenuToItem(xf, xf_item);
        pm.BindMenuToItem(bd, bd_item);
        pm.BindMenuToItem(pnb, pnb_item);
        pm.BindMenuToItem(pb, pb_item);
        pm.BindMenuToItem(pk, pk_item);

		// OnIndexChange runs when the highlight moves within pm, not when an entry is selected.
		// The handler calls SwitchTo on the sender with Hints and 0, so pm gives way to Hints as
		// soon as the cursor lands on Read Me at index 0. Moving to index 1 through 23 does
		// nothing here; those entries act only on selection, through their bindings.
		pm.OnIndexChange += (sender, index) =>
		{
			//Hints
			if (index == 0)
			{
				// Hints Menu
				sender.SwitchTo(Hints, 0, true);
			}
		};

		// The super-car handler runs for every selection in pmss and tests the chosen item against
		// each variable in turn. The checks are separate ifs rather than else-ifs, but every item
		// is a distinct object, so at most one branch matches.
		pmss.OnItemSelect += (sender, item, index) =>
        {
            // The comparison is by reference: item is the same UIMenuItem instance that was passed
            // to pmss.AddItem. Two items with equal labels would therefore still be told apart.
            if (item == reaper)
            {
                // The spawn point comes from three steps. Around(5.0f) picks a point about five
                // units from the player's current position, GetNextPositionOnStreet moves that
                // point to a nearby street position, and CreateVehicle places the named model
                // there. The returned Vehicle only lives in a block-local variable, so the script
                // holds no reference to spawned vehicles.
                Vehicle veh = World.CreateVehicle("REAPER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                // UI.Notify posts a feed notification. ~b~ is the game's text colour code, which
                // turns the rest of the message blue, so only the vehicle name is coloured.
                UI.Notify("Spawned ~b~Reaper");
            }

            if (item == sultanrs)
            {
                Vehicle veh = World.CreateVehicle("SULTANRS", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Sultan RS");
            }

            if (item == ttwenty)
            {
                Vehicle veh = World.CreateVehicle("T20", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~T20");
            }

            if (item == turismor)
            {
                Vehicle veh = World.CreateVehicle("TURISMOR", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Turismo R");
            }

            if (item == tyrus)
            {
                Vehicle veh = World.CreateVehicle("TYRUS", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Tyrus");
            }

            if (item == vacca)
            {
                Vehicle veh = World.CreateVehicle("VACCA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Vacca");
            }

            if (item == voltic)
            {
                Vehicle veh = World.CreateVehicle("VOLTIC", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Voltic");
            }

            if (item == xeightyproto)
            {
                // The model string, the item label and the notification text are independent of
                // each other. Here the item reads Lampadati XL80/F, the model is PROTOTIPO and the
                // notice says X80 Proto, so changing a label never changes what spawns.
                Vehicle veh = World.CreateVehicle("PROTOTIPO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~X80 Proto");
            }

            if (item == zentorno)
            {
                Vehicle veh = World.CreateVehicle("ZENTORNO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Zentorno");
            }
        };

        // The handler is stored as a named ItemSelectEvent delegate so that one instance can be
        // attached to both mls and mlf below. It closes over all twenty items declared under the
        // Sports A heading, so a selection in either menu is checked against the items of both.
        ItemSelectEvent sportsSelected = (sender, item, index) =>
        {
            // Each of these items lives in only one of mls or mlf, so for a given event the
            // branches for the other menu's items cannot match. The sender argument is not needed
            // to tell the two menus apart.
            if (item == baller)
            {
                Vehicle veh = World.CreateVehicle("BALLER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Baller");
            }

            if (item == ballertwo)
            {
                Vehicle veh = World.CreateVehicle("BALLER2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Baller (Evoque Variant)");
            }

            if (item == beejayxl)
            {
                Vehicle veh = World.CreateVehicle("BJXL", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~BeeJay XL");
            }

            if (item == cavalcade)
            {
                Vehicle veh = World.CreateVehicle("CAVALCADE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Cavalcade");
            }

            // cavalcade and cavalcadetwo create different models, CAVALCADE and CAVALCADE2, but
            // show the same notification text.
            if (item == cavalcadetwo)
            {
                Vehicle veh = World.CreateVehicle("CAVALCADE2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Cavalcade");
            }

            if (item == dubsta)
            {
                Vehicle veh = World.CreateVehicle("DUBSTA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Dubsta");
            }

            // The notice adds Blacked Out Variant, so the player can tell this spawn apart from
            // plain Dubsta even though both sit in mlf.
            if (item == dubstatwo)
            {
                Vehicle veh = World.CreateVehicle("DUBSTA2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Dubsta (Blacked Out Variant)");
            }

            if (item == fqtwo)
            {
                Vehicle veh = World.CreateVehicle("FQ2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~FQ 2");
            }

            if (item == granger)
            {
                Vehicle veh = World.CreateVehicle("GRANGER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Granger");
            }

            if (item == gresley)
            {
                Vehicle veh = World.CreateVehicle("GRESLEY", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Gresley");
            }

            if (item == habanero)
            {
                Vehicle veh = World.CreateVehicle("HABANERO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Habanero");
            }

            if (item == huntleys)
            {
                Vehicle veh = World.CreateVehicle("HUNTLEY", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Huntley S");
            }

            if (item == landstalker)
            {
                Vehicle veh = World.CreateVehicle("LANDSTALKER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Landstalker");
            }

            if (item == mesa)
            {
                Vehicle veh = World.CreateVehicle("MESA", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Mesa");
            }

            if (item == patriot)
            {
                Vehicle veh = World.CreateVehicle("PATRIOT", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Patriot");
            }

            if (item == radius)
            {
                Vehicle veh = World.CreateVehicle("RADI", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Radius");
            }

            if (item == rocoto)
            {
                Vehicle veh = World.CreateVehicle("ROCOTO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Rocoto");
            }

            if (item == seminole)
            {
                Vehicle veh = World.CreateVehicle("SEMINOLE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Seminole");
            }

            if (item == serrano)
            {
                Vehicle veh = World.CreateVehicle("SERRANO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Serrano");
            }

            if (item == xls)
            {
                Vehicle veh = World.CreateVehicle("XLS", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~XLS");
            }
        };
        // The "Sports A" items are split between mls and mlf, so both menus take this handler.
        mls.OnItemSelect += sportsSelected;
        mlf.OnItemSelect += sportsSelected;

        // The mf handler repeats the create-then-notify pattern with its own captured items. It is
        // attached only to mf, so selections in other menus never reach it.
        mf.OnItemSelect += (sender, item, index) =>
        {
            if (item == airtug)
            {
                Vehicle veh = World.CreateVehicle("AIRTUG", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Airtug");
            }

            if (item == caddy)
            {
                Vehicle veh = World.CreateVehicle("CADDY", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Caddy (Prolaps)");
            }

            if (item == caddytwo)
            {
                Vehicle veh = World.CreateVehicle("CADDY2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Caddy (Old)");
            }

            if (item == docktug)
            {
                Vehicle veh = World.CreateVehicle("DOCKTUG", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Docktug");
            }

            if (item == fieldmasterrusty)
            {
                // The Fieldmaster variants map to TRACTOR, TRACTOR2 and TRACTOR3 in rusty, farm,
                // snowy order, which differs from their display order in mf. The mapping is by
                // object, so reordering the menu does not change which model each item spawns.
                Vehicle veh = World.CreateVehicle("TRACTOR", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Fieldmaster (Rusty Variant)");
            }

            if (item == fieldmasterfarm)
            {
                Vehicle veh = World.CreateVehicle("TRACTOR2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Fieldmaster (Farm Variant)");
            }

            if (item == fieldmastersnowy)
            {
                Vehicle veh = World.CreateVehicle("TRACTOR3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Fieldmaster (Snowy Variant)");
            }

            if (item == forklift)
            {
                Vehicle veh = World.CreateVehicle("FORKLIFT", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Forklift");
            }

            if (item == lawnmower)
            {
                Vehicle veh = World.CreateVehicle("MOWER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Lawn Mower");
            }

            if (item == ripley)
            {
                Vehicle veh = World.CreateVehicle("RIPLEY", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Ripley");
            }

            if (item == sadler)
            {
                Vehicle veh = World.CreateVehicle("SADLER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Sadler");
            }

            if (item == scraptruck)
            {
                Vehicle veh = World.CreateVehicle("SCRAP", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Scrap Truck");
            }

            if (item == towtrucklarge)
            {
                Vehicle veh = World.CreateVehicle("TOWTRUCK", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Tow Truck (Large Variant)");
            }

            if (item == towtrucksmall)
            {
                Vehicle veh = World.CreateVehicle("TOWTRUCK2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Tow Truck (Small Variant)");
            }

            if (item == utilitytruckbox)
            {
                // The box variant maps to UTILLITRUCK2, the crane variant to UTILLITRUCK and the
                // small crane variant to UTILLITRUCK3. The numeric suffixes do not follow the
                // declaration order of the three items, so each mapping must be checked on its own
                // when editing.
                Vehicle veh = World.CreateVehicle("UTILLITRUCK2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Utility Truck (Box Variant)");
            }

            if (item == utilitytruckcrane)
            {
                Vehicle veh = World.CreateVehicle("UTILLITRUCK", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Utility truck (Crane variant)");
            }

            if (item == utilitytrucksmall)
            {
                Vehicle veh = World.CreateVehicle("UTILLITRUCK3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Utility truck (Small Variant)");
            }
        };

        // The mfs handler repeats the same spawn pattern for items of mfs. As with the other
        // handlers, a selection matches at most one branch, because the items are distinct
        // objects.
        mfs.OnItemSelect += (sender, item, index) =>
        {
            if (item == bison)
            {
                Vehicle veh = World.CreateVehicle("BISON", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Bison");
            }

            if (item == bisoncowboy)
            {
                Vehicle veh = World.CreateVehicle("BISON2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Bison (Cowboy Construction Variant)");
            }

            if (item == bisonlandscape)
            {
                Vehicle veh = World.CreateVehicle("BISON3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Bison (Landscape Variant)");
            }

            if (item == bobcatxl)
            {
                Vehicle veh = World.CreateVehicle("BOBCATXL", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Bobcat XL");
            }

            if (item == boxvillewaterpower)
            {
                Vehicle veh = World.CreateVehicle("BOXVILLE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Boxville (Water & Power Variant)");
            }

            if (item == boxvillepostal)
            {
                Vehicle veh = World.CreateVehicle("BOXVILLE2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Boxville (Postal Variant)");
            }

            if (item == boxvillehumane)
            {
                Vehicle veh = World.CreateVehicle("BOXVILLE3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Boxville (Humane Variant)");
            }

            // The three plain Burrito branches post identical notifications, so the player sees
            // the same text whether BURRITO, BURRITO2 or BURRITO3 was created.
            if (item == burrito)
            {
                Vehicle veh = World.CreateVehicle("BURRITO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Burrito");
            }

            if (item == burritotwo)
            {
                Vehicle veh = World.CreateVehicle("BURRITO2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Burrito");
            }

            if (item == burritothree)
            {
                Vehicle veh = World.CreateVehicle("BURRITO3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Burrito");
            }

            // This item and the next differ from the plain Burritos in both model string and
            // notice text, naming the Cowboy and Snowy variants.
            if (item == burritofour)
            {
                Vehicle veh = World.CreateVehicle("BURRITO4", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Burrito (Cowboy Variant)");
            }

            if (item == burritofive)
            {
                Vehicle veh = World.CreateVehicle("BURRITO5", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Burrito (Snowy Variant)");
            }

            if (item == camper)
            {
                Vehicle veh = World.CreateVehicle("CAMPER", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Camper");
            }

            if (item == gangburrito)
            {
                Vehicle veh = World.CreateVehicle("GBURRITO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Gang Burrito (Lost MC Variant)");
            }

            if (item == gangburritocivilian)
            {
                Vehicle veh = World.CreateVehicle("GBURRITO2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Gang Burrito (Civilian Variant)");
            }

            if (item == journey)
            {
                Vehicle veh = World.CreateVehicle("JOURNEY", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Journey");
            }

            if (item == minivan)
            {
                Vehicle veh = World.CreateVehicle("MINIVAN", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Minivan");
            }

            if (item == paradise)
            {
                Vehicle veh = World.CreateVehicle("PARADISE", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Paradise");
            }

            if (item == pony)
            {
                Vehicle veh = World.CreateVehicle("PONY", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Pony");
            }

            if (item == ponyweed)
            {
                Vehicle veh = World.CreateVehicle("PONY2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Pony (Weed Variant)");
            }

            if (item == rumpo)
            {
                Vehicle veh = World.CreateVehicle("RUMPO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Rumpo (Deludamol Livery)");
            }

            // rumpo and rumpotwo share label and notice. The reference comparison is the only
            // thing that separates RUMPO from RUMPO2.
            if (item == rumpotwo)
            {
                Vehicle veh = World.CreateVehicle("RUMPO2", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Rumpo (Deludamol Livery)");
            }

            if (item == rumpothree)
            {
                Vehicle veh = World.CreateVehicle("RUMPO3", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Rumpo (Custom)");
            }

            if (item == speedo)
            {
                Vehicle veh = World.CreateVehicle("SPEEDO", World.GetNextPositionOnStreet(Game.Player.Character.Position.Around(5.0f)));
                UI.Notify("Spawned ~b~Speedo");
            }
        };
        #endregion

        // pm and Hints never pass through AddBack, so they are added to the pool here. The
        // category menus are already in the pool from the AddBack calls above.
        _menuPool.Add(pm);
        _menuPool.Add(Hints);
        // ProcessMenus has to run every tick for the pool's menus to be drawn and to respond to
        // input. The lambda ignores its arguments and does nothing else per tick.
        Tick += (sender, e) => _menuPool.ProcessMenus();
        // KeyDown is the script's keyboard event, and the handler reacts to F6 only.
        KeyDown += (sender, e) =>
        {
            // Visible is flipped rather than set, so the first F6 press shows pm and the next one
            // hides it again.
            if (e.KeyCode == Keys.F6)
                pm.Visible = !pm.Visible;
        };
    }

    /// <summary>
    /// Registers a category submenu with the menu pool and makes Back in it return to the parent menu.
    /// </summary>
    private void AddBack(UIMenu submenu, UIMenu parent)
    {
        // Adding the submenu to the pool lets ProcessMenus handle it once pm opens it.
        _menuPool.Add(submenu);
        // All 23 callers pass pm, so going back from any category returns to the root menu rather
        // than to another category.
        submenu.ParentMenu = parent;
    }
}
