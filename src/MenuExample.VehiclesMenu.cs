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
    public void AddVehiclesMenu(NativeUI.UIMenu menu)
    {
        //Setting up the list
        var SubMenu = _menuPool.AddSubMenu(menu, "Vehicles Menu");
        // The order of these AddSubMenu calls is the order the entries appear in the Vehicles
        // Menu, so "Vehicle Options" stays first. "~b~" shows the rest of the label in blue.
        UIMenu vehicleoptions = _menuPool.AddSubMenu(SubMenu, "~b~Vehicle Options");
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


        // Vehicle Options Menu Items
        repairveh = new NativeUI.UIMenuItem("Repair Vehicle", "Repair Current Vehicle");
        // The second argument is the description shown while this entry is highlighted.
        vehicleoptions.AddItem(repairveh);
        // OnItemSelect holds this entry's branch, and the class submenus below subscribe the
        // handlers that hold their entries' branches. A handler receives the menu that raised the
        // event and the selected item, so it has to tell the entries apart from those two values.
        vehicleoptions.OnItemSelect += OnItemSelect;

        // The tick starts from whatever vehgod holds when this line runs. Changing vehgod later
        // does not move the tick on its own. The third argument is the description shown under the
        // menu.
        vehiclegodmode = new NativeUI.UIMenuCheckboxItem("Vehicle God Mode", vehgod, "~r~Warning: This is buggy, but it's the best I can come up with for now");
        vehicleoptions.AddItem(vehiclegodmode);
        // Only this submenu is subscribed to checkbox changes, because the class submenus below
        // hold plain items only.
        vehicleoptions.OnCheckboxChange += OnCheckboxChange;

        // Boat Menu Items
        dinghy = new NativeUI.UIMenuItem("Spawn ~b~Dinghy");
        // Each vehicle entry follows the same steps: build the item into its own member and add it
        // to a class submenu. Each submenu subscribes each handler that holds a branch for its
        // entries once, as every subscription runs on every pick. The submenu passed to AddItem
        // decides which class list shows the entry. Entries appear in the order they are added.
        boatsubmenu.AddItem(dinghy);
        boatsubmenu.OnItemSelect += OnBoatsToHelicoptersSelect;

        jetmax = new NativeUI.UIMenuItem("Spawn ~b~Jetmax");
        boatsubmenu.AddItem(jetmax);

        marquis = new NativeUI.UIMenuItem("Spawn ~b~Marquis");
        boatsubmenu.AddItem(marquis);

        predator = new NativeUI.UIMenuItem("Spawn ~b~Predator");
        boatsubmenu.AddItem(predator);

        seashark = new NativeUI.UIMenuItem("Spawn ~b~Seashark");
        boatsubmenu.AddItem(seashark);

        speeder = new NativeUI.UIMenuItem("Spawn ~b~Speeder");
        boatsubmenu.AddItem(speeder);

        squalo = new NativeUI.UIMenuItem("Spawn ~b~Squalo");
        boatsubmenu.AddItem(squalo);

        submersible = new NativeUI.UIMenuItem("Spawn ~b~Submersible");
        boatsubmenu.AddItem(submersible);

        suntrap = new NativeUI.UIMenuItem("Spawn ~b~Suntrap");
        boatsubmenu.AddItem(suntrap);

        toro = new NativeUI.UIMenuItem("Spawn ~b~Toro");
        boatsubmenu.AddItem(toro);

        tropic = new NativeUI.UIMenuItem("Spawn ~b~Tropic");
        boatsubmenu.AddItem(tropic);

        // Commercial Menu Items
        benson = new NativeUI.UIMenuItem("Spawn ~b~Benson");
        commercial.AddItem(benson);
        commercial.OnItemSelect += OnBoatsToHelicoptersSelect;

        biff = new NativeUI.UIMenuItem("Spawn ~b~Biff");
        commercial.AddItem(biff);

        hauler = new NativeUI.UIMenuItem("Spawn ~b~Hauler");
        commercial.AddItem(hauler);

        mule = new NativeUI.UIMenuItem("Spawn ~b~Mule");
        commercial.AddItem(mule);

        packer = new NativeUI.UIMenuItem("Spawn ~b~Packer");
        commercial.AddItem(packer);

        phantom = new NativeUI.UIMenuItem("Spawn ~b~Phantom");
        commercial.AddItem(phantom);

        pounder = new NativeUI.UIMenuItem("Spawn ~b~Pounder");
        commercial.AddItem(pounder);

        stockade = new NativeUI.UIMenuItem("Spawn ~b~Stockade");
        commercial.AddItem(stockade);


        // Compacts Menu Items
        blista = new NativeUI.UIMenuItem("Spawn ~b~Blista");
        compacts.AddItem(blista);
        compacts.OnItemSelect += OnBoatsToHelicoptersSelect;

        dilettante = new NativeUI.UIMenuItem("Spawn ~b~Dilettante");
        compacts.AddItem(dilettante);

        issi = new NativeUI.UIMenuItem("Spawn ~b~Issi");
        compacts.AddItem(issi);

        panto = new NativeUI.UIMenuItem("Spawn ~b~Panto");
        compacts.AddItem(panto);

        prairie = new NativeUI.UIMenuItem("Spawn ~b~Prairie");
        compacts.AddItem(prairie);

        rhapsody = new NativeUI.UIMenuItem("Spawn ~b~Rhapsody");
        compacts.AddItem(rhapsody);

        // Coupes Menu Items
        cognoscenticabrio = new NativeUI.UIMenuItem("Spawn ~b~Cognoscenti Cabrio");
        coupes.AddItem(cognoscenticabrio);
        coupes.OnItemSelect += OnBoatsToHelicoptersSelect;

        exemplar = new NativeUI.UIMenuItem("Spawn ~b~Exemplar");
        coupes.AddItem(exemplar);

        fsixtwenty = new NativeUI.UIMenuItem("Spawn ~b~F620");
        coupes.AddItem(fsixtwenty);

        felon = new NativeUI.UIMenuItem("Spawn ~b~Felon");
        coupes.AddItem(felon);

        felontwo = new NativeUI.UIMenuItem("Spawn ~b~Felon GT");
        coupes.AddItem(felontwo);

        jackal = new NativeUI.UIMenuItem("Spawn ~b~Jackal");
        coupes.AddItem(jackal);

        oracle = new NativeUI.UIMenuItem("Spawn ~b~Oracle");
        coupes.AddItem(oracle);

        oracletwo = new NativeUI.UIMenuItem("Spawn ~b~Oracle 2");
        coupes.AddItem(oracletwo);

        sentinel = new NativeUI.UIMenuItem("Spawn ~b~Sentinel");
        coupes.AddItem(sentinel);

        sentineltwo = new NativeUI.UIMenuItem("Spawn ~b~Sentinel 2");
        coupes.AddItem(sentineltwo);

        windsor = new NativeUI.UIMenuItem("Spawn ~b~Windsor");
        coupes.AddItem(windsor);

        zion = new NativeUI.UIMenuItem("Spawn ~b~Zion");
        coupes.AddItem(zion);

        ziontwo = new NativeUI.UIMenuItem("Spawn ~b~Zion Cabrio");
        coupes.AddItem(ziontwo);

        // Cycles Menu Items
        bmx = new NativeUI.UIMenuItem("Spawn ~b~BMX");
        cycles.AddItem(bmx);
        cycles.OnItemSelect += OnBoatsToHelicoptersSelect;

        cruiser = new NativeUI.UIMenuItem("Spawn ~b~Cruiser");
        cycles.AddItem(cruiser);

        whippet = new NativeUI.UIMenuItem("Spawn ~b~Whippet Race Bike");
        cycles.AddItem(whippet);

        endurex = new NativeUI.UIMenuItem("Spawn ~b~Endurex Race Bike");
        cycles.AddItem(endurex);

        tricycle3 = new NativeUI.UIMenuItem("Spawn ~b~Tri-Cycles Race Bike");
        cycles.AddItem(tricycle3);

        fixter = new NativeUI.UIMenuItem("Spawn ~b~Fixter");
        cycles.AddItem(fixter);

        scorcher = new NativeUI.UIMenuItem("Spawn ~b~Scorcher");
        cycles.AddItem(scorcher);

        // Emergency Menu Items

        ambulance = new NativeUI.UIMenuItem("Spawn ~b~Ambulance");
        emergency.AddItem(ambulance);
        emergency.OnItemSelect += OnBoatsToHelicoptersSelect;

        fbibuffalo = new NativeUI.UIMenuItem("Spawn ~b~FIB Buffalo");
        emergency.AddItem(fbibuffalo);

        fbigranger = new NativeUI.UIMenuItem("Spawn ~b~FIB Granger");
        emergency.AddItem(fbigranger);

        firetruck = new NativeUI.UIMenuItem("Spawn ~b~Firetruck");
        emergency.AddItem(firetruck);

        lifeguardgranger = new NativeUI.UIMenuItem("Spawn ~b~Lifeguard Granger");
        emergency.AddItem(lifeguardgranger);

        parkranger = new NativeUI.UIMenuItem("Spawn ~b~Park Ranger");
        emergency.AddItem(parkranger);

        policebike = new NativeUI.UIMenuItem("Spawn ~b~Police Bike");
        emergency.AddItem(policebike);

        policecruiser = new NativeUI.UIMenuItem("Spawn ~b~Police Cruiser");
        emergency.AddItem(policecruiser);

        policeinterceptor = new NativeUI.UIMenuItem("Spawn ~b~Police Interceptor");
        emergency.AddItem(policeinterceptor);

        policebuffalo = new NativeUI.UIMenuItem("Spawn ~b~Police Buffalo");
        emergency.AddItem(policebuffalo);

        policebus = new NativeUI.UIMenuItem("Spawn ~b~Police Prison Bus");
        emergency.AddItem(policebus);

        policeriot = new NativeUI.UIMenuItem("Spawn ~b~Police Riot");
        emergency.AddItem(policeriot);

        policetransporter = new NativeUI.UIMenuItem("Spawn ~b~Police Transporter");
        emergency.AddItem(policetransporter);

        sheriffcruiser = new NativeUI.UIMenuItem("Spawn ~b~Sheriff Cruiser");
        emergency.AddItem(sheriffcruiser);

        sheriffsuv = new NativeUI.UIMenuItem("Spawn ~b~Sheriff SUV");
        emergency.AddItem(sheriffsuv);

        unmarkedcruiser = new NativeUI.UIMenuItem("Spawn ~b~Unmarked Cruiser");
        emergency.AddItem(unmarkedcruiser);

        // Helis Menu Items

        annihilator = new NativeUI.UIMenuItem("Spawn ~b~Annihilator");
        heli.AddItem(annihilator);
        heli.OnItemSelect += OnBoatsToHelicoptersSelect;

        buzzard = new NativeUI.UIMenuItem("Spawn ~b~Buzzard");
        heli.AddItem(buzzard);

        buzzardtwo = new NativeUI.UIMenuItem("Spawn ~b~Buzzard Attack Chopper");
        heli.AddItem(buzzardtwo);

        cargobob = new NativeUI.UIMenuItem("Spawn ~b~Cargobob");
        heli.AddItem(cargobob);

        cargobob2 = new NativeUI.UIMenuItem("Spawn ~b~Cargobob 2");
        heli.AddItem(cargobob2);

        frogger = new NativeUI.UIMenuItem("Spawn ~b~Frogger");
        heli.AddItem(frogger);

        maverick = new NativeUI.UIMenuItem("Spawn ~b~Maverick");
        heli.AddItem(maverick);

        polmav = new NativeUI.UIMenuItem("Spawn ~b~Police Maverick");
        heli.AddItem(polmav);

        savage = new NativeUI.UIMenuItem("Spawn ~b~Savage");
        heli.AddItem(savage);

        skylift = new NativeUI.UIMenuItem("Spawn ~b~Skylift");
        heli.AddItem(skylift);
        InitVehMenu(heli);

        supervolito = new NativeUI.UIMenuItem("Spawn ~b~Super Volito");
        heli.AddItem(supervolito);

        swift = new NativeUI.UIMenuItem("Spawn ~b~Swift");
        heli.AddItem(swift);

        valkyrie = new NativeUI.UIMenuItem("Spawn ~b~Valkyrie");
        heli.AddItem(valkyrie);

        volatus = new NativeUI.UIMenuItem("Spawn ~b~Volatus");
        heli.AddItem(volatus);

        // Industrial Menu Items

        dockhandler = new NativeUI.UIMenuItem("Spawn ~b~Dock Handler");
        industrial.AddItem(dockhandler);
        InitVehMenu(industrial);

        dozer = new NativeUI.UIMenuItem("Spawn ~b~Dozer");
        industrial.AddItem(dozer);

        dump = new NativeUI.UIMenuItem("Spawn ~b~Dump");
        industrial.AddItem(dump);

        flatbed = new NativeUI.UIMenuItem("Spawn ~b~Flatbed");
        industrial.AddItem(flatbed);

        guardian = new NativeUI.UIMenuItem("Spawn ~b~Guardian");
        industrial.AddItem(guardian);

        mixer = new NativeUI.UIMenuItem("Spawn ~b~Mixer");
        industrial.AddItem(mixer);

        mixertwo = new NativeUI.UIMenuItem("Spawn ~b~Mixer 2");
        industrial.AddItem(mixertwo);

        rubble = new NativeUI.UIMenuItem("Spawn ~b~Rubble");
        industrial.AddItem(rubble);

        tipper = new NativeUI.UIMenuItem("Spawn ~b~Tipper");
        industrial.AddItem(tipper);

        tippertwo = new NativeUI.UIMenuItem("Spawn ~b~Tipper 2");
        industrial.AddItem(tippertwo);

        // Military Menu Items

        barracks = new NativeUI.UIMenuItem("Spawn ~b~Barracks");
        military.AddItem(barracks);
        InitVehMenu(military);

        barrackssemi = new NativeUI.UIMenuItem("Spawn ~b~Barracks Semi");
        military.AddItem(barrackssemi);

        crusader = new NativeUI.UIMenuItem("Spawn ~b~Crusader");
        military.AddItem(crusader);

        rhinotank = new NativeUI.UIMenuItem("Spawn ~b~Rhino Tank");
        military.AddItem(rhinotank);

        // Motos Menu Items

        akuma = new NativeUI.UIMenuItem("Spawn ~b~Akuma");
        moto.AddItem(akuma);
        InitVehMenu(moto);

        bagger = new NativeUI.UIMenuItem("Spawn ~b~Bagger");
        moto.AddItem(bagger);

        bati = new NativeUI.UIMenuItem("Spawn ~b~Bati 801");
        moto.AddItem(bati);

        batitwo = new NativeUI.UIMenuItem("Spawn ~b~Bati 801RR");
        moto.AddItem(batitwo);

        bffourhundred = new NativeUI.UIMenuItem("Spawn ~b~BF400");
        moto.AddItem(bffourhundred);

        carbonrs = new NativeUI.UIMenuItem("Spawn ~b~Carbon RS");
        moto.AddItem(carbonrs);

        daemon = new NativeUI.UIMenuItem("Spawn ~b~Daemon");
        moto.AddItem(daemon);

        doublet = new NativeUI.UIMenuItem("Spawn ~b~Double T");
        moto.AddItem(doublet);

        enduro = new NativeUI.UIMenuItem("Spawn ~b~Enduro");
        moto.AddItem(enduro);

        faggio = new NativeUI.UIMenuItem("Spawn ~b~Faggio");
        moto.AddItem(faggio);

        gargoyle = new NativeUI.UIMenuItem("Spawn ~b~Gargoyle");
        moto.AddItem(gargoyle);

        hakuchou = new NativeUI.UIMenuItem("Spawn ~b~Hakuchou");
        moto.AddItem(hakuchou);

        hexer = new NativeUI.UIMenuItem("Spawn ~b~Hexer");
        moto.AddItem(hexer);

        innovation = new NativeUI.UIMenuItem("Spawn ~b~Innovation");
        moto.AddItem(innovation);

        lectro = new NativeUI.UIMenuItem("Spawn ~b~Lectro");
        moto.AddItem(lectro);

        nemesis = new NativeUI.UIMenuItem("Spawn ~b~Nemesis");
        moto.AddItem(nemesis);

        pcj = new NativeUI.UIMenuItem("Spawn ~b~PCJ 600");
        moto.AddItem(pcj);

        ruffian = new NativeUI.UIMenuItem("Spawn ~b~Ruffian");
        moto.AddItem(ruffian);

        sanchez = new NativeUI.UIMenuItem("Spawn ~b~Sanchez");
        moto.AddItem(sanchez);


        sovereign = new NativeUI.UIMenuItem("Spawn ~b~Sovereign");
        moto.AddItem(sovereign);

        thrust = new NativeUI.UIMenuItem("Spawn ~b~Thrust");
        moto.AddItem(thrust);

        vader = new NativeUI.UIMenuItem("Spawn ~b~Vader");
        moto.AddItem(vader);

        vindicator = new NativeUI.UIMenuItem("Spawn ~b~Vindicator");
        moto.AddItem(vindicator);

        // Muscle Menu Items

        blade = new NativeUI.UIMenuItem("Spawn ~b~Blade");
        muscle.AddItem(blade);
        InitVehMenu(muscle);

        buccaneer = new NativeUI.UIMenuItem("Spawn ~b~Buccaneer");
        muscle.AddItem(buccaneer);

        burgershotstallion = new NativeUI.UIMenuItem("Spawn ~b~Burger Shot Stallion");
        muscle.AddItem(burgershotstallion);

        chino = new NativeUI.UIMenuItem("Spawn ~b~Chino");
        muscle.AddItem(chino);

        coquetteblackfin = new NativeUI.UIMenuItem("Spawn ~b~Coquette Blackfin");
        muscle.AddItem(coquetteblackfin);

        dominator = new NativeUI.UIMenuItem("Spawn ~b~Dominator");
        muscle.AddItem(dominator);

        dukeodeath = new NativeUI.UIMenuItem("Spawn ~b~Duke O'Death");
        muscle.AddItem(dukeodeath);

        dukes = new NativeUI.UIMenuItem("Spawn ~b~Dukes");
        muscle.AddItem(dukes);

        faction = new NativeUI.UIMenuItem("Spawn ~b~Faction");
        muscle.AddItem(faction);

        gauntlet = new NativeUI.UIMenuItem("Spawn ~b~Gauntlet");
        muscle.AddItem(gauntlet);

        hotknife = new NativeUI.UIMenuItem("Spawn ~b~Hotknife");
        muscle.AddItem(hotknife);

        lurcher = new NativeUI.UIMenuItem("Spawn ~b~Lurcher");
        muscle.AddItem(lurcher);

        moonbeam = new NativeUI.UIMenuItem("Spawn ~b~Moonbeam");
        muscle.AddItem(moonbeam);

        nightshade = new NativeUI.UIMenuItem("Spawn ~b~Nightshade");
        muscle.AddItem(nightshade);

        phoenix = new NativeUI.UIMenuItem("Spawn ~b~Phoenix");
        muscle.AddItem(phoenix);

        picador = new NativeUI.UIMenuItem("Spawn ~b~Picador");
        muscle.AddItem(picador);

        pisswasserdominator = new NativeUI.UIMenuItem("Spawn ~b~Pisswasser Dominator");
        muscle.AddItem(pisswasserdominator);

        ratloader = new NativeUI.UIMenuItem("Spawn ~b~Rat-Loader");
        muscle.AddItem(ratloader);

        rattruck = new NativeUI.UIMenuItem("Spawn ~b~Rat-Truck");
        muscle.AddItem(rattruck);

        redwoodgauntlet = new NativeUI.UIMenuItem("Spawn ~b~Redwood Gauntlet");
        muscle.AddItem(redwoodgauntlet);

        ruiner = new NativeUI.UIMenuItem("Spawn ~b~Ruiner");
        muscle.AddItem(ruiner);

        sabreturbo = new NativeUI.UIMenuItem("Spawn ~b~Sabre Turbo");
        muscle.AddItem(sabreturbo);

        slamvan = new NativeUI.UIMenuItem("Spawn ~b~Slamvan");
        muscle.AddItem(slamvan);

        stallion = new NativeUI.UIMenuItem("Spawn ~b~Stallion");
        muscle.AddItem(stallion);

        tampa = new NativeUI.UIMenuItem("Spawn ~b~Tampa");
        muscle.AddItem(tampa);

        vigero = new NativeUI.UIMenuItem("Spawn ~b~Vigero");
        muscle.AddItem(vigero);

        virgo = new NativeUI.UIMenuItem("Spawn ~b~Virgo");
        muscle.AddItem(virgo);

        voodoo = new NativeUI.UIMenuItem("Spawn ~b~Voodoo");
        muscle.AddItem(voodoo);

        // Off-Roads Menu Items

        bifta = new NativeUI.UIMenuItem("Spawn ~b~Bifta");
        offroad.AddItem(bifta);
        InitVehMenu(offroad);

        blazer = new NativeUI.UIMenuItem("Spawn ~b~Blazer");
        offroad.AddItem(blazer);
        offroad.OnItemSelect += OnItemSelect;

        hotrodblazer = new NativeUI.UIMenuItem("Spawn ~b~Hot Rod Blazer");
        offroad.AddItem(hotrodblazer);

        blazerlifeguard = new NativeUI.UIMenuItem("Spawn ~b~Blazer Lifeguard");
        offroad.AddItem(blazerlifeguard);

        bodhi = new NativeUI.UIMenuItem("Spawn ~b~Bodhi");
        offroad.AddItem(bodhi);

        brawler = new NativeUI.UIMenuItem("Spawn ~b~Brawler");
        offroad.AddItem(brawler);

        desertraid = new NativeUI.UIMenuItem("Spawn ~b~Desert Raid");
        offroad.AddItem(desertraid);

        dubstasixxsix = new NativeUI.UIMenuItem("Spawn ~b~Dubsta 6x6");
        offroad.AddItem(dubstasixxsix);

        dunebuggy = new NativeUI.UIMenuItem("Spawn ~b~Dune Buggy");
        offroad.AddItem(dunebuggy);

        duneloader = new NativeUI.UIMenuItem("Spawn ~b~Dune Loader");
        offroad.AddItem(duneloader);

        injection = new NativeUI.UIMenuItem("Spawn ~b~Injection");
        offroad.AddItem(injection);

        insurgent = new NativeUI.UIMenuItem("Spawn ~b~Insurgent");
        offroad.AddItem(insurgent);

        insurgenttwo = new NativeUI.UIMenuItem("Spawn ~b~Insurgent Pick-Up");
        offroad.AddItem(insurgenttwo);

        kalahari = new NativeUI.UIMenuItem("Spawn ~b~Kalahari");
        offroad.AddItem(kalahari);

        liberator = new NativeUI.UIMenuItem("Spawn ~b~The Liberator");
        offroad.AddItem(liberator);

        marshall = new NativeUI.UIMenuItem("Spawn ~b~Marshall");
        offroad.AddItem(marshall);

        // This is a separate item from the plain Mesa in the SUVs list. Each has its own member,
        // and the text in parentheses only tells the two entries apart on screen.
        mesasnow = new NativeUI.UIMenuItem("Spawn ~b~Mesa (Snow Variant)");
        offroad.AddItem(mesasnow);

        // A separate item from the other Mesa entries. It needs its own member for the same reason
        // as the snow entry above.
        mesathree = new NativeUI.UIMenuItem("Spawn ~b~Mesa (Merryweather Variant)");
        offroad.AddItem(mesathree);

        rancherxl = new NativeUI.UIMenuItem("Spawn ~b~Rancher XL");
        offroad.AddItem(rancherxl);

        rebeltwo = new NativeUI.UIMenuItem("Spawn ~b~Rebel");
        offroad.AddItem(rebeltwo);

        rebel = new NativeUI.UIMenuItem("Spawn ~b~Rusty Rebel");
        offroad.AddItem(rebel);

        sandkingxl = new NativeUI.UIMenuItem("Spawn ~b~Sandking XL");
        offroad.AddItem(sandkingxl);

        sandkingswb = new NativeUI.UIMenuItem("Spawn ~b~Sandking SWB");
        offroad.AddItem(sandkingswb);

        spacedocker = new NativeUI.UIMenuItem("Spawn ~b~Space Docker");
        offroad.AddItem(spacedocker);

        technical = new NativeUI.UIMenuItem("Spawn ~b~Technical");
        offroad.AddItem(technical);

        trophytruck = new NativeUI.UIMenuItem("Spawn ~b~Trophy");
        offroad.AddItem(trophytruck);

        // Planes Menu Items

        atomicblimp = new NativeUI.UIMenuItem("Spawn ~b~Atomic Blimp");
        planes.AddItem(atomicblimp);
        planes.OnItemSelect += OnItemSelect;

        besra = new NativeUI.UIMenuItem("Spawn ~b~Besra");
        planes.AddItem(besra);

        cubaneighthundred = new NativeUI.UIMenuItem("Spawn ~b~Cuban 800");
        planes.AddItem(cubaneighthundred);

        dodo = new NativeUI.UIMenuItem("Spawn ~b~Dodo");
        planes.AddItem(dodo);

        duster = new NativeUI.UIMenuItem("Spawn ~b~Duster");
        planes.AddItem(duster);

        hydra = new NativeUI.UIMenuItem("Spawn ~b~Hydra");
        planes.AddItem(hydra);

        jet = new NativeUI.UIMenuItem("Spawn ~b~Jet");
        planes.AddItem(jet);

        luxor = new NativeUI.UIMenuItem("Spawn ~b~Luxor");
        planes.AddItem(luxor);

        mallard = new NativeUI.UIMenuItem("Spawn ~b~Mallard");
        planes.AddItem(mallard);

        mammatus = new NativeUI.UIMenuItem("Spawn ~b~Mammatus");
        planes.AddItem(mammatus);

        miljet = new NativeUI.UIMenuItem("Spawn ~b~Mil-Jet");
        planes.AddItem(miljet);

        nimbus = new NativeUI.UIMenuItem("Spawn ~b~Nimbus");
        planes.AddItem(nimbus);

        plazer = new NativeUI.UIMenuItem("Spawn ~b~P-996 Lazer");
        planes.AddItem(plazer);

        shamal = new NativeUI.UIMenuItem("Spawn ~b~Shamal");
        planes.AddItem(shamal);

        titan = new NativeUI.UIMenuItem("Spawn ~b~Titan");
        planes.AddItem(titan);

        velum = new NativeUI.UIMenuItem("Spawn ~b~Velum");
        planes.AddItem(velum);

        vestra = new NativeUI.UIMenuItem("Spawn ~b~Vestra");
        planes.AddItem(vestra);

        xeroblimp = new NativeUI.UIMenuItem("Spawn ~b~Xero Blimp");
        planes.AddItem(xeroblimp);

        // Sedans Menu Items

        asea = new NativeUI.UIMenuItem("Spawn ~b~Asea");
        sedans.AddItem(asea);
        sedans.OnItemSelect += OnItemSelect;

        asterope = new NativeUI.UIMenuItem("Spawn ~b~Asterope");
        sedans.AddItem(asterope);

        cognoscenti = new NativeUI.UIMenuItem("Spawn ~b~Cognoscenti");
        sedans.AddItem(cognoscenti);

        cogfiftyfive = new NativeUI.UIMenuItem("Spawn ~b~Cognoscenti 55");
        sedans.AddItem(cogfiftyfive);

        // The three Emperor entries share a base name. Only their members and the bracketed text
        // set them apart, so a new variant needs a new member as well as a new label.
        emperor = new NativeUI.UIMenuItem("Spawn ~b~Emperor (Regular Variant)");
        sedans.AddItem(emperor);

        emperortwo = new NativeUI.UIMenuItem("Spawn ~b~Emperor (Beater Variant)");
        sedans.AddItem(emperortwo);

        emperorthree = new NativeUI.UIMenuItem("Spawn ~b~Emperor (Snow Variant)");
        sedans.AddItem(emperorthree);

        fugitive = new NativeUI.UIMenuItem("Spawn ~b~Fugitive");
        sedans.AddItem(fugitive);

        glendale = new NativeUI.UIMenuItem("Spawn ~b~Glendale");
        sedans.AddItem(glendale);

        ingot = new NativeUI.UIMenuItem("Spawn ~b~Ingot");
        sedans.AddItem(ingot);

        intruder = new NativeUI.UIMenuItem("Spawn ~b~Intruder");
        sedans.AddItem(intruder);

        premier = new NativeUI.UIMenuItem("Spawn ~b~Premier");
        sedans.AddItem(premier);

        primo = new NativeUI.UIMenuItem("Spawn ~b~Primo");
        sedans.AddItem(primo);

        regina = new NativeUI.UIMenuItem("Spawn ~b~Regina");
        sedans.AddItem(regina);

        romerohearse = new NativeUI.UIMenuItem("Spawn ~b~Romero Hearse");
        sedans.AddItem(romerohearse);

        schafter = new NativeUI.UIMenuItem("Spawn ~b~Schafter");
        sedans.AddItem(schafter);

        schaftervtwelve = new NativeUI.UIMenuItem("Spawn ~b~Schafter V12");
        sedans.AddItem(schaftervtwelve);

        schafterlwb = new NativeUI.UIMenuItem("Spawn ~b~Schafter LWB");
        sedans.AddItem(schafterlwb);

        stanier = new NativeUI.UIMenuItem("Spawn ~b~Stanier");
        sedans.AddItem(stanier);

        stratum = new NativeUI.UIMenuItem("Spawn ~b~Stratum");
        sedans.AddItem(stratum);

        stretch = new NativeUI.UIMenuItem("Spawn ~b~Stretch");
        sedans.AddItem(stretch);

        superdiamond = new NativeUI.UIMenuItem("Spawn ~b~Super Diamond");
        sedans.AddItem(superdiamond);

        surge = new NativeUI.UIMenuItem("Spawn ~b~Surge");
        sedans.AddItem(surge);

        tailgater = new NativeUI.UIMenuItem("Spawn ~b~Tailgater");
        sedans.AddItem(tailgater);

        turretedlimo = new NativeUI.UIMenuItem("Spawn ~b~Turreted Limo");
        sedans.AddItem(turretedlimo);

        warrener = new NativeUI.UIMenuItem("Spawn ~b~Warrener");
        sedans.AddItem(warrener);

        washington = new NativeUI.UIMenuItem("Spawn ~b~Washington");
        sedans.AddItem(washington);

        // Services Menu Items

        airportbus = new NativeUI.UIMenuItem("Spawn ~b~Airport Bus");
        service.AddItem(airportbus);
        service.OnItemSelect += OnItemSelect;

        brickade = new NativeUI.UIMenuItem("Spawn ~b~Brickade");
        service.AddItem(brickade);
        service.OnItemSelect += OnBrickadeSelected;

        bus = new NativeUI.UIMenuItem("Spawn ~b~Bus");
        service.AddItem(bus);
        service.OnItemSelect += OnBusSelected;

        dashound = new NativeUI.UIMenuItem("Spawn ~b~Dashound");
        service.AddItem(dashound);
        service.OnItemSelect += OnDashoundSelected;

        rentalshuttlebus = new NativeUI.UIMenuItem("Spawn ~b~Rental Shuttle Bus");
        service.AddItem(rentalshuttlebus);
        service.OnItemSelect += OnRentalShuttleBusSelected;

        taxi = new NativeUI.UIMenuItem("Spawn ~b~Taxi");
        service.AddItem(taxi);
        service.OnItemSelect += OnTaxiSelected;

        tourbus = new NativeUI.UIMenuItem("Spawn ~b~Tourbus");
        service.AddItem(tourbus);
        service.OnItemSelect += OnTourbusSelected;

        trashmaster = new NativeUI.UIMenuItem("Spawn ~b~Trashmaster");
        service.AddItem(trashmaster);
        service.OnItemSelect += OnTrashmasterSelected;

        // Sports Menu Items

        ninef = new NativeUI.UIMenuItem("Spawn ~b~9F");
        sports.AddItem(ninef);
        sports.OnItemSelect += OnNineFSelected;

        ninefcabrio = new NativeUI.UIMenuItem("Spawn ~b~9F Cabrio");
        sports.AddItem(ninefcabrio);
        sports.OnItemSelect += OnNineFCabrioSelected;

        alpha = new NativeUI.UIMenuItem("Spawn ~b~Alpha");
        sports.AddItem(alpha);
        sports.OnItemSelect += OnAlphaSelected;

        banshee = new NativeUI.UIMenuItem("Spawn ~b~Banshee");
        sports.AddItem(banshee);
        sports.OnItemSelect += OnBansheeSelected;

        bestia = new NativeUI.UIMenuItem("Spawn ~b~Bestia");
        sports.AddItem(bestia);
        sports.OnItemSelect += OnBestiaSelected;

        blistacompact = new NativeUI.UIMenuItem("Spawn ~b~Blista Compact");
        sports.AddItem(blistacompact);
        sports.OnItemSelect += OnBlistaCompactSelected;

        buffalo = new NativeUI.UIMenuItem("Spawn ~b~Buffalo");
        sports.AddItem(buffalo);
        sports.OnItemSelect += OnBuffaloSelected;

        buffalos = new NativeUI.UIMenuItem("Spawn ~b~Buffalo S");
        sports.AddItem(buffalos);
        sports.OnItemSelect += OnBuffaloSSelected;

        carbonizzare = new NativeUI.UIMenuItem("Spawn ~b~Carbonizzare");
        sports.AddItem(carbonizzare);
        sports.OnItemSelect += OnCarbonizzareSelected;

        comet = new NativeUI.UIMenuItem("Spawn ~b~Comet");
        sports.AddItem(comet);
        sports.OnItemSelect += OnCometSelected;

        coquette = new NativeUI.UIMenuItem("Spawn ~b~Coquette");
        sports.AddItem(coquette);
        sports.OnItemSelect += OnCoquetteSelected;

        elegy = new NativeUI.UIMenuItem("Spawn ~b~Elegy RH8");
        sports.AddItem(elegy);
        sports.OnItemSelect += OnElegySelected;

        feltzer = new NativeUI.UIMenuItem("Spawn ~b~Feltzer");
        sports.AddItem(feltzer);
        sports.OnItemSelect += OnFeltzerSelected;

        furoregt = new NativeUI.UIMenuItem("Spawn ~b~Furore GT");
        sports.AddItem(furoregt);
        sports.OnItemSelect += OnFuroreGtSelected;

        fusilade = new NativeUI.UIMenuItem("Spawn ~b~Fusilade");
        sports.AddItem(fusilade);
        sports.OnItemSelect += OnFusiladeSelected;

        futo = new NativeUI.UIMenuItem("Spawn ~b~Futo");
        sports.AddItem(futo);
        sports.OnItemSelect += OnFutoSelected;

        // This entry sits under Sports even though a Blista entry also exists under Compacts. Its
        // class depends only on the submenu it is added to, not on its name.
        gogomonkeyblista = new NativeUI.UIMenuItem("Spawn ~b~Blista Compact (Go Go Monkey)");
        sports.AddItem(gogomonkeyblista);
        sports.OnItemSelect += OnGoGoMonkeyBlistaSelected;

        jester = new NativeUI.UIMenuItem("Spawn ~b~Jester");
        sports.AddItem(jester);
        sports.OnItemSelect += OnJesterSelected;

        // The race livery entry is its own item next to the plain Jester. Both are listed in the
        // Sports submenu.
        racejester = new NativeUI.UIMenuItem("Spawn ~b~Jester (Race Livery)");
        sports.AddItem(racejester);
        sports.OnItemSelect += OnRaceJesterSelected;

        khamelion = new NativeUI.UIMenuItem("Spawn ~b~Khamelion");
        sports.AddItem(khamelion);
        sports.OnItemSelect += OnKhamelionSelected;

        kuruma = new NativeUI.UIMenuItem("Spawn ~b~Kuruma");
        sports.AddItem(kuruma);
        sports.OnItemSelect += OnKurumaSelected;

        kurumatwo = new NativeUI.UIMenuItem("Spawn ~b~Armored Kuruma");
        sports.AddItem(kurumatwo);
        sports.OnItemSelect += OnArmoredKurumaSelected;

        massacro = new NativeUI.UIMenuItem("Spawn ~b~Massacro");
        sports.AddItem(massacro);
        sports.OnItemSelect += OnMassacroSelected;

        massacrotwo = new NativeUI.UIMenuItem("Spawn ~b~Massacro (Race Livery)");
        sports.AddItem(massacrotwo);
        sports.OnItemSelect += OnRaceMassacroSelected;

        omnis = new NativeUI.UIMenuItem("Spawn ~b~Omnis");
        sports.AddItem(omnis);
        sports.OnItemSelect += OnOmnisSelected;

        penumbra = new NativeUI.UIMenuItem("Spawn ~b~Penumbra");
        sports.AddItem(penumbra);
        sports.OnItemSelect += OnPenumbraSelected;

        rapidgt = new NativeUI.UIMenuItem("Spawn ~b~Rapid GT");
        sports.AddItem(rapidgt);
        sports.OnItemSelect += OnRapidGtSelected;

        rapidgttwo = new NativeUI.UIMenuItem("Spawn ~b~Rapid GT Convertible");
        sports.AddItem(rapidgttwo);
        sports.OnItemSelect += OnRapidGtConvertibleSelected;

        schwartzer = new NativeUI.UIMenuItem("Spawn ~b~Schwartzer");
        sports.AddItem(schwartzer);
        sports.OnItemSelect += OnSchwartzerSelected;

        sevenseventy = new NativeUI.UIMenuItem("Spawn ~b~Seven-70");
        sports.AddItem(sevenseventy);
        sports.OnItemSelect += OnSevenSeventySelected;

        // This livery entry is separate from the Buffalo S entry above it. Both stay in Sports,
        // one after the other in add order.
        sprunkbuffalos = new NativeUI.UIMenuItem("Spawn ~b~Buffalo S (Sprunk Livery)");
        sports.AddItem(sprunkbuffalos);
        sports.OnItemSelect += OnSprunkBuffaloSSelected;

        sultan = new NativeUI.UIMenuItem("Spawn ~b~Sultan");
        sports.AddItem(sultan);
        sports.OnItemSelect += OnSultanSelected;

        surano = new NativeUI.UIMenuItem("Spawn ~b~Surano");
        sports.AddItem(surano);
        sports.OnItemSelect += OnSuranoSelected;

        troposrallye = new NativeUI.UIMenuItem("Spawn ~b~Tropos Rallye");
        sports.AddItem(troposrallye);
        sports.OnItemSelect += OnTroposRallyeSelected;

        verlierer = new NativeUI.UIMenuItem("Spawn ~b~Verlierer");
        sports.AddItem(verlierer);
        sports.OnItemSelect += OnVerliererSelected;

        // Sports Classic Menu Items

        casco = new NativeUI.UIMenuItem("Spawn ~b~Casco");
        sportsclassic.AddItem(casco);
        sportsclassic.OnItemSelect += OnCascoSelected;

        coquetteclassic = new NativeUI.UIMenuItem("Spawn ~b~Coquette Classic");
        sportsclassic.AddItem(coquetteclassic);
        sportsclassic.OnItemSelect += OnCoquetteClassicSelected;

        frankenstange = new NativeUI.UIMenuItem("Spawn ~b~Franken Stange");
        sportsclassic.AddItem(frankenstange);
        sportsclassic.OnItemSelect += OnFrankenStangeSelected;

        jbsevenhundred = new NativeUI.UIMenuItem("Spawn ~b~JB 700");
        sportsclassic.AddItem(jbsevenhundred);
        sportsclassic.OnItemSelect += OnJb700Selected;

        mamba = new NativeUI.UIMenuItem("Spawn ~b~Mamba");
        sportsclassic.AddItem(mamba);
        sportsclassic.OnItemSelect += OnMambaSelected;

        manana = new NativeUI.UIMenuItem("Spawn ~b~Manana");
        sportsclassic.AddItem(manana);
        sportsclassic.OnItemSelect += OnMananaSelected;

        monroe = new NativeUI.UIMenuItem("Spawn ~b~Monroe");
        sportsclassic.AddItem(monroe);
        sportsclassic.OnItemSelect += OnMonroeSelected;

        peyote = new NativeUI.UIMenuItem("Spawn ~b~Peyote");
        sportsclassic.AddItem(peyote);
        sportsclassic.OnItemSelect += OnPeyoteSelected;

        pigalle = new NativeUI.UIMenuItem("Spawn ~b~Pigalle");
        sportsclassic.AddItem(pigalle);
        sportsclassic.OnItemSelect += OnPigalleSelected;

        roosevelt = new NativeUI.UIMenuItem("Spawn ~b~Roosevelt");
        sportsclassic.AddItem(roosevelt);
        sportsclassic.OnItemSelect += OnRooseveltSelected;

        rooseveltvalor = new NativeUI.UIMenuItem("Spawn ~b~Roosevelt Valor");
        sportsclassic.AddItem(rooseveltvalor);
        sportsclassic.OnItemSelect += OnRooseveltValorSelected;

        stinger = new NativeUI.UIMenuItem("Spawn ~b~Stinger");
        sportsclassic.AddItem(stinger);
        sportsclassic.OnItemSelect += OnStingerSelected;

        stingergt = new NativeUI.UIMenuItem("Spawn ~b~Stinger GT");
        sportsclassic.AddItem(stingergt);
        sportsclassic.OnItemSelect += OnStingerGtSelected;

        stirlinggt = new NativeUI.UIMenuItem("Spawn ~b~Stirling GT");
        sportsclassic.AddItem(stirlinggt);
        sportsclassic.OnItemSelect += OnStirlingGtSelected;

        // The three Tornado entries use one base name with different bracketed text. Each still
        // needs its own member and its own AddItem.
        tornado = new NativeUI.UIMenuItem("Spawn ~b~Tornado (Mariachi Variant)");
        sportsclassic.AddItem(tornado);
        sportsclassic.OnItemSelect += OnTornadoSelected;

        tornadobeater = new NativeUI.UIMenuItem("Spawn ~b~Tornado (Beater Variant)");
        sportsclassic.AddItem(tornadobeater);
        sportsclassic.OnItemSelect += OnTornadoBeaterSelected;

        tornadoconvertible = new NativeUI.UIMenuItem("Spawn ~b~Tornado (Convertible Variant)");
        sportsclassic.AddItem(tornadoconvertible);
        sportsclassic.OnItemSelect += OnTornadoConvertibleSelected;

        ztype = new NativeUI.UIMenuItem("Spawn ~b~Z-Type");
        sportsclassic.AddItem(ztype);
        sportsclassic.OnItemSelect += OnZTypeSelected;

        // Supers Menu Items

        eighteleven = new NativeUI.UIMenuItem("Spawn ~b~Pfister 811");
        super.AddItem(eighteleven);
        super.OnItemSelect += OnPfister811Selected;

        adder = new NativeUI.UIMenuItem("Spawn ~b~Adder");
        super.AddItem(adder);
        super.OnItemSelect += OnAdderSelected;

        bansheeninehundredr = new NativeUI.UIMenuItem("Spawn ~b~Banshee 900R");
        super.AddItem(bansheeninehundredr);
        super.OnItemSelect += OnBanshee900RSelected;

        bullet = new NativeUI.UIMenuItem("Spawn ~b~Bullet");
        super.AddItem(bullet);
        super.OnItemSelect += OnBulletSelected;

        cheetah = new NativeUI.UIMenuItem("Spawn ~b~Cheetah");
        super.AddItem(cheetah);
        super.OnItemSelect += OnCheetahSelected;

        entityxf = new NativeUI.UIMenuItem("Spawn ~b~Entity XF");
        super.AddItem(entityxf);
        super.OnItemSelect += OnEntityXfSelected;

        etrone = new NativeUI.UIMenuItem("Spawn ~b~ETR1");
        super.AddItem(etrone);
        super.OnItemSelect += OnEtr1Selected;

        fmj = new NativeUI.UIMenuItem("Spawn ~b~FMJ");
        super.AddItem(fmj);
        super.OnItemSelect += OnFmjSelected;

        infernus = new NativeUI.UIMenuItem("Spawn ~b~Infernus");
        super.AddItem(infernus);
        super.OnItemSelect += OnInfernusSelected;

        osiris = new NativeUI.UIMenuItem("Spawn ~b~Osiris");
        super.AddItem(osiris);
        super.OnItemSelect += OnOsirisSelected;

        resevenb = new NativeUI.UIMenuItem("Spawn ~b~RE-7B");
        super.AddItem(resevenb);
        super.OnItemSelect += OnRe7bSelected;

        reaper = new NativeUI.UIMenuItem("Spawn ~b~Reaper");
        super.AddItem(reaper);
        super.OnItemSelect += OnItemSelect;

        sultanrs = new NativeUI.UIMenuItem("Spawn ~b~Sultan RS");
        super.AddItem(sultanrs);

        ttwenty = new NativeUI.UIMenuItem("Spawn ~b~T20");
        super.AddItem(ttwenty);

        turismor = new NativeUI.UIMenuItem("Spawn ~b~Turismo R");
        super.AddItem(turismor);

        tyrus = new NativeUI.UIMenuItem("Spawn ~b~Tyrus");
        super.AddItem(tyrus);

        vacca = new NativeUI.UIMenuItem("Spawn ~b~Vacca");
        super.AddItem(vacca);

        voltic = new NativeUI.UIMenuItem("Spawn ~b~Voltic");
        super.AddItem(voltic);

        xeightyproto = new NativeUI.UIMenuItem("Spawn ~b~X80 Proto");
        super.AddItem(xeightyproto);

        zentorno = new NativeUI.UIMenuItem("Spawn ~b~Zentorno");
        super.AddItem(zentorno);

        // SUVs Menu Items

        baller = new NativeUI.UIMenuItem("Spawn ~b~Baller");
        suvs.AddItem(baller);
        suvs.OnItemSelect += OnItemSelect;

        // A separate item from the plain Baller. The text in parentheses is only part of the
        // label.
        ballertwo = new NativeUI.UIMenuItem("Spawn ~b~Baller (Evoque Variant)");
        suvs.AddItem(ballertwo);

        beejayxl = new NativeUI.UIMenuItem("Spawn ~b~BeeJay XL");
        suvs.AddItem(beejayxl);

        // The two Cavalcade entries differ only by the text in parentheses. The member is what
        // makes each one its own entry.
        cavalcade = new NativeUI.UIMenuItem("Spawn ~b~Cavalcade (2005 Variant)");
        suvs.AddItem(cavalcade);

        cavalcadetwo = new NativeUI.UIMenuItem("Spawn ~b~Cavalcade (2013 Variant)");
        suvs.AddItem(cavalcadetwo);

        dubsta = new NativeUI.UIMenuItem("Spawn ~b~Dubsta");
        suvs.AddItem(dubsta);

        dubstatwo = new NativeUI.UIMenuItem("Spawn ~b~Dubsta (Blacked Out Variant)");
        suvs.AddItem(dubstatwo);

        fqtwo = new NativeUI.UIMenuItem("Spawn ~b~FQ 2");
        suvs.AddItem(fqtwo);

        granger = new NativeUI.UIMenuItem("Spawn ~b~Granger");
        suvs.AddItem(granger);

        gresley = new NativeUI.UIMenuItem("Spawn ~b~Gresley");
        suvs.AddItem(gresley);

        habanero = new NativeUI.UIMenuItem("Spawn ~b~Habanero");
        suvs.AddItem(habanero);

        huntleys = new NativeUI.UIMenuItem("Spawn ~b~Huntley S");
        suvs.AddItem(huntleys);

        landstalker = new NativeUI.UIMenuItem("Spawn ~b~Landstalker");
        suvs.AddItem(landstalker);

        mesa = new NativeUI.UIMenuItem("Spawn ~b~Mesa");
        suvs.AddItem(mesa);

        patriot = new NativeUI.UIMenuItem("Spawn ~b~Patriot");
        suvs.AddItem(patriot);

        radius = new NativeUI.UIMenuItem("Spawn ~b~Radius");
        suvs.AddItem(radius);

        rocoto = new NativeUI.UIMenuItem("Spawn ~b~Rocoto");
        suvs.AddItem(rocoto);

        seminole = new NativeUI.UIMenuItem("Spawn ~b~Seminole");
        suvs.AddItem(seminole);

        serrano = new NativeUI.UIMenuItem("Spawn ~b~Serrano");
        suvs.AddItem(serrano);

        xls = new NativeUI.UIMenuItem("Spawn ~b~XLS");
        suvs.AddItem(xls);

        // Utility Menu Items

        airtug = new NativeUI.UIMenuItem("Spawn ~b~Airtug");
        utility.AddItem(airtug);
        utility.OnItemSelect += OnItemSelect;

        caddyprolaps = new NativeUI.UIMenuItem("Spawn ~b~Caddy (Prolaps)");
        utility.AddItem(caddyprolaps);

        caddyold = new NativeUI.UIMenuItem("Spawn ~b~Caddy (Old)");
        utility.AddItem(caddyold);

        docktug = new NativeUI.UIMenuItem("Spawn ~b~Docktug");
        utility.AddItem(docktug);

        // The three Fieldmaster entries are listed in add order: rusty, farm, snowy.
        fieldmasterrusty = new NativeUI.UIMenuItem("Spawn ~b~Fieldmaster (Rusty Variant)");
        utility.AddItem(fieldmasterrusty);

        fieldmasterfarm = new NativeUI.UIMenuItem("Spawn ~b~Fieldmaster (Farm Variant)");
        utility.AddItem(fieldmasterfarm);

        fieldmastersnowy = new NativeUI.UIMenuItem("Spawn ~b~Fieldmaster (Snowy Variant)");
        utility.AddItem(fieldmastersnowy);

        forklift = new NativeUI.UIMenuItem("Spawn ~b~Forklift");
        utility.AddItem(forklift);

        lawnmower = new NativeUI.UIMenuItem("Spawn ~b~Lawn Mower");
        utility.AddItem(lawnmower);

        ripley = new NativeUI.UIMenuItem("Spawn ~b~Ripley");
        utility.AddItem(ripley);

        sadler = new NativeUI.UIMenuItem("Spawn ~b~Sadler");
        utility.AddItem(sadler);

        scraptruck = new NativeUI.UIMenuItem("Spawn ~b~Scrap Truck");
        utility.AddItem(scraptruck);

        // The two Tow Truck entries are separate items that share a base name.
        towtrucklarge = new NativeUI.UIMenuItem("Spawn ~b~Tow Truck (Large Variant)");
        utility.AddItem(towtrucklarge);

        towtrucksmall = new NativeUI.UIMenuItem("Spawn ~b~Tow Truck (Small Variant)");
        utility.AddItem(towtrucksmall);

        // The three Utility Truck entries are listed in add order: box, crane, small.
        utilitytruckbox = new NativeUI.UIMenuItem("Spawn ~b~Utility Truck (Box Variant)");
        utility.AddItem(utilitytruckbox);

        utilitytruckcrane = new NativeUI.UIMenuItem("Spawn ~b~Utility Truck (Crane Variant)");
        utility.AddItem(utilitytruckcrane);

        utilitytrucksmall = new NativeUI.UIMenuItem("Spawn ~b~Utility Truck (Small Variant)");
        utility.AddItem(utilitytrucksmall);

        // Vans Menu Items

        bison = new NativeUI.UIMenuItem("Spawn ~b~Bison");
        van.AddItem(bison);
        van.OnItemSelect += OnItemSelect;

        // The Bison entries follow the plain Bison in add order, one member each.
        bisoncowboy = new NativeUI.UIMenuItem("Spawn ~b~Bison (Cowboy Construction Variant)");
        van.AddItem(bisoncowboy);

        bisonlandscape = new NativeUI.UIMenuItem("Spawn ~b~Bison (Landscape Variant)");
        van.AddItem(bisonlandscape);

        bobcatxl = new NativeUI.UIMenuItem("Spawn ~b~Bobcat XL");
        van.AddItem(bobcatxl);

        // The Boxville entries appear only in the Vans list and are shown in this order.
        boxvillewaterpower = new NativeUI.UIMenuItem("Spawn ~b~Boxville (Water & Power Variant)");
        van.AddItem(boxvillewaterpower);

        boxvillepostal = new NativeUI.UIMenuItem("Spawn ~b~Boxville (Postal Variant)");
        van.AddItem(boxvillepostal);

        boxvillehumane = new NativeUI.UIMenuItem("Spawn ~b~Boxville (Humane Variant)");
        van.AddItem(boxvillehumane);

        burrito = new NativeUI.UIMenuItem("Spawn ~b~Burrito");
        van.AddItem(burrito);

        // The Burrito entries numbered two to five each have their own member. Their labels differ
        // only inside the parentheses.
        burritotwo = new NativeUI.UIMenuItem("Spawn ~b~Burrito (Bugstars Variant)");
        van.AddItem(burritotwo);

        burritothree = new NativeUI.UIMenuItem("Spawn ~b~Burrito (No-Livery Variant)");
        van.AddItem(burritothree);

        burritofour = new NativeUI.UIMenuItem("Spawn ~b~Burrito (Cowboy Variant)");
        van.AddItem(burritofour);

        burritofive = new NativeUI.UIMenuItem("Spawn ~b~Burrito (Snowy Variant)");
        van.AddItem(burritofive);

        camper = new NativeUI.UIMenuItem("Spawn ~b~Camper");
        van.AddItem(camper);

        // The Gang Burrito entries are separate from the Burrito entries above. Each label carries
        // its variant in parentheses.
        gangburrito = new NativeUI.UIMenuItem("Spawn ~b~Gang Burrito (Lost MC Variant)");
        van.AddItem(gangburrito);

        gangburritocivilian = new NativeUI.UIMenuItem("Spawn ~b~Gang Burrito (Civilian Variant)");
        van.AddItem(gangburritocivilian);

        journey = new NativeUI.UIMenuItem("Spawn ~b~Journey");
        van.AddItem(journey);

        minivan = new NativeUI.UIMenuItem("Spawn ~b~Minivan");
        van.AddItem(minivan);

        paradise = new NativeUI.UIMenuItem("Spawn ~b~Paradise");
        van.AddItem(paradise);

        pony = new NativeUI.UIMenuItem("Spawn ~b~Pony");
        van.AddItem(pony);

        ponyweed = new NativeUI.UIMenuItem("Spawn ~b~Pony (Weed Variant)");
        van.AddItem(ponyweed);


        // The three Rumpo entries differ only by the livery text in their labels. Each needs its
        // own member to be a separate entry.
        rumpo = new NativeUI.UIMenuItem("Spawn ~b~Rumpo (Weazel News Livery)");
        van.AddItem(rumpo);

        rumpotwo = new NativeUI.UIMenuItem("Spawn ~b~Rumpo (Deludamol Livery)");
        van.AddItem(rumpotwo);

        rumpothree = new NativeUI.UIMenuItem("Spawn ~b~Rumpo (Custom)");
        van.AddItem(rumpothree);

        speedo = new NativeUI.UIMenuItem("Spawn ~b~Speedo");
        van.AddItem(speedo);

        surfer = new NativeUI.UIMenuItem("Spawn ~b~Surfer");
        van.AddItem(surfer);

        tacovan = new NativeUI.UIMenuItem("Spawn ~b~Taco Van");
        van.AddItem(tacovan);

        youga = new NativeUI.UIMenuItem("Spawn ~b~Youga");
        van.AddItem(youga);
    }
}
