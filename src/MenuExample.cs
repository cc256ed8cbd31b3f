using GTA;
using NativeUI;

public partial class MenuExample : Script
{
    /// <summary>
    /// Builds the "Vehicles Menu" under the given menu and fills it with the repair entry, the
    /// god-mode checkbox and one submenu per vehicle class. Every submenu goes through _menuPool so
    /// the pool draws it and passes it input. Items are assigned to class members, not locals, so
    /// code outside this method can reach them. Each run of this method adds another "Vehicles
    /// Menu" entry and points those members at the newest items.
    /// </summary>
    public void Menu2(NativeUI.UIMenu menu)
    {
        //Setting up the list
        var SubMenu = _menuPool.AddSubMenu(menu, "Vehicles Menu");
        // The order of these AddSubMenu calls is the order the entries appear in the Vehicles
        // Menu, so "Vehicle Options" stays first. "~b~" shows the rest of the label in blue.
        UIMenu carssubmenu = _menuPool.AddSubMenu(SubMenu, "~b~Vehicle Options");
        UIMenu boatsubmenu = _menuPool.AddSubMenu(SubMenu, "Boats");
        var commercial = _menuPool.AddSubMenu(SubMenu, "Commercial");
        var compacts = _menuPool.AddSubMenu(SubMenu, "Compacts");
        var coupes = _menuPool.AddSubMenu(SubMenu, "Coupes");
        var cycles = _menuPool.AddSubMenu(SubMenu, "Cycles");
        var emergency = _menuPool.AddSubMenu(SubMenu, "Emergency");
        var heli = _menuPool.AddSubMenu(SubMenu, "Helicopters");
        var industrial = _menuPool.AddSubMenu(SubMenu, "Industrial");
        var military = _menuPool.AddSubMenu(SubMenu, "Military");
        var moto = _menuPool.AddSubMenu(SubMenu, "Motorcycles");
        var muscle = _menuPool.AddSubMenu(SubMenu, "Muscle");
        var offroad = _menuPool.AddSubMenu(SubMenu, "Off-Road");
        var planes = _menuPool.AddSubMenu(SubMenu, "Planes");
        var sedans = _menuPool.AddSubMenu(SubMenu, "Sedans");
        var service = _menuPool.AddSubMenu(SubMenu, "Service");
        var sports = _menuPool.AddSubMenu(SubMenu, "Sports");
        var sportsclassic = _menuPool.AddSubMenu(SubMenu, "Sports Classic");
        var super = _menuPool.AddSubMenu(SubMenu, "Super");
        var suvs = _menuPool.AddSubMenu(SubMenu, "SUVs");
        var trailer = _menuPool.AddSubMenu(SubMenu, "Trailers");
        var train = _menuPool.AddSubMenu(SubMenu, "Trains");
        var utility = _menuPool.AddSubMenu(SubMenu, "Utility");
        var van = _menuPool.AddSubMenu(SubMenu, "Vans");


        // Vehicles Menu


        // Car Menu Items
        repairveh = new NativeUI.UIMenuItem("Repair Vehicle", "Repair Current Vehicle");
        // The second argument is the description shown while this entry is highlighted.
        carssubmenu.AddItem(repairveh);
        // OnItemSelect is the one selection handler for every submenu built here. It receives the
        // menu that raised the event and the selected item, so it has to tell the entries apart
        // from those two values.
        carssubmenu.OnItemSelect += OnItemSelect;

        // The tick starts from whatever vehgod holds when this line runs. Changing vehgod later
        // does not move the tick on its own. The third argument is the description shown under the
        // menu.
        vehiclegodmode = new NativeUI.UIMenuCheckboxItem("Vehicle God Mode", vehgod, "~r~Warning: This is buggy, but it's the best I can come up with for now");
        carssubmenu.AddItem(vehiclegodmode);
        // Only this submenu is subscribed to checkbox changes, because the class submenus below
        // hold plain items only.
        carssubmenu.OnCheckboxChange += onCheckboxChange;

        // Boat Menu Items
        dinghy = new NativeUI.UIMenuItem("Spawn ~b~Dinghy");
        // Each vehicle entry follows the same steps: build the item into its own member, add it to
        // a class submenu, and subscribe that submenu to OnItemSelect. The submenu passed to
        // AddItem decides which class list shows the entry. Entries appear in the order they are
        // added.
        boatsubmenu.AddItem(dinghy);
        boatsubmenu.OnItemSelect += OnItemSelect;

        jetmax = new NativeUI.UIMenuItem("Spawn ~b~Jetmax");
        boatsubmenu.AddItem(jetmax);
        boatsubmenu.OnItemSelect += OnItemSelect;

        marquis = new NativeUI.UIMenuItem("Spawn ~b~Marquis");
        boatsubmenu.AddItem(marquis);
        boatsubmenu.OnItemSelect += OnItemSelect;

        predator = new NativeUI.UIMenuItem("Spawn ~b~Predator");
        boatsubmenu.AddItem(predator);
        boatsubmenu.OnItemSelect += OnItemSelect;

        seashark = new NativeUI.UIMenuItem("Spawn ~b~Seashark");
        boatsubmenu.AddItem(seashark);
        boatsubmenu.OnItemSelect += OnItemSelect;

        speeder = new NativeUI.UIMenuItem("Spawn ~b~Speeder");
        boatsubmenu.AddItem(speeder);
        boatsubmenu.OnItemSelect += OnItemSelect;

        squalo = new NativeUI.UIMenuItem("Spawn ~b~Squalo");
        boatsubmenu.AddItem(squalo);
        boatsubmenu.OnItemSelect += OnItemSelect;

        submersible = new NativeUI.UIMenuItem("Spawn ~b~Submersible");
        boatsubmenu.AddItem(submersible);
        boatsubmenu.OnItemSelect += OnItemSelect;

        suntrap = new NativeUI.UIMenuItem("Spawn ~b~Suntrap");
        boatsubmenu.AddItem(suntrap);
        boatsubmenu.OnItemSelect += OnItemSelect;

        toro = new NativeUI.UIMenuItem("Spawn ~b~Toro");
        boatsubmenu.AddItem(toro);
        boatsubmenu.OnItemSelect += OnItemSelect;

        tropic = new NativeUI.UIMenuItem("Spawn ~b~Tropic");
        boatsubmenu.AddItem(tropic);
        boatsubmenu.OnItemSelect += OnItemSelect;

        // Commercial Menu Items
        benson = new NativeUI.UIMenuItem("Spawn ~b~Benson");
        commercial.AddItem(benson);
        commercial.OnItemSelect += OnItemSelect;

        biff = new NativeUI.UIMenuItem("Spawn ~b~Biff");
        commercial.AddItem(biff);
        commercial.OnItemSelect += OnItemSelect;

        hauler = new NativeUI.UIMenuItem("Spawn ~b~Hauler");
        commercial.AddItem(hauler);
        commercial.OnItemSelect += OnItemSelect;

        mule = new NativeUI.UIMenuItem("Spawn ~b~Mule");
        commercial.AddItem(mule);
        commercial.OnItemSelect += OnItemSelect;

        packer = new NativeUI.UIMenuItem("Spawn ~b~Packer");
        commercial.AddItem(packer);
        commercial.OnItemSelect += OnItemSelect;

        phantom = new NativeUI.UIMenuItem("Spawn ~b~Phantom");
        commercial.AddItem(phantom);
        commercial.OnItemSelect += OnItemSelect;

        pounder = new NativeUI.UIMenuItem("Spawn ~b~Pounder");
        commercial.AddItem(pounder);
        commercial.OnItemSelect += OnItemSelect;

        stockade = new NativeUI.UIMenuItem("Spawn ~b~Stockade");
        commercial.AddItem(stockade);
        commercial.OnItemSelect += OnItemSelect;


        // Compacts Menu Items
        blista = new NativeUI.UIMenuItem("Spawn ~b~Blista");
        compacts.AddItem(blista);
        compacts.OnItemSelect += OnItemSelect;

        dilettante = new NativeUI.UIMenuItem("Spawn ~b~Dilettante");
        compacts.AddItem(dilettante);
        compacts.OnItemSelect += OnItemSelect;

        issi = new NativeUI.UIMenuItem("Spawn ~b~Issi");
        compacts.AddItem(issi);
        compacts.OnItemSelect += OnItemSelect;

        panto = new NativeUI.UIMenuItem("Spawn ~b~Panto");
        compacts.AddItem(panto);
        compacts.OnItemSelect += OnItemSelect;

        prairie = new NativeUI.UIMenuItem("Spawn ~b~Prairie");
        compacts.AddItem(prairie);
        compacts.OnItemSelect += OnItemSelect;

        rhapsody = new NativeUI.UIMenuItem("Spawn ~b~Rhapsody");
        compacts.AddItem(rhapsody);
        compacts.OnItemSelect += OnItemSelect;

        // Coupes Menu Items
        cognoscenticabrio = new NativeUI.UIMenuItem("Spawn ~b~Cognoscenti Cabrio");
        coupes.AddItem(cognoscenticabrio);
        coupes.OnItemSelect += OnItemSelect;

        exemplar = new NativeUI.UIMenuItem("Spawn ~b~Exemplar");
        coupes.AddItem(exemplar);
        coupes.OnItemSelect += OnItemSelect;

        fsixtwenty = new NativeUI.UIMenuItem("Spawn ~b~F620");
        coupes.AddItem(fsixtwenty);
        coupes.OnItemSelect += OnItemSelect;

        felon = new NativeUI.UIMenuItem("Spawn ~b~Felon");
        coupes.AddItem(felon);
        coupes.OnItemSelect += OnItemSelect;

        NativeUI.UIMenuItem felontwo = new NativeUI.UIMenuItem("Spawn ~b~Felon GT");
        coupes.AddItem(felon);
        coupes.OnItemSelect += OnItemSelect;

        jackal = new NativeUI.UIMenuItem("Spawn ~b~Jackal");
        coupes.AddItem(jackal);
        coupes.OnItemSelect += OnItemSelect;

        oracle = new NativeUI.UIMenuItem("Spawn ~b~Oracle");
        coupes.AddItem(oracle);
        coupes.OnItemSelect += OnItemSelect;

        oracletwo = new NativeUI.UIMenuItem("Spawn ~b~Oracle 2");
        coupes.AddItem(oracletwo);
        coupes.OnItemSelect += OnItemSelect;

        sentinel = new NativeUI.UIMenuItem("Spawn ~b~Sentinel");
        coupes.AddItem(sentinel);
        coupes.OnItemSelect += OnItemSelect;

        sentineltwo = new NativeUI.UIMenuItem("Spawn ~b~Sentinel 2");
        coupes.AddItem(sentineltwo);
        coupes.OnItemSelect += OnItemSelect;

        windsor = new NativeUI.UIMenuItem("Spawn ~b~Windsor");
        coupes.AddItem(windsor);
        coupes.OnItemSelect += OnItemSelect;

        zion = new NativeUI.UIMenuItem("Spawn ~b~Zion");
        coupes.AddItem(zion);
        coupes.OnItemSelect += OnItemSelect;

        ziontwo = new NativeUI.UIMenuItem("Spawn ~b~Zion Cabrio");
        coupes.AddItem(ziontwo);
        coupes.OnItemSelect += OnItemSelect;

        // Cycles Menu Items
        bmx = new NativeUI.UIMenuItem("Spawn ~b~BMX");
        cycles.AddItem(bmx);
        cycles.OnItemSelect += OnItemSelect;

        cruiser = new NativeUI.UIMenuItem("Spawn ~b~Cruiser");
        cycles.AddItem(cruiser);
        cycles.OnItemSelect += OnItemSelect;

        whippet = new NativeUI.UIMenuItem("Spawn ~b~Whippet Race Bike");
        cycles.AddItem(whippet);
        cycles.OnItemSelect += OnItemSelect;

        endurex = new NativeUI.UIMenuItem("Spawn ~b~Endurex Race Bike");
        cycles.AddItem(endurex);
        cycles.OnItemSelect += OnItemSelect;

        tricycle3 = new NativeUI.UIMenuItem("Spawn ~b~Tri-Cycles Race Bike");
        cycles.AddItem(tricycle3);
        cycles.OnItemSelect += OnItemSelect;

        fixter = new NativeUI.UIMenuItem("Spawn ~b~Fixter");
        cycles.AddItem(fixter);
        cycles.OnItemSelect += OnItemSelect;

        scorcher = new NativeUI.UIMenuItem("Spawn ~b~Scorcher");
        cycles.AddItem(scorcher);
        cycles.OnItemSelect += OnItemSelect;

        // Emergency Menu Items

        ambulance = new NativeUI.UIMenuItem("Spawn ~b~Ambulance");
        emergency.AddItem(ambulance);
        emergency.OnItemSelect += OnItemSelect;

        fbibuffalo = new NativeUI.UIMenuItem("Spawn ~b~FIB Buffalo");
        emergency.AddItem(fbibuffalo);
        emergency.OnItemSelect += OnItemSelect;

        fbigranger = new NativeUI.UIMenuItem("Spawn ~b~FIB Granger");
        emergency.AddItem(fbigranger);
        emergency.OnItemSelect += OnItemSelect;

        firetruck = new NativeUI.UIMenuItem("Spawn ~b~Firetruck");
        emergency.AddItem(firetruck);
        emergency.OnItemSelect += OnItemSelect;

        lifeguardgranger = new NativeUI.UIMenuItem("Spawn ~b~Lifeguard Granger");
        emergency.AddItem(lifeguardgranger);
        emergency.OnItemSelect += OnItemSelect;

        parkranger = new NativeUI.UIMenuItem("Spawn ~b~Park Ranger");
        emergency.AddItem(parkranger);
        emergency.OnItemSelect += OnItemSelect;

        policebike = new NativeUI.UIMenuItem("Spawn ~b~Police Bike");
        emergency.AddItem(policebike);
        emergency.OnItemSelect += OnItemSelect;

        policee = new NativeUI.UIMenuItem("Spawn ~b~Police Cruiser");
        emergency.AddItem(policee);
        emergency.OnItemSelect += OnItemSelect;

        policeinterceptor = new NativeUI.UIMenuItem("Spawn ~b~Police Interceptor");
        emergency.AddItem(policeinterceptor);
        emergency.OnItemSelect += OnItemSelect;

        policebuffalo = new NativeUI.UIMenuItem("Spawn ~b~Police Buffalo");
        emergency.AddItem(policebuffalo);
        emergency.OnItemSelect += OnItemSelect;

        policebus = new NativeUI.UIMenuItem("Spawn ~b~Police Prison Bus");
        emergency.AddItem(policebus);
        emergency.OnItemSelect += OnItemSelect;

        policeriot = new NativeUI.UIMenuItem("Spawn ~b~Police Riot");
        emergency.AddItem(policeriot);
        emergency.OnItemSelect += OnItemSelect;

        policetransporter = new NativeUI.UIMenuItem("Spawn ~b~Police Transporter");
        emergency.AddItem(policetransporter);
        emergency.OnItemSelect += OnItemSelect;

        sheriffcruiser = new NativeUI.UIMenuItem("Spawn ~b~Sheriff Cruiser");
        emergency.AddItem(sheriffcruiser);
        emergency.OnItemSelect += OnItemSelect;

        sheriffsuv = new NativeUI.UIMenuItem("Spawn ~b~Sheriff SUV");
        emergency.AddItem(sheriffsuv);
        emergency.OnItemSelect += OnItemSelect;

        unmarkedcruiser = new NativeUI.UIMenuItem("Spawn ~b~Unmarked Cruiser");
        emergency.AddItem(unmarkedcruiser);
        emergency.OnItemSelect += OnItemSelect;

        // Helis Menu Items

        annihilator = new NativeUI.UIMenuItem("Spawn ~b~Annihilator");
        heli.AddItem(annihilator);
        heli.OnItemSelect += OnItemSelect;

        buzzard = new NativeUI.UIMenuItem("Spawn ~b~Buzzard");
        heli.AddItem(buzzard);
        heli.OnItemSelect += OnItemSelect;

        buzzardtwo = new NativeUI.UIMenuItem("Spawn ~b~Buzzard Attack Chopper");
        heli.AddItem(buzzardtwo);
        heli.OnItemSelect += OnItemSelect;

        cargobob = new NativeUI.UIMenuItem("Spawn ~b~Cargobob");
        heli.AddItem(cargobob);
        heli.OnItemSelect += OnItemSelect;

        cargobob2 = new NativeUI.UIMenuItem("Spawn ~b~Cargobob 2");
        heli.AddItem(cargobob2);
        heli.OnItemSelect += OnItemSelect;

        frogger = new NativeUI.UIMenuItem("Spawn ~b~Frogger");
        heli.AddItem(frogger);
        heli.OnItemSelect += OnItemSelect;

        maverick = new NativeUI.UIMenuItem("Spawn ~b~Maverick");
        heli.AddItem(maverick);
        heli.OnItemSelect += OnItemSelect;

        polmav = new NativeUI.UIMenuItem("Spawn ~b~Police Maverick");
        heli.AddItem(polmav);
        heli.OnItemSelect += OnItemSelect;

        savage = new NativeUI.UIMenuItem("Spawn ~b~Savage");
        heli.AddItem(savage);
        heli.OnItemSelect += OnItemSelect;

        skylift = new NativeUI.UIMenuItem("Spawn ~b~Skylift");
        heli.AddItem(skylift);
        heli.OnItemSelect += OnItemSelect;

        supervolito = new NativeUI.UIMenuItem("Spawn ~b~Super Volito");
        heli.AddItem(supervolito);
        heli.OnItemSelect += OnItemSelect;

        swift = new NativeUI.UIMenuItem("Spawn ~b~Swift");
        heli.AddItem(swift);
        heli.OnItemSelect += OnItemSelect;

        valkyrie = new NativeUI.UIMenuItem("Spawn ~b~Valkyrie");
        heli.AddItem(valkyrie);
        heli.OnItemSelect += OnItemSelect;

        volatus = new NativeUI.UIMenuItem("Spawn ~b~Volatus");
        heli.AddItem(volatus);
        heli.OnItemSelect += OnItemSelect;

        // Industrial Menu Items

        dockhandler = new NativeUI.UIMenuItem("Spawn ~b~Dock Handler");
        industrial.AddItem(dockhandler);
        industrial.OnItemSelect += OnItemSelect;

        dozer = new NativeUI.UIMenuItem("Spawn ~b~Dozer");
        industrial.AddItem(dozer);
        industrial.OnItemSelect += OnItemSelect;

        dump = new NativeUI.UIMenuItem("Spawn ~b~Dump");
        industrial.AddItem(dump);
        industrial.OnItemSelect += OnItemSelect;

        flatbed = new NativeUI.UIMenuItem("Spawn ~b~Flatbed");
        industrial.AddItem(flatbed);
        industrial.OnItemSelect += OnItemSelect;

        guardian = new NativeUI.UIMenuItem("Spawn ~b~Guardian");
        industrial.AddItem(guardian);
        industrial.OnItemSelect += OnItemSelect;

        mixer = new NativeUI.UIMenuItem("Spawn ~b~Mixer");
        industrial.AddItem(mixer);
        industrial.OnItemSelect += OnItemSelect;

        mixertwo = new NativeUI.UIMenuItem("Spawn ~b~Mixer 2");
        industrial.AddItem(mixertwo);
        industrial.OnItemSelect += OnItemSelect;

        rubble = new NativeUI.UIMenuItem("Spawn ~b~Rubble");
        industrial.AddItem(rubble);
        industrial.OnItemSelect += OnItemSelect;

        tipper = new NativeUI.UIMenuItem("Spawn ~b~Tipper");
        industrial.AddItem(tipper);
        industrial.OnItemSelect += OnItemSelect;

        tippertwo = new NativeUI.UIMenuItem("Spawn ~b~Tipper 2");
        industrial.AddItem(tippertwo);
        industrial.OnItemSelect += OnItemSelect;

        // Military Menu Items

        barracks = new NativeUI.UIMenuItem("Spawn ~b~Barracks");
        military.AddItem(barracks);
        military.OnItemSelect += OnItemSelect;

        barrackssemi = new NativeUI.UIMenuItem("Spawn ~b~Barracks Semi");
        military.AddItem(barrackssemi);
        military.OnItemSelect += OnItemSelect;

        crusader = new NativeUI.UIMenuItem("Spawn ~b~Crusader");
        military.AddItem(crusader);
        military.OnItemSelect += OnItemSelect;

        rhinotank = new NativeUI.UIMenuItem("Spawn ~b~Rhino Tank");
        military.AddItem(rhinotank);
        military.OnItemSelect += OnItemSelect;

        // Motos Menu Items

        akuma = new NativeUI.UIMenuItem("Spawn ~b~Akuma");
        moto.AddItem(akuma);
        moto.OnItemSelect += OnItemSelect;

        bagger = new NativeUI.UIMenuItem("Spawn ~b~Bagger");
        moto.AddItem(bagger);
        moto.OnItemSelect += OnItemSelect;

        bati = new NativeUI.UIMenuItem("Spawn ~b~Bati 801");
        moto.AddItem(bati);
        moto.OnItemSelect += OnItemSelect;

        batitwo = new NativeUI.UIMenuItem("Spawn ~b~Bati 801RR");
        moto.AddItem(batitwo);
        moto.OnItemSelect += OnItemSelect;

        bffourhundred = new NativeUI.UIMenuItem("Spawn ~b~BF400");
        moto.AddItem(bffourhundred);
        moto.OnItemSelect += OnItemSelect;

        carbonrs = new NativeUI.UIMenuItem("Spawn ~b~Carbon RS");
        moto.AddItem(carbonrs);
        moto.OnItemSelect += OnItemSelect;

        daemon = new NativeUI.UIMenuItem("Spawn ~b~Daemon");
        moto.AddItem(daemon);
        moto.OnItemSelect += OnItemSelect;

        doublet = new NativeUI.UIMenuItem("Spawn ~b~Double T");
        moto.AddItem(doublet);
        moto.OnItemSelect += OnItemSelect;

        enduro = new NativeUI.UIMenuItem("Spawn ~b~Enduro");
        moto.AddItem(enduro);
        moto.OnItemSelect += OnItemSelect;

        faggio = new NativeUI.UIMenuItem("Spawn ~b~Faggio");
        moto.AddItem(faggio);
        moto.OnItemSelect += OnItemSelect;

        gargoyle = new NativeUI.UIMenuItem("Spawn ~b~Gargoyle");
        moto.AddItem(gargoyle);
        moto.OnItemSelect += OnItemSelect;

        hakuchou = new NativeUI.UIMenuItem("Spawn ~b~Hakuchou");
        moto.AddItem(hakuchou);
        moto.OnItemSelect += OnItemSelect;

        hexer = new NativeUI.UIMenuItem("Spawn ~b~Hexer");
        moto.AddItem(hexer);
        moto.OnItemSelect += OnItemSelect;

        innovation = new NativeUI.UIMenuItem("Spawn ~b~Innovation");
        moto.AddItem(innovation);
        moto.OnItemSelect += OnItemSelect;

        lectro = new NativeUI.UIMenuItem("Spawn ~b~Lectro");
        moto.AddItem(lectro);
        moto.OnItemSelect += OnItemSelect;

        nemesis = new NativeUI.UIMenuItem("Spawn ~b~Nemesis");
        moto.AddItem(nemesis);
        moto.OnItemSelect += OnItemSelect;

        NativeUI.UIMenuItem battwo = new NativeUI.UIMenuItem("Spawn ~b~Bati 801");
        moto.AddItem(bati);
        moto.OnItemSelect += OnItemSelect;

        ruffian = new NativeUI.UIMenuItem("Spawn ~b~Ruffian");
        moto.AddItem(ruffian);
        moto.OnItemSelect += OnItemSelect;

        sanchez = new NativeUI.UIMenuItem("Spawn ~b~Sanchez");
        moto.AddItem(sanchez);
        moto.OnItemSelect += OnItemSelect;


        sovereign = new NativeUI.UIMenuItem("Spawn ~b~Sovereign");
        moto.AddItem(sovereign);
        moto.OnItemSelect += OnItemSelect;

        thrust = new NativeUI.UIMenuItem("Spawn ~b~Thrust");
        moto.AddItem(thrust);
        moto.OnItemSelect += OnItemSelect;

        vader = new NativeUI.UIMenuItem("Spawn ~b~Vader");
        moto.AddItem(vader);
        moto.OnItemSelect += OnItemSelect;

        vindicator = new NativeUI.UIMenuItem("Spawn ~b~Vindicator");
        moto.AddItem(vindicator);
        moto.OnItemSelect += OnItemSelect;

        // Muscle Menu Items

        blade = new NativeUI.UIMenuItem("Spawn ~b~Blade");
        muscle.AddItem(blade);
        muscle.OnItemSelect += OnItemSelect;

        buccaneer = new NativeUI.UIMenuItem("Spawn ~b~Buccaneer");
        muscle.AddItem(buccaneer);
        muscle.OnItemSelect += OnItemSelect;

        burgershotstallion = new NativeUI.UIMenuItem("Spawn ~b~Burger Shot Stallion");
        muscle.AddItem(burgershotstallion);
        muscle.OnItemSelect += OnItemSelect;

        chino = new NativeUI.UIMenuItem("Spawn ~b~Chino");
        muscle.AddItem(chino);
        muscle.OnItemSelect += OnItemSelect;

        coquetteblackfin = new NativeUI.UIMenuItem("Spawn ~b~Coquette Blackfin");
        muscle.AddItem(coquetteblackfin);
        muscle.OnItemSelect += OnItemSelect;

        dominator = new NativeUI.UIMenuItem("Spawn ~b~Dominator");
        muscle.AddItem(dominator);
        muscle.OnItemSelect += OnItemSelect;

        dukeodeath = new NativeUI.UIMenuItem("Spawn ~b~Duke O'Death");
        muscle.AddItem(dukeodeath);
        muscle.OnItemSelect += OnItemSelect;

        dukes = new NativeUI.UIMenuItem("Spawn ~b~Dukes");
        muscle.AddItem(dukes);
        muscle.OnItemSelect += OnItemSelect;

        faction = new NativeUI.UIMenuItem("Spawn ~b~Faction");
        muscle.AddItem(faction);
        muscle.OnItemSelect += OnItemSelect;

        gauntlet = new NativeUI.UIMenuItem("Spawn ~b~Gauntlet");
        muscle.AddItem(gauntlet);
        muscle.OnItemSelect += OnItemSelect;

        hotknife = new NativeUI.UIMenuItem("Spawn ~b~Hotknife");
        muscle.AddItem(hotknife);
        muscle.OnItemSelect += OnItemSelect;

        lurcher = new NativeUI.UIMenuItem("Spawn ~b~Lurcher");
        muscle.AddItem(lurcher);
        muscle.OnItemSelect += OnItemSelect;

        moonbeam = new NativeUI.UIMenuItem("Spawn ~b~Moonbeam");
        muscle.AddItem(moonbeam);
        muscle.OnItemSelect += OnItemSelect;

        nightshade = new NativeUI.UIMenuItem("Spawn ~b~Nightshade");
        muscle.AddItem(nightshade);
        muscle.OnItemSelect += OnItemSelect;

        phoenix = new NativeUI.UIMenuItem("Spawn ~b~Phoenix");
        muscle.AddItem(phoenix);
        muscle.OnItemSelect += OnItemSelect;

        picador = new NativeUI.UIMenuItem("Spawn ~b~Picador");
        muscle.AddItem(picador);
        muscle.OnItemSelect += OnItemSelect;

        pisswasserdominator = new NativeUI.UIMenuItem("Spawn ~b~Pisswasser Dominator");
        muscle.AddItem(pisswasserdominator);
        muscle.OnItemSelect += OnItemSelect;

        ratloader = new NativeUI.UIMenuItem("Spawn ~b~Rat-Loader");
        muscle.AddItem(ratloader);
        muscle.OnItemSelect += OnItemSelect;

        rattruck = new NativeUI.UIMenuItem("Spawn ~b~Rat-Truck");
        muscle.AddItem(rattruck);
        muscle.OnItemSelect += OnItemSelect;

        redwoodgauntlet = new NativeUI.UIMenuItem("Spawn ~b~Redwood Gauntlet");
        muscle.AddItem(redwoodgauntlet);
        muscle.OnItemSelect += OnItemSelect;

        ruiner = new NativeUI.UIMenuItem("Spawn ~b~Ruiner");
        muscle.AddItem(ruiner);
        muscle.OnItemSelect += OnItemSelect;

        sabreturbo = new NativeUI.UIMenuItem("Spawn ~b~Sabre Turbo");
        muscle.AddItem(sabreturbo);
        muscle.OnItemSelect += OnItemSelect;

        slamvan = new NativeUI.UIMenuItem("Spawn ~b~Slamvan");
        muscle.AddItem(slamvan);
        muscle.OnItemSelect += OnItemSelect;

        stallion = new NativeUI.UIMenuItem("Spawn ~b~Stallion");
        muscle.AddItem(stallion);
        muscle.OnItemSelect += OnItemSelect;

        tampa = new NativeUI.UIMenuItem("Spawn ~b~Tampa");
        muscle.AddItem(tampa);
        muscle.OnItemSelect += OnItemSelect;

        vigero = new NativeUI.UIMenuItem("Spawn ~b~Vigero");
        muscle.AddItem(vigero);
        muscle.OnItemSelect += OnItemSelect;

        virgo = new NativeUI.UIMenuItem("Spawn ~b~Virgo");
        muscle.AddItem(virgo);
        muscle.OnItemSelect += OnItemSelect;

        voodoo = new NativeUI.UIMenuItem("Spawn ~b~Voodoo");
        muscle.AddItem(voodoo);
        muscle.OnItemSelect += OnItemSelect;

        // Off-Roads Menu Items

        bifta = new NativeUI.UIMenuItem("Spawn ~b~Bifta");
        offroad.AddItem(bifta);
        offroad.OnItemSelect += OnItemSelect;

        blazer = new NativeUI.UIMenuItem("Spawn ~b~Blazer");
        offroad.AddItem(blazer);
        offroad.OnItemSelect += OnItemSelect;

        hotrodblazer = new NativeUI.UIMenuItem("Spawn ~b~Hot Rod Blazer");
        offroad.AddItem(hotrodblazer);
        offroad.OnItemSelect += OnItemSelect;

        blazerlifeguard = new NativeUI.UIMenuItem("Spawn ~b~Blazer Lifeguard");
        offroad.AddItem(blazerlifeguard);
        offroad.OnItemSelect += OnItemSelect;

        bodhi = new NativeUI.UIMenuItem("Spawn ~b~Bodhi");
        offroad.AddItem(bodhi);
        offroad.OnItemSelect += OnItemSelect;

        brawler = new NativeUI.UIMenuItem("Spawn ~b~Brawler");
        offroad.AddItem(brawler);
        offroad.OnItemSelect += OnItemSelect;

        desertraid = new NativeUI.UIMenuItem("Spawn ~b~Desert Raid");
        offroad.AddItem(desertraid);
        offroad.OnItemSelect += OnItemSelect;

        dubstasixxsix = new NativeUI.UIMenuItem("Spawn ~b~Dubsta 6x6");
        offroad.AddItem(dubstasixxsix);
        offroad.OnItemSelect += OnItemSelect;

        dunebuggy = new NativeUI.UIMenuItem("Spawn ~b~Dune Buggy");
        offroad.AddItem(dunebuggy);
        offroad.OnItemSelect += OnItemSelect;

        duneloader = new NativeUI.UIMenuItem("Spawn ~b~Dune Loader");
        offroad.AddItem(duneloader);
        offroad.OnItemSelect += OnItemSelect;

        injection = new NativeUI.UIMenuItem("Spawn ~b~Injection");
        offroad.AddItem(injection);
        offroad.OnItemSelect += OnItemSelect;

        insurgent = new NativeUI.UIMenuItem("Spawn ~b~Insurgent");
        offroad.AddItem(insurgent);
        offroad.OnItemSelect += OnItemSelect;

        insurgenttwo = new NativeUI.UIMenuItem("Spawn ~b~Insurgent Pick-Up");
        offroad.AddItem(insurgenttwo);
        offroad.OnItemSelect += OnItemSelect;

        kalahari = new NativeUI.UIMenuItem("Spawn ~b~Kalahari");
        offroad.AddItem(kalahari);
        offroad.OnItemSelect += OnItemSelect;

        liberator = new NativeUI.UIMenuItem("Spawn ~b~The Liberator");
        offroad.AddItem(liberator);
        offroad.OnItemSelect += OnItemSelect;

        marshall = new NativeUI.UIMenuItem("Spawn ~b~Marshall");
        offroad.AddItem(marshall);
        offroad.OnItemSelect += OnItemSelect;

        // This is a separate item from the plain Mesa in the SUVs list. Each has its own member,
        // and the text in parentheses only tells the two entries apart on screen.
        mesasnow = new NativeUI.UIMenuItem("Spawn ~b~Mesa (Snow Variant)");
        offroad.AddItem(mesasnow);
        offroad.OnItemSelect += OnItemSelect;

        // A separate item from the other Mesa entries. It needs its own member for the same reason
        // as the snow entry above.
        mesathree = new NativeUI.UIMenuItem("Spawn ~b~Mesa (Merryweather Variant)");
        offroad.AddItem(mesathree);
        offroad.OnItemSelect += OnItemSelect;

        rancherxl = new NativeUI.UIMenuItem("Spawn ~b~Rancher XL");
        offroad.AddItem(rancherxl);
        offroad.OnItemSelect += OnItemSelect;

        rebeltwo = new NativeUI.UIMenuItem("Spawn ~b~Rebel");
        offroad.AddItem(rebeltwo);
        offroad.OnItemSelect += OnItemSelect;

        rebel = new NativeUI.UIMenuItem("Spawn ~b~Rusty Rebel");
        offroad.AddItem(rebel);
        offroad.OnItemSelect += OnItemSelect;

        sandkingxl = new NativeUI.UIMenuItem("Spawn ~b~Sandking XL");
        offroad.AddItem(sandkingxl);
        offroad.OnItemSelect += OnItemSelect;

        sandkingswb = new NativeUI.UIMenuItem("Spawn ~b~Sandking SWB");
        offroad.AddItem(sandkingswb);
        offroad.OnItemSelect += OnItemSelect;

        spacedocker = new NativeUI.UIMenuItem("Spawn ~b~Space Docker");
        offroad.AddItem(spacedocker);
        offroad.OnItemSelect += OnItemSelect;

        technical = new NativeUI.UIMenuItem("Spawn ~b~Technical");
        offroad.AddItem(technical);
        offroad.OnItemSelect += OnItemSelect;

        trophytruck = new NativeUI.UIMenuItem("Spawn ~b~Trophy");
        offroad.AddItem(trophytruck);
        offroad.OnItemSelect += OnItemSelect;

        // Planes Menu Items

        atomicblimp = new NativeUI.UIMenuItem("Spawn ~b~Atomic Blimp");
        planes.AddItem(atomicblimp);
        planes.OnItemSelect += OnItemSelect;

        besra = new NativeUI.UIMenuItem("Spawn ~b~Besra");
        planes.AddItem(besra);
        planes.OnItemSelect += OnItemSelect;

        cubaneighthundred = new NativeUI.UIMenuItem("Spawn ~b~Cuban 800");
        planes.AddItem(cubaneighthundred);
        planes.OnItemSelect += OnItemSelect;

        dodo = new NativeUI.UIMenuItem("Spawn ~b~Dodo");
        planes.AddItem(dodo);
        planes.OnItemSelect += OnItemSelect;

        duster = new NativeUI.UIMenuItem("Spawn ~b~Duster");
        planes.AddItem(duster);
        planes.OnItemSelect += OnItemSelect;

        hydra = new NativeUI.UIMenuItem("Spawn ~b~Hydra");
        planes.AddItem(hydra);
        planes.OnItemSelect += OnItemSelect;

        jet = new NativeUI.UIMenuItem("Spawn ~b~Jet");
        planes.AddItem(jet);
        planes.OnItemSelect += OnItemSelect;

        luxor = new NativeUI.UIMenuItem("Spawn ~b~Luxor");
        planes.AddItem(luxor);
        planes.OnItemSelect += OnItemSelect;

        mallard = new NativeUI.UIMenuItem("Spawn ~b~Mallard");
        planes.AddItem(mallard);
        planes.OnItemSelect += OnItemSelect;

        mammatus = new NativeUI.UIMenuItem("Spawn ~b~Mammatus");
        planes.AddItem(mammatus);
        planes.OnItemSelect += OnItemSelect;

        miljet = new NativeUI.UIMenuItem("Spawn ~b~Mil-Jet");
        planes.AddItem(miljet);
        planes.OnItemSelect += OnItemSelect;

        nimbus = new NativeUI.UIMenuItem("Spawn ~b~Nimbus");
        planes.AddItem(nimbus);
        planes.OnItemSelect += OnItemSelect;

        plazer = new NativeUI.UIMenuItem("Spawn ~b~P-996 Lazer");
        planes.AddItem(plazer);
        planes.OnItemSelect += OnItemSelect;

        shamal = new NativeUI.UIMenuItem("Spawn ~b~Shamal");
        planes.AddItem(shamal);
        planes.OnItemSelect += OnItemSelect;

        titan = new NativeUI.UIMenuItem("Spawn ~b~Titan");
        planes.AddItem(titan);
        planes.OnItemSelect += OnItemSelect;

        velum = new NativeUI.UIMenuItem("Spawn ~b~Velum");
        planes.AddItem(velum);
        planes.OnItemSelect += OnItemSelect;

        vestra = new NativeUI.UIMenuItem("Spawn ~b~Vestra");
        planes.AddItem(vestra);
        planes.OnItemSelect += OnItemSelect;

        xeroblimp = new NativeUI.UIMenuItem("Spawn ~b~Xero Blimp");
        planes.AddItem(xeroblimp);
        planes.OnItemSelect += OnItemSelect;

        // Sedans Menu Items

        asea = new NativeUI.UIMenuItem("Spawn ~b~Asea");
        sedans.AddItem(asea);
        sedans.OnItemSelect += OnItemSelect;

        asterope = new NativeUI.UIMenuItem("Spawn ~b~Asterope");
        sedans.AddItem(asterope);
        sedans.OnItemSelect += OnItemSelect;

        cognoscenti = new NativeUI.UIMenuItem("Spawn ~b~Cognoscenti");
        sedans.AddItem(cognoscenti);
        sedans.OnItemSelect += OnItemSelect;

        cogfiftyfive = new NativeUI.UIMenuItem("Spawn ~b~Cognoscenti 55");
        sedans.AddItem(cogfiftyfive);
        sedans.OnItemSelect += OnItemSelect;

        // The three Emperor entries share a base name. Only their members and the bracketed text
        // set them apart, so a new variant needs a new member as well as a new label.
        emperor = new NativeUI.UIMenuItem("Spawn ~b~Emperor (Regular Variant)");
        sedans.AddItem(emperor);
        sedans.OnItemSelect += OnItemSelect;

        emperortwo = new NativeUI.UIMenuItem("Spawn ~b~Emperor (Beater Variant)");
        sedans.AddItem(emperortwo);
        sedans.OnItemSelect += OnItemSelect;

        emperorthree = new NativeUI.UIMenuItem("Spawn ~b~Emperor (Snow Variant)");
        sedans.AddItem(emperorthree);
        sedans.OnItemSelect += OnItemSelect;

        fugitive = new NativeUI.UIMenuItem("Spawn ~b~Fugitive");
        sedans.AddItem(fugitive);
        sedans.OnItemSelect += OnItemSelect;

        glendale = new NativeUI.UIMenuItem("Spawn ~b~Glendale");
        sedans.AddItem(glendale);
        sedans.OnItemSelect += OnItemSelect;

        ingot = new NativeUI.UIMenuItem("Spawn ~b~Ingot");
        sedans.AddItem(ingot);
        sedans.OnItemSelect += OnItemSelect;

        intruder = new NativeUI.UIMenuItem("Spawn ~b~Intruder");
        sedans.AddItem(intruder);
        sedans.OnItemSelect += OnItemSelect;

        premier = new NativeUI.UIMenuItem("Spawn ~b~Premier");
        sedans.AddItem(premier);
        sedans.OnItemSelect += OnItemSelect;

        primo = new NativeUI.UIMenuItem("Spawn ~b~Primo");
        sedans.AddItem(primo);
        sedans.OnItemSelect += OnItemSelect;

        regina = new NativeUI.UIMenuItem("Spawn ~b~Regina");
        sedans.AddItem(regina);
        sedans.OnItemSelect += OnItemSelect;

        romerohearse = new NativeUI.UIMenuItem("Spawn ~b~Romero Hearse");
        sedans.AddItem(romerohearse);
        sedans.OnItemSelect += OnItemSelect;

        schafter = new NativeUI.UIMenuItem("Spawn ~b~Schafter");
        sedans.AddItem(schafter);
        sedans.OnItemSelect += OnItemSelect;

        schaftervtwelve = new NativeUI.UIMenuItem("Spawn ~b~Schafter V12");
        sedans.AddItem(schaftervtwelve);
        sedans.OnItemSelect += OnItemSelect;

        schafterlwb = new NativeUI.UIMenuItem("Spawn ~b~Schafter LWB");
        sedans.AddItem(schafterlwb);
        sedans.OnItemSelect += OnItemSelect;

        stanier = new NativeUI.UIMenuItem("Spawn ~b~Stanier");
        sedans.AddItem(stanier);
        sedans.OnItemSelect += OnItemSelect;

        stratum = new NativeUI.UIMenuItem("Spawn ~b~Stratum");
        sedans.AddItem(stratum);
        sedans.OnItemSelect += OnItemSelect;

        stretch = new NativeUI.UIMenuItem("Spawn ~b~Stretch");
        sedans.AddItem(stretch);
        sedans.OnItemSelect += OnItemSelect;

        superdiamond = new NativeUI.UIMenuItem("Spawn ~b~Super Diamond");
        sedans.AddItem(superdiamond);
        sedans.OnItemSelect += OnItemSelect;

        surge = new NativeUI.UIMenuItem("Spawn ~b~Surge");
        sedans.AddItem(surge);
        sedans.OnItemSelect += OnItemSelect;

        tailgater = new NativeUI.UIMenuItem("Spawn ~b~Tailgater");
        sedans.AddItem(tailgater);
        sedans.OnItemSelect += OnItemSelect;

        stretche = new NativeUI.UIMenuItem("Spawn ~b~Turreted Limo");
        sedans.AddItem(stretche);
        sedans.OnItemSelect += OnItemSelect;

        warrener = new NativeUI.UIMenuItem("Spawn ~b~Warrener");
        sedans.AddItem(warrener);
        sedans.OnItemSelect += OnItemSelect;

        washington = new NativeUI.UIMenuItem("Spawn ~b~Washington");
        sedans.AddItem(washington);
        sedans.OnItemSelect += OnItemSelect;

        // Services Menu Items

        airportbus = new NativeUI.UIMenuItem("Spawn ~b~Airport Bus");
        service.AddItem(airportbus);
        service.OnItemSelect += OnItemSelect;

        brickade = new NativeUI.UIMenuItem("Spawn ~b~Brickade");
        service.AddItem(brickade);
        service.OnItemSelect += OnItemSelect;

        bus = new NativeUI.UIMenuItem("Spawn ~b~Bus");
        service.AddItem(bus);
        service.OnItemSelect += OnItemSelect;

        dashound = new NativeUI.UIMenuItem("Spawn ~b~Dashound");
        service.AddItem(dashound);
        service.OnItemSelect += OnItemSelect;

        rentalshuttlebus = new NativeUI.UIMenuItem("Spawn ~b~Rental Shuttle Bus");
        service.AddItem(rentalshuttlebus);
        service.OnItemSelect += OnItemSelect;

        taxi = new NativeUI.UIMenuItem("Spawn ~b~Taxi");
        service.AddItem(taxi);
        service.OnItemSelect += OnItemSelect;

        tourbus = new NativeUI.UIMenuItem("Spawn ~b~Tourbus");
        service.AddItem(tourbus);
        service.OnItemSelect += OnItemSelect;

        trashmaster = new NativeUI.UIMenuItem("Spawn ~b~Trashmaster");
        service.AddItem(trashmaster);
        service.OnItemSelect += OnItemSelect;

        // Sports Menu Items

        ninef = new NativeUI.UIMenuItem("Spawn ~b~9F");
        sports.AddItem(ninef);
        sports.OnItemSelect += OnItemSelect;

        ninefcabrio = new NativeUI.UIMenuItem("Spawn ~b~9F Cabrio");
        sports.AddItem(ninefcabrio);
        sports.OnItemSelect += OnItemSelect;

        alpha = new NativeUI.UIMenuItem("Spawn ~b~Alpha");
        sports.AddItem(alpha);
        sports.OnItemSelect += OnItemSelect;

        banshee = new NativeUI.UIMenuItem("Spawn ~b~Banshee");
        sports.AddItem(banshee);
        sports.OnItemSelect += OnItemSelect;

        bestia = new NativeUI.UIMenuItem("Spawn ~b~Bestia");
        sports.AddItem(bestia);
        sports.OnItemSelect += OnItemSelect;

        blistacompact = new NativeUI.UIMenuItem("Spawn ~b~Blista Compact");
        sports.AddItem(blistacompact);
        sports.OnItemSelect += OnItemSelect;

        buffalo = new NativeUI.UIMenuItem("Spawn ~b~Buffalo");
        sports.AddItem(buffalo);
        sports.OnItemSelect += OnItemSelect;

        buffalos = new NativeUI.UIMenuItem("Spawn ~b~Buffalo S");
        sports.AddItem(buffalos);
        sports.OnItemSelect += OnItemSelect;

        carbonizzare = new NativeUI.UIMenuItem("Spawn ~b~Carbonizzare");
        sports.AddItem(carbonizzare);
        sports.OnItemSelect += OnItemSelect;

        comet = new NativeUI.UIMenuItem("Spawn ~b~Comet");
        sports.AddItem(comet);
        sports.OnItemSelect += OnItemSelect;

        coquette = new NativeUI.UIMenuItem("Spawn ~b~Coquette");
        sports.AddItem(coquette);
        sports.OnItemSelect += OnItemSelect;

        elegy = new NativeUI.UIMenuItem("Spawn ~b~Elegy RH8");
        sports.AddItem(elegy);
        sports.OnItemSelect += OnItemSelect;

        feltzer = new NativeUI.UIMenuItem("Spawn ~b~Feltzer");
        sports.AddItem(feltzer);
        sports.OnItemSelect += OnItemSelect;

        furoregt = new NativeUI.UIMenuItem("Spawn ~b~Furore GT");
        sports.AddItem(furoregt);
        sports.OnItemSelect += OnItemSelect;

        fusilade = new NativeUI.UIMenuItem("Spawn ~b~Fusilade");
        sports.AddItem(fusilade);
        sports.OnItemSelect += OnItemSelect;

        futo = new NativeUI.UIMenuItem("Spawn ~b~Futo");
        sports.AddItem(futo);
        sports.OnItemSelect += OnItemSelect;

        // This entry sits under Sports even though a Blista entry also exists under Compacts. Its
        // class depends only on the submenu it is added to, not on its name.
        gogomonkeyblista = new NativeUI.UIMenuItem("Spawn ~b~Blista Compact (Go Go Monkey)");
        sports.AddItem(gogomonkeyblista);
        sports.OnItemSelect += OnItemSelect;

        jester = new NativeUI.UIMenuItem("Spawn ~b~Jester");
        sports.AddItem(jester);
        sports.OnItemSelect += OnItemSelect;

        // The race livery entry is its own item next to the plain Jester. Both are listed in the
        // Sports submenu.
        racejester = new NativeUI.UIMenuItem("Spawn ~b~Jester (Race Livery)");
        sports.AddItem(racejester);
        sports.OnItemSelect += OnItemSelect;

        khamelion = new NativeUI.UIMenuItem("Spawn ~b~Khamelion");
        sports.AddItem(khamelion);
        sports.OnItemSelect += OnItemSelect;

        kuruma = new NativeUI.UIMenuItem("Spawn ~b~Kuruma");
        sports.AddItem(kuruma);
        sports.OnItemSelect += OnItemSelect;

        kurumatwo = new NativeUI.UIMenuItem("Spawn ~b~Armored Kuruma");
        sports.AddItem(kurumatwo);
        sports.OnItemSelect += OnItemSelect;

        massacro = new NativeUI.UIMenuItem("Spawn ~b~Massacro");
        sports.AddItem(massacro);
        sports.OnItemSelect += OnItemSelect;

        massacrotwo = new NativeUI.UIMenuItem("Spawn ~b~Massacro (Race Livery)");
        sports.AddItem(massacrotwo);
        sports.OnItemSelect += OnItemSelect;

        omnis = new NativeUI.UIMenuItem("Spawn ~b~Omnis");
        sports.AddItem(omnis);
        sports.OnItemSelect += OnItemSelect;

        penumbra = new NativeUI.UIMenuItem("Spawn ~b~Penumbra");
        sports.AddItem(penumbra);
        sports.OnItemSelect += OnItemSelect;

        rapidgt = new NativeUI.UIMenuItem("Spawn ~b~Rapid GT");
        sports.AddItem(rapidgt);
        sports.OnItemSelect += OnItemSelect;

        rapidgttwo = new NativeUI.UIMenuItem("Spawn ~b~Rapid GT Convertible");
        sports.AddItem(rapidgttwo);
        sports.OnItemSelect += OnItemSelect;

        schwartzer = new NativeUI.UIMenuItem("Spawn ~b~Schwartzer");
        sports.AddItem(schwartzer);
        sports.OnItemSelect += OnItemSelect;

        sevenseventy = new NativeUI.UIMenuItem("Spawn ~b~Seven-70");
        sports.AddItem(sevenseventy);
        sports.OnItemSelect += OnItemSelect;

        // This livery entry is separate from the Buffalo S entry above it. Both stay in Sports,
        // one after the other in add order.
        sprunkbuffalos = new NativeUI.UIMenuItem("Spawn ~b~Buffalo S (Sprunk Livery)");
        sports.AddItem(sprunkbuffalos);
        sports.OnItemSelect += OnItemSelect;

        sultan = new NativeUI.UIMenuItem("Spawn ~b~Sultan");
        sports.AddItem(sultan);
        sports.OnItemSelect += OnItemSelect;

        surano = new NativeUI.UIMenuItem("Spawn ~b~Surano");
        sports.AddItem(surano);
        sports.OnItemSelect += OnItemSelect;

        troposrallye = new NativeUI.UIMenuItem("Spawn ~b~Tropos Rallye");
        sports.AddItem(troposrallye);
        sports.OnItemSelect += OnItemSelect;

        Verlierer = new NativeUI.UIMenuItem("Spawn ~b~Verlierer");
        sports.AddItem(Verlierer);
        sports.OnItemSelect += OnItemSelect;

        // Sports Classic Menu Items

        casco = new NativeUI.UIMenuItem("Spawn ~b~Casco");
        sportsclassic.AddItem(casco);
        sportsclassic.OnItemSelect += OnItemSelect;

        coquetteclassic = new NativeUI.UIMenuItem("Spawn ~b~Coquette Classic");
        sportsclassic.AddItem(coquetteclassic);
        sportsclassic.OnItemSelect += OnItemSelect;

        frankenstange = new NativeUI.UIMenuItem("Spawn ~b~Franken Stange");
        sportsclassic.AddItem(frankenstange);
        sportsclassic.OnItemSelect += OnItemSelect;

        jbsevenhundred = new NativeUI.UIMenuItem("Spawn ~b~JB 700");
        sportsclassic.AddItem(jbsevenhundred);
        sportsclassic.OnItemSelect += OnItemSelect;

        mamba = new NativeUI.UIMenuItem("Spawn ~b~Mamba");
        sportsclassic.AddItem(mamba);
        sportsclassic.OnItemSelect += OnItemSelect;

        manana = new NativeUI.UIMenuItem("Spawn ~b~Manana");
        sportsclassic.AddItem(manana);
        sportsclassic.OnItemSelect += OnItemSelect;

        monroe = new NativeUI.UIMenuItem("Spawn ~b~Monroe");
        sportsclassic.AddItem(monroe);
        sportsclassic.OnItemSelect += OnItemSelect;

        peyote = new NativeUI.UIMenuItem("Spawn ~b~Peyote");
        sportsclassic.AddItem(peyote);
        sportsclassic.OnItemSelect += OnItemSelect;

        pigalle = new NativeUI.UIMenuItem("Spawn ~b~Pigalle");
        sportsclassic.AddItem(pigalle);
        sportsclassic.OnItemSelect += OnItemSelect;

        roosevelt = new NativeUI.UIMenuItem("Spawn ~b~Roosevelt");
        sportsclassic.AddItem(roosevelt);
        sportsclassic.OnItemSelect += OnItemSelect;

        rooseveltvalor = new NativeUI.UIMenuItem("Spawn ~b~Roosevelt Valor");
        sportsclassic.AddItem(rooseveltvalor);
        sportsclassic.OnItemSelect += OnItemSelect;

        stinger = new NativeUI.UIMenuItem("Spawn ~b~Stinger");
        sportsclassic.AddItem(stinger);
        sportsclassic.OnItemSelect += OnItemSelect;

        stingergt = new NativeUI.UIMenuItem("Spawn ~b~Stinger GT");
        sportsclassic.AddItem(stingergt);
        sportsclassic.OnItemSelect += OnItemSelect;

        stirlinggt = new NativeUI.UIMenuItem("Spawn ~b~Stirling GT");
        sportsclassic.AddItem(stirlinggt);
        sportsclassic.OnItemSelect += OnItemSelect;

        // The three Tornado entries use one base name with different bracketed text. Each still
        // needs its own member and its own AddItem.
        tornado = new NativeUI.UIMenuItem("Spawn ~b~Tornado (Mariachi Variant)");
        sportsclassic.AddItem(tornado);
        sportsclassic.OnItemSelect += OnItemSelect;

        tornadobeater = new NativeUI.UIMenuItem("Spawn ~b~Tornado (Beater Variant)");
        sportsclassic.AddItem(tornadobeater);
        sportsclassic.OnItemSelect += OnItemSelect;

        tornadoconvertible = new NativeUI.UIMenuItem("Spawn ~b~Tornado (Convertible Variant)");
        sportsclassic.AddItem(tornadoconvertible);
        sportsclassic.OnItemSelect += OnItemSelect;

        ztype = new NativeUI.UIMenuItem("Spawn ~b~Z-Type");
        sportsclassic.AddItem(ztype);
        sportsclassic.OnItemSelect += OnItemSelect;

        // Supers Menu Items

        eighteleven = new NativeUI.UIMenuItem("Spawn ~b~Pfister 811");
        super.AddItem(eighteleven);
        super.OnItemSelect += OnItemSelect;

        adder = new NativeUI.UIMenuItem("Spawn ~b~Adder");
        super.AddItem(adder);
        super.OnItemSelect += OnItemSelect;

        bansheeninehundredr = new NativeUI.UIMenuItem("Spawn ~b~Banshee 900R");
        super.AddItem(bansheeninehundredr);
        super.OnItemSelect += OnItemSelect;

        bullet = new NativeUI.UIMenuItem("Spawn ~b~Bullet");
        super.AddItem(bullet);
        super.OnItemSelect += OnItemSelect;

        cheetah = new NativeUI.UIMenuItem("Spawn ~b~Cheetah");
        super.AddItem(cheetah);
        super.OnItemSelect += OnItemSelect;

        entityxf = new NativeUI.UIMenuItem("Spawn ~b~Entity XF");
        super.AddItem(entityxf);
        super.OnItemSelect += OnItemSelect;

        etrone = new NativeUI.UIMenuItem("Spawn ~b~ETR1");
        super.AddItem(etrone);
        super.OnItemSelect += OnItemSelect;

        fmj = new NativeUI.UIMenuItem("Spawn ~b~FMJ");
        super.AddItem(fmj);
        super.OnItemSelect += OnItemSelect;

        infernus = new NativeUI.UIMenuItem("Spawn ~b~Infernus");
        super.AddItem(infernus);
        super.OnItemSelect += OnItemSelect;

        osiris = new NativeUI.UIMenuItem("Spawn ~b~Osiris");
        super.AddItem(osiris);
        super.OnItemSelect += OnItemSelect;

        resevenb = new NativeUI.UIMenuItem("Spawn ~b~RE-7B");
        super.AddItem(resevenb);
        super.OnItemSelect += OnItemSelect;

        reaper = new NativeUI.UIMenuItem("Spawn ~b~Reaper");
        super.AddItem(reaper);
        super.OnItemSelect += OnItemSelect;

        sultanrs = new NativeUI.UIMenuItem("Spawn ~b~Sultan RS");
        super.AddItem(sultanrs);
        super.OnItemSelect += OnItemSelect;

        ttwenty = new NativeUI.UIMenuItem("Spawn ~b~T20");
        super.AddItem(ttwenty);
        super.OnItemSelect += OnItemSelect;

        turismor = new NativeUI.UIMenuItem("Spawn ~b~Turismo R");
        super.AddItem(turismor);
        super.OnItemSelect += OnItemSelect;

        tyrus = new NativeUI.UIMenuItem("Spawn ~b~Tyrus");
        super.AddItem(tyrus);
        super.OnItemSelect += OnItemSelect;

        vacca = new NativeUI.UIMenuItem("Spawn ~b~Vacca");
        super.AddItem(vacca);
        super.OnItemSelect += OnItemSelect;

        voltic = new NativeUI.UIMenuItem("Spawn ~b~Voltic");
        super.AddItem(voltic);
        super.OnItemSelect += OnItemSelect;

        xeightyproto = new NativeUI.UIMenuItem("Spawn ~b~X80 Proto");
        super.AddItem(xeightyproto);
        super.OnItemSelect += OnItemSelect;

        zentorno = new NativeUI.UIMenuItem("Spawn ~b~Zentorno");
        super.AddItem(zentorno);
        super.OnItemSelect += OnItemSelect;

        // SUVs Menu Items

        baller = new NativeUI.UIMenuItem("Spawn ~b~Baller");
        suvs.AddItem(baller);
        suvs.OnItemSelect += OnItemSelect;

        // A separate item from the plain Baller. The text in parentheses is only part of the
        // label.
        ballertwo = new NativeUI.UIMenuItem("Spawn ~b~Baller (Evoque Variant)");
        suvs.AddItem(ballertwo);
        suvs.OnItemSelect += OnItemSelect;

        beejayxl = new NativeUI.UIMenuItem("Spawn ~b~BeeJay XL");
        suvs.AddItem(beejayxl);
        suvs.OnItemSelect += OnItemSelect;

        // The two Cavalcade entries differ only by the text in parentheses. The member is what
        // makes each one its own entry.
        cavalcade = new NativeUI.UIMenuItem("Spawn ~b~Cavalcade (2005 Variant)");
        suvs.AddItem(cavalcade);
        suvs.OnItemSelect += OnItemSelect;

        cavalcadetwo = new NativeUI.UIMenuItem("Spawn ~b~Cavalcade (2013 Variant)");
        suvs.AddItem(cavalcadetwo);
        suvs.OnItemSelect += OnItemSelect;

        dubsta = new NativeUI.UIMenuItem("Spawn ~b~Dubsta");
        suvs.AddItem(dubsta);
        suvs.OnItemSelect += OnItemSelect;

        dubstatwo = new NativeUI.UIMenuItem("Spawn ~b~Dubsta (Blacked Out Variant)");
        suvs.AddItem(dubstatwo);
        suvs.OnItemSelect += OnItemSelect;

        fqtwo = new NativeUI.UIMenuItem("Spawn ~b~FQ 2");
        suvs.AddItem(fqtwo);
        suvs.OnItemSelect += OnItemSelect;

        granger = new NativeUI.UIMenuItem("Spawn ~b~Granger");
        suvs.AddItem(granger);
        suvs.OnItemSelect += OnItemSelect;

        gresley = new NativeUI.UIMenuItem("Spawn ~b~Gresley");
        suvs.AddItem(gresley);
        suvs.OnItemSelect += OnItemSelect;

        habanero = new NativeUI.UIMenuItem("Spawn ~b~Habanero");
        suvs.AddItem(habanero);
        suvs.OnItemSelect += OnItemSelect;

        huntleys = new NativeUI.UIMenuItem("Spawn ~b~Huntley S");
        suvs.AddItem(huntleys);
        suvs.OnItemSelect += OnItemSelect;

        landstalker = new NativeUI.UIMenuItem("Spawn ~b~Landstalker");
        suvs.AddItem(landstalker);
        suvs.OnItemSelect += OnItemSelect;

        mesa = new NativeUI.UIMenuItem("Spawn ~b~Mesa");
        suvs.AddItem(mesa);
        suvs.OnItemSelect += OnItemSelect;

        patriot = new NativeUI.UIMenuItem("Spawn ~b~Patriot");
        suvs.AddItem(patriot);
        suvs.OnItemSelect += OnItemSelect;

        radius = new NativeUI.UIMenuItem("Spawn ~b~Radius");
        suvs.AddItem(radius);
        suvs.OnItemSelect += OnItemSelect;

        rocoto = new NativeUI.UIMenuItem("Spawn ~b~Rocoto");
        suvs.AddItem(rocoto);
        suvs.OnItemSelect += OnItemSelect;

        seminole = new NativeUI.UIMenuItem("Spawn ~b~Seminole");
        suvs.AddItem(seminole);
        suvs.OnItemSelect += OnItemSelect;

        serrano = new NativeUI.UIMenuItem("Spawn ~b~Serrano");
        suvs.AddItem(serrano);
        suvs.OnItemSelect += OnItemSelect;

        xls = new NativeUI.UIMenuItem("Spawn ~b~XLS");
        suvs.AddItem(xls);
        suvs.OnItemSelect += OnItemSelect;

        // Utility Menu Items

        airtug = new NativeUI.UIMenuItem("Spawn ~b~Airtug");
        utility.AddItem(airtug);
        utility.OnItemSelect += OnItemSelect;

        NativeUI.UIMenuItem caddytwo = new NativeUI.UIMenuItem("Spawn ~b~Caddy (Prolaps)");
        utility.AddItem(caddytwo);
        utility.OnItemSelect += OnItemSelect;

        NativeUI.UIMenuItem caddyold = new NativeUI.UIMenuItem("Spawn ~b~Caddy (Old)");
        utility.AddItem(caddytwo);
        utility.OnItemSelect += OnItemSelect;

        docktug = new NativeUI.UIMenuItem("Spawn ~b~Docktug");
        utility.AddItem(docktug);
        utility.OnItemSelect += OnItemSelect;

        // The three Fieldmaster entries are listed in add order: rusty, farm, snowy.
        fieldmasterrusty = new NativeUI.UIMenuItem("Spawn ~b~Fieldmaster (Rusty Variant)");
        utility.AddItem(fieldmasterrusty);
        utility.OnItemSelect += OnItemSelect;

        fieldmasterfarm = new NativeUI.UIMenuItem("Spawn ~b~Fieldmaster (Farm Variant)");
        utility.AddItem(fieldmasterfarm);
        utility.OnItemSelect += OnItemSelect;

        fieldmastersnowy = new NativeUI.UIMenuItem("Spawn ~b~Fieldmaster (Snowy Variant)");
        utility.AddItem(fieldmastersnowy);
        utility.OnItemSelect += OnItemSelect;

        forklift = new NativeUI.UIMenuItem("Spawn ~b~Forklift");
        utility.AddItem(forklift);
        utility.OnItemSelect += OnItemSelect;

        lawnmower = new NativeUI.UIMenuItem("Spawn ~b~Lawn Mower");
        utility.AddItem(lawnmower);
        utility.OnItemSelect += OnItemSelect;

        ripley = new NativeUI.UIMenuItem("Spawn ~b~Ripley");
        utility.AddItem(ripley);
        utility.OnItemSelect += OnItemSelect;

        sadler = new NativeUI.UIMenuItem("Spawn ~b~Sadler");
        utility.AddItem(sadler);
        utility.OnItemSelect += OnItemSelect;

        scraptruck = new NativeUI.UIMenuItem("Spawn ~b~Scrap Truck");
        utility.AddItem(scraptruck);
        utility.OnItemSelect += OnItemSelect;

        // The two Tow Truck entries are separate items that share a base name.
        towtrucklarge = new NativeUI.UIMenuItem("Spawn ~b~Tow Truck (Large Variant)");
        utility.AddItem(towtrucklarge);
        utility.OnItemSelect += OnItemSelect;

        towtrucksmall = new NativeUI.UIMenuItem("Spawn ~b~Tow Truck (Small Variant)");
        utility.AddItem(towtrucksmall);
        utility.OnItemSelect += OnItemSelect;

        // The three Utility Truck entries are listed in add order: box, crane, small.
        utilitytruckbox = new NativeUI.UIMenuItem("Spawn ~b~Utility Truck (Box Variant)");
        utility.AddItem(utilitytruckbox);
        utility.OnItemSelect += OnItemSelect;

        utilitytruckcrane = new NativeUI.UIMenuItem("Spawn ~b~Utility Truck (Crane Variant)");
        utility.AddItem(utilitytruckcrane);
        utility.OnItemSelect += OnItemSelect;

        utilitytrucksmall = new NativeUI.UIMenuItem("Spawn ~b~Utility Truck (Small Variant)");
        utility.AddItem(utilitytrucksmall);
        utility.OnItemSelect += OnItemSelect;

        // Vans Menu Items

        bison = new NativeUI.UIMenuItem("Spawn ~b~Bison");
        van.AddItem(bison);
        van.OnItemSelect += OnItemSelect;

        // The Bison entries follow the plain Bison in add order, one member each.
        bisoncowboy = new NativeUI.UIMenuItem("Spawn ~b~Bison (Cowboy Construction Variant)");
        van.AddItem(bisoncowboy);
        van.OnItemSelect += OnItemSelect;

        bisonlandscape = new NativeUI.UIMenuItem("Spawn ~b~Bison (Landscape Variant)");
        van.AddItem(bisonlandscape);
        van.OnItemSelect += OnItemSelect;

        bobcatxl = new NativeUI.UIMenuItem("Spawn ~b~Bobcat XL");
        van.AddItem(bobcatxl);
        van.OnItemSelect += OnItemSelect;

        // The Boxville entries appear only in the Vans list and are shown in this order.
        boxvillewaterpower = new NativeUI.UIMenuItem("Spawn ~b~Boxville (Water & Power Variant)");
        van.AddItem(boxvillewaterpower);
        van.OnItemSelect += OnItemSelect;

        boxvillepostal = new NativeUI.UIMenuItem("Spawn ~b~Boxville (Postal Variant)");
        van.AddItem(boxvillepostal);
        van.OnItemSelect += OnItemSelect;

        boxvillehumane = new NativeUI.UIMenuItem("Spawn ~b~Boxville (Humane Variant)");
        van.AddItem(boxvillehumane);
        van.OnItemSelect += OnItemSelect;

        burrito = new NativeUI.UIMenuItem("Spawn ~b~Burrito");
        van.AddItem(burrito);
        van.OnItemSelect += OnItemSelect;

        // The Burrito entries numbered two to five each have their own member. Their labels differ
        // only inside the parentheses.
        burritotwo = new NativeUI.UIMenuItem("Spawn ~b~Burrito (Bugstars Variant)");
        van.AddItem(burritotwo);
        van.OnItemSelect += OnItemSelect;

        burritothree = new NativeUI.UIMenuItem("Spawn ~b~Burrito (No-Livery Variant)");
        van.AddItem(burritothree);
        van.OnItemSelect += OnItemSelect;

        burritofour = new NativeUI.UIMenuItem("Spawn ~b~Burrito (Cowboy Variant)");
        van.AddItem(burritofour);
        van.OnItemSelect += OnItemSelect;

        burritofive = new NativeUI.UIMenuItem("Spawn ~b~Burrito (Snowy Variant)");
        van.AddItem(burritofive);
        van.OnItemSelect += OnItemSelect;

        camper = new NativeUI.UIMenuItem("Spawn ~b~Camper");
        van.AddItem(camper);
        van.OnItemSelect += OnItemSelect;

        // The Gang Burrito entries are separate from the Burrito entries above. Each label carries
        // its variant in parentheses.
        gangburrito = new NativeUI.UIMenuItem("Spawn ~b~Gang Burrito (Lost MC Variant)");
        van.AddItem(gangburrito);
        van.OnItemSelect += OnItemSelect;

        gangburritocivilian = new NativeUI.UIMenuItem("Spawn ~b~Gang Burrito (Civilian Variant)");
        van.AddItem(gangburritocivilian);
        van.OnItemSelect += OnItemSelect;

        journey = new NativeUI.UIMenuItem("Spawn ~b~Journey");
        van.AddItem(journey);
        van.OnItemSelect += OnItemSelect;

        minivan = new NativeUI.UIMenuItem("Spawn ~b~Minivan");
        van.AddItem(minivan);
        van.OnItemSelect += OnItemSelect;

        paradise = new NativeUI.UIMenuItem("Spawn ~b~Paradise");
        van.AddItem(paradise);
        van.OnItemSelect += OnItemSelect;

        pony = new NativeUI.UIMenuItem("Spawn ~b~Pony");
        van.AddItem(pony);
        van.OnItemSelect += OnItemSelect;

        ponyweed = new NativeUI.UIMenuItem("Spawn ~b~Pony (Weed Variant)");
        van.AddItem(ponyweed);
        van.OnItemSelect += OnItemSelect;


        // The three Rumpo entries differ only by the livery text in their labels. Each needs its
        // own member to be a separate entry.
        rumpo = new NativeUI.UIMenuItem("Spawn ~b~Rumpo (Weazel News Livery)");
        van.AddItem(rumpo);
        van.OnItemSelect += OnItemSelect;

        rumpotwo = new NativeUI.UIMenuItem("Spawn ~b~Rumpo (Deludamol Livery)");
        van.AddItem(rumpotwo);
        van.OnItemSelect += OnItemSelect;

        rumpothree = new NativeUI.UIMenuItem("Spawn ~b~Rumpo (Custom)");
        van.AddItem(rumpothree);
        van.OnItemSelect += OnItemSelect;

        speedo = new NativeUI.UIMenuItem("Spawn ~b~Speedo");
        van.AddItem(speedo);
        van.OnItemSelect += OnItemSelect;

        surfer = new NativeUI.UIMenuItem("Spawn ~b~Surfer");
        van.AddItem(surfer);
        van.OnItemSelect += OnItemSelect;

        tacovan = new NativeUI.UIMenuItem("Spawn ~b~Taco Van");
        van.AddItem(tacovan);
        van.OnItemSelect += OnItemSelect;

        youga = new NativeUI.UIMenuItem("Spawn ~b~Youga");
        van.AddItem(youga);
        van.OnItemSelect += OnItemSelect;
    }
}
