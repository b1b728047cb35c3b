/*
 * Holds the game's German text as public static strings and, through the static ChangeToGerm,
 * writes those strings into the matching static members of mainLanguage, which is where switching
 * to German takes effect. The strings fall into groups: short uppercase titles for each knowledge
 * entry, a longer description for each of those entries, intro and outro lines, hint and crystal
 * messages, and registration and login texts. ChangeToGerm copies the intro, outro and hint
 * strings first, then every title, then every description. ChangeToGerm is the only method, so
 * nothing here runs unless it is called, and it needs no instance of the component.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from MonoBehaviour, yet every member is static, so callers use
/// GermanLocalization.ChangeToGerm() and GermanLocalization.fieldName directly, and the component
/// never has to sit on a GameObject for the text to be reachable. Unity attaches a script as a
/// component only when the class name matches the file name, which holds here. No Unity message
/// methods such as Awake or Start are declared, so attaching it starts nothing by itself.
/// </summary>
public class GermanLocalization : MonoBehaviour
{

	/// <summary>
	/// Takes no arguments and returns nothing; it overwrites mainLanguage members with whatever
	/// this class's fields hold at the moment of the call. Calling it twice in a row gives the same
	/// result as calling it once. The first read of a field makes the runtime finish this class's
	/// static initializers beforehand, so the targets get the literals below and never an
	/// uninitialized null, unless other code has already reassigned a field. In that case the newer
	/// value is what gets copied, since every field is public and writable.
	/// </summary>
	public static void ChangeToGerm()
    {
        // Intro and outro keep the same member name on both sides. Each line hands over the string
        // reference held at this moment, so if code later sets GermanLocalization.chaosIntro to
        // another text, mainLanguage.chaosIntro keeps the old text until this method runs again.
        mainLanguage.chaosIntro = chaosIntro;
        mainLanguage.endOutro = endOutro;
        // From here the target names carry an STR suffix that the source names lack: cantCreate
        // goes to cantCreateSTR and noCristals to noCristalsSTR. A text search for one name will
        // therefore not find its partner, and both names have to be searched for when either side
        // is renamed.
        mainLanguage.cantCreateSTR = cantCreate;
        mainLanguage.firstTipSTR = firstTip;
        // The target ends in lowercase Str, not STR. C# matches identifiers by exact case, so
        // copying the pattern of the neighbouring lines and writing secondTipSTR would refer to a
        // different identifier from the one this line sets.
        mainLanguage.secondTipStr = secondTip;
        // The key keeps its spelling noCristals on this side. Whatever shows a crystal shortage
        // reads it through mainLanguage.noCristalsSTR once this line has run.
        mainLanguage.noCristalsSTR = noCristals;

        //knowledge
        mainLanguage.chaos = chaos;
        // Title block: each target has the same name as its source field. Adding an entry
        // therefore means declaring a field below with that exact name and adding one line here.
        // An entry declared below but left out here would leave mainLanguage's member holding
        // whatever it held before the call. The right sides read only this class's own fields, so
        // reordering these lines changes nothing about the result.
        mainLanguage.bigbang = bigbang;
        mainLanguage.stars = stars;
        mainLanguage.sun = sun;
        mainLanguage.asteroid = asteroid;
        mainLanguage.planet = planet;
        mainLanguage.blackhole = blackhole;
        mainLanguage.moon = moon;
        // The element keys water, fire, ground, air, magic and earth follow the cosmic ones. earth
        // sits here with the elements rather than in the planet run near the end, so a search for
        // planet keys has to look in both places.
        mainLanguage.water = water;
        mainLanguage.fire = fire;
        mainLanguage.ground = ground;
        mainLanguage.air = air;
        mainLanguage.magic = magic;
        mainLanguage.earth = earth;
        mainLanguage.dust = dust;
        mainLanguage.steam = steam;
        mainLanguage.lava = lava;
        mainLanguage.swamp = swamp;
        mainLanguage.energy = energy;
        mainLanguage.meteor = meteor;
        mainLanguage.ocean = ocean;
        mainLanguage.rock = rock;
        mainLanguage.sand = sand;
        mainLanguage.cloud = cloud;
        mainLanguage.ash = ash;
        mainLanguage.clay = clay;
        mainLanguage.glass = glass;
        mainLanguage.storm = storm;
        // The key pustynia is used as it stands on both sides and again in pustynia_description
        // further down. Any renaming has to change all four places at once: the two fields
        // declared here and the two mainLanguage members.
        mainLanguage.pustynia = pustynia;
        mainLanguage.mountains = mountains;
        mainLanguage.metal = metal;
        // life receives a title containing a slash and spaces. Titles are copied as plain strings,
        // and nothing in this class splits or parses them, so any punctuation in a title reaches
        // mainLanguage unchanged.
        mainLanguage.life = life;
        mainLanguage.seasons = seasons;
        mainLanguage.temperature = temperature;
        mainLanguage.climate = climate;
        mainLanguage.wind = wind;
        mainLanguage.ice = ice;
        mainLanguage.tornado = tornado;
        mainLanguage.rain = rain;
        mainLanguage.snow = snow;
        mainLanguage.sandstorm = sandstorm;
        // From unicellular on, the keys cover living things, from single cells through plants,
        // fungi and animal groups. They are copied in the same single pass as the elements above,
        // with no branching between groups.
        mainLanguage.unicellular = unicellular;
        mainLanguage.plants = plants;
        mainLanguage.mushrooms = mushrooms;
        mainLanguage.animals = animals;
        mainLanguage.algae = algae;
        mainLanguage.mossesandlichens = mossesandlichens;
        mainLanguage.fern = fern;
        mainLanguage.treesandshrubs = treesandshrubs;
        mainLanguage.flowers = flowers;
        mainLanguage.fernflower = fernflower;
        mainLanguage.treeoflife = treeoflife;
        mainLanguage.clover = clover;
        mainLanguage.forest = forest;
        // ivertebrata and vertebrata are the keys as written. Their titles and descriptions are
        // looked up only by these exact names, so any new entry meant to sit beside them has to
        // match mainLanguage's spelling, not a corrected one.
        mainLanguage.ivertebrata = ivertebrata;
        mainLanguage.brain = brain;
        mainLanguage.molluscs = molluscs;
        mainLanguage.shellfish = shellfish;
        mainLanguage.arachnids = arachnids;
        mainLanguage.insects = insects;
        mainLanguage.vertebrata = vertebrata;
        mainLanguage.fish = fish;
        mainLanguage.amphibians = amphibians;
        mainLanguage.reptiles = reptiles;
        mainLanguage.birds = birds;
        mainLanguage.mammals = mammals;
        mainLanguage.bat = bat;
        mainLanguage.hoofed = hoofed;
        mainLanguage.monkey = monkey;
        mainLanguage.mind = mind;
        mainLanguage.dinosaurs = dinosaurs;
        // The mythical creature keys start here, with tsuchigumo used as it stands. They run
        // through pegasus and resume after wondersoftheworld with harpy. Copy order does not group
        // them, because each line is independent.
        mainLanguage.tsuchigumo = tsuchigumo;
        mainLanguage.dragons = dragons;
        mainLanguage.wiwern = wiwern;
        mainLanguage.basilisk = basilisk;
        mainLanguage.kraken = kraken;
        mainLanguage.ent = ent;
        mainLanguage.thunderbird = thunderbird;
        mainLanguage.mandrake = mandrake;
        mainLanguage.golem = golem;
        mainLanguage.gryf = gryf;
        mainLanguage.hydra = hydra;
        mainLanguage.pegasus = pegasus;
        // The human and civilization keys begin here. Like every other line in this block, each
        // one copies a single title and depends on no other assignment.
        mainLanguage.human = human;
        mainLanguage.science = science;
        // goodandevil and evil further down are separate keys with separate titles and
        // descriptions. Changing the text of one leaves the other as it was.
        mainLanguage.goodandevil = goodandevil;
        mainLanguage.agriculture = agriculture;
        mainLanguage.wood = wood;
        mainLanguage.house = house;
        mainLanguage.meat = meat;
        mainLanguage.leather = leather;
        mainLanguage.cloth = cloth;
        mainLanguage.tools = tools;
        mainLanguage.weapon = weapon;
        mainLanguage.settlement = settlement;
        mainLanguage.nation = nation;
        mainLanguage.castle = castle;
        mainLanguage.warrior = warrior;
        mainLanguage.knight = knight;
        mainLanguage.king = king;
        mainLanguage.scripture = scripture;
        mainLanguage.calendar = calendar;
        mainLanguage.wheel = wheel;
        mainLanguage.family = family;
        mainLanguage.war = war;
        mainLanguage.astrology = astrology;
        mainLanguage.boat = boat;
        mainLanguage.building = building;
        mainLanguage.maths = maths;
        mainLanguage.philosophy = philosophy;
        mainLanguage.faith = faith;
        mainLanguage.wondersoftheworld = wondersoftheworld;
        mainLanguage.harpy = harpy;
        mainLanguage.centaur = centaur;
        mainLanguage.minotaur = minotaur;
        mainLanguage.faunsatyr = faunsatyr;
        mainLanguage.elfy = elfy;
        mainLanguage.wizard = wizard;
        mainLanguage.death = death;
        mainLanguage.naga = naga;
        mainLanguage.gin = gin;
        mainLanguage.angel = angel;
        mainLanguage.devil = devil;
        mainLanguage.driud = driud;
        mainLanguage.necromancer = necromancer;
        mainLanguage.undead = undead;
        mainLanguage.zombie = zombie;
        mainLanguage.gnome = gnome;
        mainLanguage.giant = giant;
        // utopiec is a key used as it stands. Its title text is repeated word for word at the
        // start of utopiec_description, so editing the wording in one place does not update the
        // other.
        mainLanguage.utopiec = utopiec;
        mainLanguage.phoenix = phoenix;
        mainLanguage.manticore = manticore;
        mainLanguage.unicorn = unicorn;
        // direction is its own entry, and north, west, south and east follow as four more separate
        // entries. Each has its own title and description, and none is derived from direction.
        mainLanguage.direction = direction;
        mainLanguage.north = north;
        mainLanguage.west = west;
        mainLanguage.south = south;
        mainLanguage.east = east;
        mainLanguage.archery = archery;
        // Titles from deity onward pair with descriptions that use the shorter _desc suffix
        // instead of _description. The title lines themselves look the same as before, so the
        // change shows only in the description block.
        mainLanguage.deity = deity;
        mainLanguage.craftsmanship = craftsmanship;
        mainLanguage.blacksmith = blacksmith;
        mainLanguage.miner = miner;
        mainLanguage.dwarf = dwarf;
        mainLanguage.breeding = breeding;
        mainLanguage.evil = evil;
        mainLanguage.mine = mine;
        mainLanguage.carbon = carbon;
        mainLanguage.diamond = diamond;
        // solarSystem is the first camelCase key; kingArtur and saintGeorge follow the same style,
        // while every earlier key is all lowercase. A new entry must match mainLanguage's casing
        // exactly, since C# treats solarSystem and solarsystem as different names.
        mainLanguage.solarSystem = solarSystem;
        mainLanguage.mercury = mercury;
        mainLanguage.venus = venus;
        mainLanguage.mars = mars;
        mainLanguage.jupiter = jupiter;
        mainLanguage.saturn = saturn;
        mainLanguage.uranus = uranus;
        mainLanguage.neptune = neptune;
        // The metal keys copper, gold, iron, silver and mitril are copied together. metal itself
        // is an earlier, separate entry in the element group.
        mainLanguage.copper = copper;
        mainLanguage.gold = gold;
        mainLanguage.iron = iron;
        mainLanguage.silver = silver;
        mainLanguage.mitril = mitril;
        // The Norse and legendary keys run from odin to ragnarok, with rainbow and mud placed
        // among them. Position in this list has no meaning to the copy, because no assignment
        // reads any other.
        mainLanguage.odin = odin;
        mainLanguage.thor = thor;
        mainLanguage.excalibure = excalibure;
        mainLanguage.kingArtur = kingArtur;
        mainLanguage.hero = hero;
        mainLanguage.saintGeorge = saintGeorge;
        mainLanguage.mjolnir = mjolnir;
        mainLanguage.gungnir = gungnir;
        mainLanguage.viking = viking;
        mainLanguage.walhalla = walhalla;
        mainLanguage.valkiria = valkiria;
        mainLanguage.loki = loki;
        mainLanguage.rainbow = rainbow;
        mainLanguage.bifrost = bifrost;
        mainLanguage.hajmdal = hajmdal;
        mainLanguage.tyr = tyr;
        mainLanguage.frigg = frigg;
        mainLanguage.freja = freja;
        mainLanguage.mud = mud;
        // Last title assignment. Descriptions are copied only after all titles, but no line reads
        // a target, so this split into two runs creates no dependency between them.
        mainLanguage.ragnarok = ragnarok;

        //nowa wiedza
        mainLanguage.chaos_description = chaos_description;
        // Description block: the same key order as the titles above, with each source
        // X_description going to mainLanguage.X_description. Keeping this block, the title block
        // and the field declarations in the same order makes a missing pair easy to spot by
        // comparing positions.
        mainLanguage.bigbang_description = bigbang_description;
        mainLanguage.stars_description = stars_description;
        mainLanguage.sun_description = sun_description;
        mainLanguage.asteroid_description = asteroid_description;
        mainLanguage.planet_description = planet_description;
        mainLanguage.blackhole_description = blackhole_description;
        mainLanguage.moon_description = moon_description;
        mainLanguage.water_description = water_description;
        mainLanguage.fire_description = fire_description;
        mainLanguage.ground_description = ground_description;
        mainLanguage.air_description = air_description;
        mainLanguage.magic_description = magic_description;
        mainLanguage.earth_description = earth_description;
        mainLanguage.dust_description = dust_description;
        mainLanguage.steam_description = steam_description;
        mainLanguage.lava_description = lava_description;
        mainLanguage.swamp_description = swamp_description;
        mainLanguage.energy_description = energy_description;
        mainLanguage.meteor_description = meteor_description;
        mainLanguage.ocean_description = ocean_description;
        mainLanguage.rock_description = rock_description;
        mainLanguage.sand_description = sand_description;
        mainLanguage.cloud_description = cloud_description;
        mainLanguage.ash_description = ash_description;
        mainLanguage.clay_description = clay_description;
        mainLanguage.glass_description = glass_description;
        mainLanguage.storm_description = storm_description;
        // The pustynia key appears again here with its _description suffix. The mainLanguage
        // member of the same name must exist for this line to compile.
        mainLanguage.pustynia_description = pustynia_description;
        mainLanguage.mountains_description = mountains_description;
        mainLanguage.metal_description = metal_description;
        mainLanguage.life_description = life_description;
        mainLanguage.seasons_description = seasons_description;
        mainLanguage.temperature_description = temperature_description;
        mainLanguage.climate_description = climate_description;
        mainLanguage.wind_description = wind_description;
        mainLanguage.ice_description = ice_description;
        mainLanguage.tornado_description = tornado_description;
        mainLanguage.rain_description = rain_description;
        mainLanguage.snow_description = snow_description;
        mainLanguage.sandstorm_description = sandstorm_description;
        mainLanguage.unicellular_description = unicellular_description;
        mainLanguage.plants_description = plants_description;
        mainLanguage.mushrooms_description = mushrooms_description;
        mainLanguage.animals_description = animals_description;
        mainLanguage.algae_description = algae_description;
        mainLanguage.mossesandlichens_description = mossesandlichens_description;
        mainLanguage.fern_description = fern_description;
        mainLanguage.treesandshrubs_description = treesandshrubs_description;
        mainLanguage.flowers_description = flowers_description;
        mainLanguage.fernflower_description = fernflower_description;
        mainLanguage.treeoflife_description = treeoflife_description;
        mainLanguage.clover_description = clover_description;
        mainLanguage.forest_description = forest_description;
        mainLanguage.ivertebrata_description = ivertebrata_description;
        mainLanguage.brain_description = brain_description;
        mainLanguage.molluscs_description = molluscs_description;
        mainLanguage.shellfish_description = shellfish_description;
        mainLanguage.arachnids_description = arachnids_description;
        mainLanguage.insects_description = insects_description;
        mainLanguage.vertebrata_description = vertebrata_description;
        mainLanguage.fish_description = fish_description;
        mainLanguage.amphibians_description = amphibians_description;
        mainLanguage.reptiles_description = reptiles_description;
        mainLanguage.birds_description = birds_description;
        mainLanguage.mammals_description = mammals_description;
        mainLanguage.bat_description = bat_description;
        mainLanguage.hoofed_description = hoofed_description;
        mainLanguage.monkey_description = monkey_description;
        mainLanguage.mind_description = mind_description;
        mainLanguage.dinosaurs_description = dinosaurs_description;
        // tsuchigumo_description, like the other creature descriptions, is a single long string
        // copied in one assignment. Length does not matter to this method.
        mainLanguage.tsuchigumo_description = tsuchigumo_description;
        mainLanguage.dragons_description = dragons_description;
        mainLanguage.wiwern_description = wiwern_description;
        mainLanguage.basilisk_description = basilisk_description;
        mainLanguage.kraken_description = kraken_description;
        mainLanguage.ent_description = ent_description;
        mainLanguage.thunderbird_description = thunderbird_description;
        mainLanguage.mandrake_description = mandrake_description;
        mainLanguage.golem_description = golem_description;
        mainLanguage.gryf_description = gryf_description;
        mainLanguage.hydra_description = hydra_description;
        mainLanguage.pegasus_description = pegasus_description;
        mainLanguage.human_description = human_description;
        mainLanguage.science_description = science_description;
        mainLanguage.goodandevil_description = goodandevil_description;
        mainLanguage.agriculture_description = agriculture_description;
        mainLanguage.wood_description = wood_description;
        mainLanguage.house_description = house_description;
        mainLanguage.meat_description = meat_description;
        mainLanguage.leather_description = leather_description;
        mainLanguage.cloth_description = cloth_description;
        mainLanguage.tools_description = tools_description;
        mainLanguage.weapon_description = weapon_description;
        mainLanguage.settlement_description = settlement_description;
        mainLanguage.nation_description = nation_description;
        mainLanguage.castle_description = castle_description;
        mainLanguage.warrior_description = warrior_description;
        mainLanguage.knight_description = knight_description;
        mainLanguage.king_description = king_description;
        mainLanguage.scripture_description = scripture_description;
        mainLanguage.calendar_description = calendar_description;
        mainLanguage.wheel_description = wheel_description;
        mainLanguage.family_description = family_description;
        mainLanguage.war_description = war_description;
        mainLanguage.astrology_description = astrology_description;
        mainLanguage.boat_description = boat_description;
        mainLanguage.building_description = building_description;
        mainLanguage.maths_description = maths_description;
        mainLanguage.philosophy_description = philosophy_description;
        mainLanguage.faith_description = faith_description;
        mainLanguage.wondersoftheworld_description = wondersoftheworld_description;
        mainLanguage.harpy_description = harpy_description;
        mainLanguage.centaur_description = centaur_description;
        mainLanguage.minotaur_description = minotaur_description;
        mainLanguage.faunsatyr_description = faunsatyr_description;
        mainLanguage.elfy_description = elfy_description;
        mainLanguage.wizard_description = wizard_description;
        mainLanguage.death_description = death_description;
        mainLanguage.naga_description = naga_description;
        mainLanguage.gin_description = gin_description;
        mainLanguage.angel_description = angel_description;
        mainLanguage.devil_description = devil_description;
        mainLanguage.driud_description = driud_description;
        mainLanguage.necromancer_description = necromancer_description;
        mainLanguage.undead_description = undead_description;
        mainLanguage.zombie_description = zombie_description;
        mainLanguage.gnome_description = gnome_description;
        mainLanguage.giant_description = giant_description;
        // utopiec_description is copied independently of the utopiec title, although its text
        // repeats that title.
        mainLanguage.utopiec_description = utopiec_description;
        mainLanguage.phoenix_description = phoenix_description;
        mainLanguage.manticore_description = manticore_description;
        mainLanguage.unicorn_description = unicorn_description;
        mainLanguage.direction_description = direction_description;
        mainLanguage.north_description = north_description;
        mainLanguage.west_description = west_description;
        mainLanguage.south_description = south_description;
        mainLanguage.east_description = east_description;
        mainLanguage.archery_description = archery_description;
        // From deity_desc onward both the source fields and the mainLanguage members use _desc.
        // Writing deity_description here would name a field this class does not declare, and the
        // build would fail.
        mainLanguage.deity_desc = deity_desc;
        mainLanguage.craftsmanship_desc = craftsmanship_desc;
        mainLanguage.blacksmith_desc = blacksmith_desc;
        mainLanguage.miner_desc = miner_desc;
        mainLanguage.dwarf_desc = dwarf_desc;
        mainLanguage.breeding_desc = breeding_desc;
        mainLanguage.evil_desc = evil_desc;
        mainLanguage.mine_desc = mine_desc;
        mainLanguage.carbon_desc = carbon_desc;
        mainLanguage.diamond_desc = diamond_desc;
        // solarSystem_desc keeps the camelCase of its key. The suffix is appended directly, with
        // the underscore, on both sides.
        mainLanguage.solarSystem_desc = solarSystem_desc;
        mainLanguage.mercury_desc = mercury_desc;
        mainLanguage.venus_desc = venus_desc;
        mainLanguage.mars_desc = mars_desc;
        mainLanguage.jupiter_desc = jupiter_desc;
        mainLanguage.saturn_desc = saturn_desc;
        mainLanguage.uranus_desc = uranus_desc;
        mainLanguage.neptune_desc = neptune_desc;
        mainLanguage.copper_desc = copper_desc;
        mainLanguage.gold_desc = gold_desc;
        mainLanguage.iron_desc = iron_desc;
        mainLanguage.silver_desc = silver_desc;
        mainLanguage.mitril_desc = mitril_desc;
        mainLanguage.odin_desc = odin_desc;
        mainLanguage.thor_desc = thor_desc;
        mainLanguage.excalibure_desc = excalibure_desc;
        mainLanguage.kingArtur_desc = kingArtur_desc;
        mainLanguage.hero_desc = hero_desc;
        mainLanguage.saintGeorge_desc = saintGeorge_desc;
        mainLanguage.mjolnir_desc = mjolnir_desc;
        mainLanguage.gungnir_desc = gungnir_desc;
        mainLanguage.viking_desc = viking_desc;
        mainLanguage.walhalla_desc = walhalla_desc;
        mainLanguage.valkiria_desc = valkiria_desc;
        mainLanguage.loki_desc = loki_desc;
        mainLanguage.rainbow_desc = rainbow_desc;
        mainLanguage.bifrost_desc = bifrost_desc;
        mainLanguage.hajmdal_desc = hajmdal_desc;
        mainLanguage.tyr_desc = tyr_desc;
        mainLanguage.frigg_desc = frigg_desc;
        mainLanguage.freja_desc = freja_desc;
        mainLanguage.mud_desc = mud_desc;
        // Final assignment. Once it has run, each mainLanguage member named in this method holds
        // the German string from this class.
        mainLanguage.ragnarok_desc = ragnarok_desc; 

    }

    //knowledge
    public static string chaos = "CHAOS";
    /// <summary>
    /// Title fields hold uppercase text exactly as written. This class applies no case conversion,
    /// so the literal is what reaches mainLanguage, and an uppercase umlaut has to be typed into
    /// the literal itself.
    /// </summary>
    public static string bigbang = "URKNALL";
    public static string stars = "STERNE";
    public static string sun = "SONNE";
    public static string asteroid = "ASTEROID";
    public static string planet = "PLANET";
    /// <summary>
    /// A multi-word title is still one string for one key. The key blackhole stays a single
    /// identifier however many words the German title has.
    /// </summary>
    public static string blackhole = "SCHWARZES LOCH";
    public static string moon = "MOND";
    public static string water = "WASSER";
    public static string fire = "FEUER";
    public static string ground = "BODEN";
    public static string air = "LUFT";
    public static string magic = "MAGIE";
    public static string earth = "ERDE";
    public static string dust = "STAUB";
    public static string steam = "DAMPF";
    public static string lava = "LAVA";
    public static string swamp = "SUMPF";
    public static string energy = "ENERGIE";
    public static string meteor = "METEOR";
    public static string ocean = "OZEAN";
    public static string rock = "ROCK";
    public static string sand = "SAND";
    public static string cloud = "WOLKE";
    public static string ash = "ASCHE";
    public static string clay = "LEHM";
    public static string glass = "GLAS";
    public static string storm = "STURM";
    /// <summary>
    /// The key pustynia holds a title with Ü. Non-ASCII letters here depend on the source file
    /// staying in an encoding the C# compiler reads correctly, such as UTF-8. Saving it in a
    /// different encoding changes the characters compiled into the literal.
    /// </summary>
    public static string pustynia = "WÜSTE";
    public static string mountains = "BERGE";
    public static string metal = "METALL";
    /// <summary>
    /// This title contains a slash with spaces around it. Nothing splits titles, so both words and
    /// the slash are shown as one label.
    /// </summary>
    public static string life = "LEBEN / EVOLUTION";
    public static string seasons = "JAHRESZEITEN";
    public static string temperature = "TEMPERATUR";
    public static string climate = "KLIMA";
    public static string wind = "WIND";
    public static string ice = "EIS";
    public static string tornado = "TORNADO";
    public static string rain = "REGEN";
    public static string snow = "SCHNEE";
    public static string sandstorm = "SANDSTURM";
    public static string unicellular = "EINZELLIG";

    /// <summary>
    /// The blank line before this field is only layout. ChangeToGerm copies plants in the same
    /// continuous run as unicellular.
    /// </summary>
    public static string plants = "PFLANZEN";
    public static string mushrooms = "PILZE";
    public static string animals = "TIERE";
    public static string algae = "ALGEN";
    public static string mossesandlichens = "MOOSEN UND FLECHTEN";
    public static string fern = "FARN";
    /// <summary>
    /// Ä appears twice in this title. Each occurrence needs the same encoding care as the Ü above,
    /// and the title stays a single string despite its conjunction.
    /// </summary>
    public static string treesandshrubs = "BÄUME UND STRÄUCHER";
    public static string flowers = "BLUMEN";
    public static string fernflower = "FARNBLUME";
    public static string treeoflife = "BAUM DES LEBENS";
    public static string clover = "VIERBLÄTTRIGE KLEEBLATT";
    public static string forest = "WALD";
    public static string ivertebrata = "WIRBELLOSEN";
    public static string brain = "GEHIRN";
    public static string molluscs = "WEICHTIERE";
    public static string shellfish = "SCHALTIER";
    public static string arachnids = "SPINNENTIERE";
    public static string insects = "INSEKTEN";
    public static string vertebrata = "WIRBELN";
    public static string fish = "FISCH";
    public static string amphibians = "AMPHIBIEN";
    public static string reptiles = "REPTILIEN";
    public static string birds = "VÖGEL";
    public static string mammals = "SÄUGETIERE";
    public static string bat = "SCHLÄGER";
    public static string hoofed = "HUFTIERE";
    public static string monkey = "AFFE";
    public static string mind = "VERSTAND";
    public static string dinosaurs = "DINOSAURIER";
    public static string tsuchigumo = "TSUCHIGUMO";
    public static string dragons = "DRACHEN";
    public static string wiwern = "WYVERN";
    public static string basilisk = "BASILISK";
    public static string kraken = "KRAKE";
    public static string ent = "ENT";
    public static string thunderbird = "THUNDERBIRD";
    public static string mandrake = "MANDRAKE";
    public static string golem = "GOLEM";
    public static string gryf = "GREIF";
    public static string hydra = "HYDRA";
    public static string pegasus = "PEGASUS";
    public static string human = "MENSCHLICHEN";
    public static string science = "WISSENSCHAFT";
    /// <summary>
    /// goodandevil holds a one-word title. evil further down has its own title and its own
    /// description, so these two entries are maintained separately.
    /// </summary>
    public static string goodandevil = "GUT";
    public static string agriculture = "LANDWIRTSCHAFT";
    public static string wood = "HOLZ";
    public static string house = "HAUS";
    public static string meat = "FLEISCH";
    public static string leather = "LEDER";
    public static string cloth = "TUCH";
    public static string tools = "WERKZEUGE";
    public static string weapon = "WAFFE";
    public static string settlement = "SIEDLUNG";
    public static string nation = "NATION";
    public static string castle = "SCHLOSS";
    public static string warrior = "KRIEGER";
    public static string knight = "RITTER";
    public static string king = "KÖNIG";
    public static string scripture = "SCHRIFT";
    public static string calendar = "KALENDER";
    public static string wheel = "RAD";
    public static string family = "FAMILIE";
    public static string war = "KRIEG";
    public static string astrology = "ASTROLOGIE";
    public static string boat = "BOOT";
    public static string building = "GEBÄUDE";
    public static string maths = "MATHE";
    public static string philosophy = "PHILOSOPHIE";
    public static string faith = "GLAUBEN";
    public static string wondersoftheworld = "WUNDER DER WELT";
    public static string harpy = "HARPYIE";
    public static string centaur = "ZENTAUR";
    public static string minotaur = "MINOTAUR";
    public static string faunsatyr = "FAUN";
    public static string elfy = "ELF";
    public static string wizard = "WIZARD";
    public static string death = "TOD";
    public static string naga = "NAGA";
    public static string gin = "JINN";
    public static string angel = "ENGEL";
    public static string devil = "TEUFEL";
    public static string driud = "DRUIDE";
    public static string necromancer = "NEKROMANT";
    public static string undead = "UNTOT";
    public static string zombie = "ZOMBIE";
    public static string gnome = "GNOME";
    public static string giant = "RIESE";
    /// <summary>
    /// These same two words open utopiec_description. The two literals are independent strings, so
    /// changing this title is not reflected in the description.
    /// </summary>
    public static string utopiec = "ERTRUNKEN MANN";
    public static string phoenix = "PHÖNIX";
    public static string manticore = "MANTICORE";
    public static string unicorn = "EINHORN";
    /// <summary>
    /// direction carries the general title, and the four compass fields below carry one each.
    /// Nothing builds the compass titles from this one.
    /// </summary>
    public static string direction = "RICHTUNGEN DER WELT";
    public static string north = "NORDEN";
    public static string west = "WESTEN";
    public static string south = "SÜDEN";
    public static string east = "OSTEN";
    public static string archery = "BOGENSCHIESSEN";
    /// <summary>
    /// From deity onward the matching description fields use the _desc suffix. The title fields
    /// keep the bare key, as before.
    /// </summary>
    public static string deity = "GÖTTLICHKEIT";
    public static string craftsmanship = "HANDWERK";
    public static string blacksmith = "SCHMIED";
    public static string miner = "BERGMANN";
    public static string dwarf = "ZWERG";
    public static string breeding = "ZUCHT";
    public static string evil = "ÜBEL";
    public static string mine = "MINE";
    public static string carbon = "KOHLE";
    public static string diamond = "DIAMANT";
    /// <summary>
    /// First camelCase key among the fields. The title and its description solarSystem_desc keep
    /// this casing.
    /// </summary>
    public static string solarSystem = "SONNENSYSTEM";
    public static string mercury = "MERKUR";
    public static string venus = "VENUS";
    public static string mars = "MARS";
    public static string jupiter = "JUPITER";
    public static string saturn = "SATURN";
    public static string uranus = "URANUS";
    public static string neptune = "NEPTUN";
    public static string copper = "KUPFER";
    public static string gold = "GOLD";
    public static string iron = "EISEN";
    public static string silver = "SILBER";
    public static string mitril = "MITHRIL";
    public static string odin = "ODYN";
    public static string thor = "THOR";
    public static string excalibure = "EXCALIBURE";
    public static string kingArtur = "ARTUS";
    public static string hero = "HELD";
    /// <summary>
    /// The parentheses belong to the title text itself. Nothing in this class treats them as markup
    /// or strips them.
    /// </summary>
    public static string saintGeorge = "GEORG (HEILIGER)";
    /// <summary>
    /// Ö in an uppercase title, like BIFRÖST and RAGNARÖK below, is stored as written and needs the
    /// file's encoding preserved when edited.
    /// </summary>
    public static string mjolnir = "MJÖLNIR";
    public static string gungnir = "GUNGNIR";
    public static string viking = "WIKINGER";
    public static string walhalla = "WALHALL";
    public static string valkiria = "WALKÜRE";
    public static string loki = "LOKI";
    public static string rainbow = "REGENBOGEN";
    public static string bifrost = "BIFRÖST";
    public static string hajmdal = "HEIMDALL";
    public static string tyr = "TYR";
    public static string frigg = "FRIGG";
    public static string freja = "FREYA";
    public static string mud = "SCHLAMM";
    /// <summary>
    /// Last title field. The description fields that follow use the same keys in the same order.
    /// </summary>
    public static string ragnarok = "RAGNARÖK";


    //description
    public static string chaos_description = "Chaos ist formlos oder leerer Zustand vor der Erschaffung der Welt. Im Theogony von Hesiod, ist Chaos göttlicher Urzustand, das ist die Quelle der Götter, und alles.";
    
    /// <summary>
    /// Descriptions are single-line literals with no embedded line breaks. Each text, however long,
    /// stays on one source line, so any wrapping is left to whatever displays it. The blank lines
    /// between these fields carry no meaning.
    /// </summary>
    public static string bigbang_description = "Nach dem wahrscheinlichsten Modell der Evolution des Universums, etwa 13,7 Milliarden Jahren machte er den Big Bang. Mit einer sehr dichte und heiße Singularität entstanden Universum (Raum, Zeit, Material, Energie und Wirkung).";
    
    public static string stars_description = "Der Stern ist ein leuchtender Ball des Plasmas durch seine eigene Schwerkraft zusammengehalten werden. Erde nächster Stern ist die Sonne. Viele andere Sterne mit bloßem Auge von der Erde in den Nachthimmel.";
    
    public static string sun_description = "Die Sonne ist der Zentralstern des Sonnensystems , die um die Erde, die anderen Planeten des Systems dreht. Heiße Sonnenkorona ist ständig im Raum verteilt, um den Sonnenwind erzeugt wird.";
    
    public static string asteroid_description = "Asteroids kleiner sind als Planeten. Sie haben eine Größe von wenigen Metern bis über 100 km. Sie umkreisen die Sonne und haben eine feste Oberfläche von einem Felsen oder Eis. Asteroids sind hauptsächlich aus Mineralien und Gesteinen zusammensetzt.";
    
    public static string planet_description = "24. August 2006. Auf dem Kongress der Internationalen Astronomischen Union (IAU) in Prag wurde Definition eines Planeten im Sonnensystem angenommen. Nach dieser neuen Definition muss ein Planet ihrer Nachbarschaft reinigen, damit andere relativ große Objekte anzieht.";
    
    public static string blackhole_description = "In der Zeit, ein Stern aufgrund des Fehlens von Kraftstoff Verträge strahlt als weitere Energie. Dies kann auftreten, wenn ein Blitz einer Supernova , und die Schwerkraft komprimieren Materie zu einem zentralen Punkt, ein schwarzes Loch zu schaffen. Schwarze Löcher sind Bereiche der Raum, der aufgrund der Wirkung der Schwerkraft , nichts, einschließlich Licht, nicht verlassen.";
    
    public static string moon_description = "Derzeit ist die populärste Theorie der Bildung des Satelliten auf der Erde zu erklären ist die riesige Auswirkungen Hypothese. Er geht davon aus, dass die Kollision von Proto-Erde mit einem marsgroßen Körper genügend Energie frei würde, eine ausreichende Menge der Materie in den Raum zu werfen. In dieser Angelegenheit, dann gründete er den Mond.";
    
    /// <summary>
    /// Numbers inside descriptions, such as the percentage here, are fixed text written with a
    /// German decimal comma. No number formatting or culture setting is applied to them.
    /// </summary>
    public static string water_description = "Verbindung der chemischen Formel H2O. Wasser ist das universelle Lösungsmittel Verbindungen Flüssigkeiten und notwendige Ergänzung zur Nahrung aller bekannten Organismen. Es tritt vor allem in den Ozeanen, die 70,8% der Oberfläche der Erde bedecken, sondern auch in Flüssen, Seen und in fester Form in den Gletschern.";
    
    /// <summary>
    /// The quoted word is written with backslash-escaped straight quotes. Removing one backslash
    /// ends the literal early and stops compilation. The curly „ and “ used in other descriptions
    /// need no escaping.
    /// </summary>
    public static string fire_description = "Das Feuer ist eine der grundlegenden Erfindungen der Periode der Vorgeschichte. Anfängliche Fähigkeit Feuer zu erhalten aus natürlichen Zündungen kommen unsere Vorfahren wurden dann mit der Fähigkeit verbessert, Feuer zu machen. Dank der Anwesenheit von Feuer in der Zivilisation hat nicht nur die unmittelbare Wirkung in jedem Haus verändert (daher ist es \"Herd\" zu nennen), sondern auch alle Wirtschaftszweige mit Feuer geschaffen (z. B. Keramik, Glasherstellung , Metallurgie).";
    
    public static string ground_description = "Boden, die gemeinhin als die Erde an die Oberfläche Schicht der Erdkruste bekannt. Der Boden wird unter dem Einfluss verschiedener Variablen Umweltfaktoren wie lebende Organismen, Klima, Topographie, Ausgangsmaterial , Wasserbedingungen , die menschliche Aktivität oder Zeit gebildet. Der Boden ist ein Lebensraum für Organismen, speichert Wasser, nimmt an den Prozessen der Abwasserentsorgung. Dies gibt Endlosketten Trakts und dadurch einen Menschen.";
    
    public static string air_description = "Die Luft ist ein Gemisch aus Gasen und auf die Erdatmosphäre bestehen Aerosole. Es ist eine Substanz, die für das menschliche Leben und die meisten Organismen auf der Erde. Notwendige Prozesse: Verbrennung Zerfall. Das Luft-Gas-Gemisch ist homogen, nicht giftig, farblos, geschmacklos und geruchlos und schlecht in Wasser löslich. Die Hauptkomponenten umfassen Stickstoff (78%), Sauerstoff (21%) und andere Gase (1%).";
    
    /// <summary>
    /// One of the longest descriptions here. If descriptions are shown in a fixed-size area, this
    /// one is the case to check for fit.
    /// </summary>
    public static string magic_description = "Magie ist die Überzeugungen und Praktiken basieren auf dem Glauben an die Existenz des Übernatürlichen , die durch entsprechende Zauber und spezifische Aktivitäten gesteuert werden kann. Zu besitzen Macht über Kräfte übernatürlich verschiedene Zaubersprüche verwenden, Rituale, Gesten, Talismane und sogar eine geheime Sprache erstellt. Im Laufe der Jahrhunderte eine Reihe von Legenden über Zauberer, magische Kreaturen und magische Gegenstände. Nach den Lehren der Magie gibt es eine mystische Dimension - Astral-Ebene. Die Astralwelt besteht aus Gedankenformen , die die astrale Wirklichkeit nur begrenzte Fähigkeiten, Kontrolle und Macht des Geistes der Person machen, die in ihm ist. Nach einigen Mystikern Teil der Astral-Ebene fusioniert mit der physischen Welt Äther zu schaffen. In der Philosophie der Natur und der mittelalterlichen Wissenschaft, ist Ether eines der Elemente.";
    
    /// <summary>
    /// Another pair of escaped straight quotes sits mid-sentence. Each quote mark needs its own
    /// backslash, two escapes for one quoted phrase.
    /// </summary>
    public static string earth_description = "Erde, die dritte von der Sonne, und die fünftgrößte Planet des Sonnensystems . Nach einem hipootez, erhöht er die Masse der Erde um 10-20 Millionen Jahren aufgrund ihrer Kollision mit anderen Objekten. Aufgrund der einzigartigen im Sonnensystem Wasserhülle - Hydro-, hat die Erde den Spitznamen \"Blue Planet\". Es besteht aus Oberflächenwasser (Ozeane, Meere, Flüsse, Seen, Sümpfe) und U-Bahn sowie Gletscher, Schneedecke und Wasserdampf . Während der ersten Milliarde Jahre nach der Bildung der Ozeane der Erde kam in ihr Leben.";
    
    public static string dust_description = "Der Staub ist ein Mineralstoff , der Rest des Verbrennungsprozesses oder Verschleiß oder Zerkleinern von Feststoffen , wie Mineralien, anorganische, organische und Metalle.";
    
    public static string steam_description = "Wasserdampf ist der gasförmige Zustand des Wassers. durch Verdampfung von Wasser oder Eis Sublimation gebildet. Als eine fast reine Gas natürlich in Geysiren, heißen in Höhlen auf, es aus der Unterwelt ausgestoßen wird, wird hergestellt und in der Technik und im Haushalt verwendet. Es ist eine Komponente von atmosphärischer Luft, wobei der Gehalt in der Luft ändert.";
    
    /// <summary>
    /// The degree sign is a non-ASCII character stored directly in the literal. Like the umlauts,
    /// it needs the file's encoding preserved when edited.
    /// </summary>
    public static string lava_description = "Heiße, geschmolzene Masse von Steinen, Metallen und Gase in den Tiefen der Erde Magma gebildet. Magma, die auf die Oberfläche der Erde bringt, wird Lava genannt. Temperatur Lava über 1000 ° C";
    
    public static string swamp_description = "Sumpfgebiet ist ständig nass, bedeckt mit Vegetation auf die spezifischen Bedingungen angepasst. Swamps treten am häufigsten an den Flüssen, an den Ufern der großen Seen und Vertiefungen und flachen Bereichen ohne Abfluss.";
    
    public static string energy_description = "Die Energie, die in verschiedenen Formen, z. B. kinetische Energie, die die Energie, mit der Bewegung des Körpergewicht zugeordnet ist. Die Bewegungen von Luftmassen , die durch Temperatur oder Druck der Luft variierende, die beiden unterschiedlichen spezifischen Gewichts in Kontakt mit jeder Luftmasse oder Zwingen von Luft durch die charakteristisch geformte Oberfläche steigt.";
    
    public static string meteor_description = "Meteore sind nach dem Eintritt in die Erdatmosphäre meteoroid geschaffen. Fliegen in der Erdatmosphäre meteoroid lässt eine leuchtende Spur, die als Folge von Licht Dämpfe ergibt sich aus seiner Oberfläche entweicht. Meteoroiden diese Gesteinsfragmente (kleiner als Asteroiden), in Umlaufbahnen um die Sonne bewegen. Fliegen in der Erdatmosphäre meteoroid lässt eine leuchtende Spur, die als Folge von Licht Dämpfe ergibt sich aus seiner Oberfläche entweicht.";
    
    public static string ocean_description = "Ozean ist ein großer Teil der Hydrosphäre der Erde, die eine Weite von Salzwasser . Salzwasser insgesamt fast drei Viertel (70,8%) der Erde bedeckt. In den alten Griechen und Römer mythischen Fluss fließt um die ganze Welt, auch den Namen seines Gottes - Okeanos.";
    
    public static string rock_description = "Eruptivgestein durch die Abkühlung und Verfestigung von Magma oder Lava gebildet. Der Stein wurde von der Menschheit im Laufe der Geschichte. Mineralien und Metalle in den Felsen zu finden sind wichtig für die menschliche Zivilisation.";
    
    public static string sand_description = "Sand ist ein Material aus einer losen mineralischen Partikeln besteht. Es zeichnet sich durch Größe definiert. Früher war es so nehmen, dass feiner als Kies und dicker als Schlamm. Zusammen mit anderen Zutaten Formen Boden. Es wird verwendet, unter anderem, für die Herstellung von Glas, Straßenbau und als Bestandteil des Betons.";
    
    public static string cloud_description = "Sichtbar in der Atmosphäre Gruppierung Wassertropfen , Eiskristalle oder deren Gemische, die aus der Kondensation oder Desublimation Dampf führen. Es liegt in der Luft durch Mikroturbulenz gehalten, die sedimentierendem verhindert. Mists unterscheiden sich von den Wolken (Stratus), dass die untere Basis in Kontakt mit dem Boden, während die Wolkenbasis über dem Boden ist.";
    
    public static string ash_description = "Die Asche ist ein fester Rückstand nach der Verbrennung organischer Stoffe (feste oder flüssige Brennstoffe oder Masse von lebenden Organismen). Die Asche ist ein Nebenprodukt , das durch Einwirkung von hoher Temperatur auf die mineralischen Stoffe, die in dem Material erhalten wird.";
    
    public static string clay_description = "Lehm ist ein feinkörniges lehmigen Boden, die Mineralien ein oder mehr Ton kombiniert. Feuchtigkeit Behält, auch an sonnigen Tagen eine kompakte Schale zu bilden, ist wind- und kalt, fruchtbar, enthalten große Reserven an Nährstoffen. Der nasse ist klebrig es Finger und Form zerquetschen können. Ursprünglich in der Bauindustrie und bei der Herstellung von Behältern eingesetzt.";
    
    public static string glass_description = "Glas ist ein Stoff mit mechanischen Eigenschaften ähnlich einem festen, von der Unterkühlung der geschmolzenen Materialien führt, hauptsächlich Mineralien und anderen anorganischen Rohstoffen. Der Hauptbestandteil bei der Herstellung von Glas ist Quarzsand. Glas ist eh und je für die Menschheit seit der Zeit bekannt. Kulturellen Lebens in der Nähe von Vulkanen haben Zugriff auf das Glas natürlich in verschiedenen Arten und Farben auftreten.";
    
    public static string storm_description = "Der Sturm ist ein Wetterphänomen mit Blitz und Donner verbunden sind, in der Regel mit einem sehr starken und böigen Winden und starken Niederschlägen. Storm in vielen alten Überzeugungen spielte eine sehr wichtige Rolle, und die Götter / Gottheiten für ihre entsprechenden Daten belegen oft die wichtigsten Orte Überzeugungen.";
    
    public static string pustynia_description = "Die Wüste ist ein unfruchtbares Stück Land, frei von dichter Vegetation. Es zeichnet sich durch geringe Niederschläge gekennzeichnet. Es gibt Wüsten: sandig, felsig, Kies, Ton, Salz, Eis. Weltweit sind rund 20% Sandwüsten .";
    
    public static string mountains_description = "Bildet ein großes Gelände im Voraus, der über dem umgebenden Boden in einem begrenzten Bereich erstreckt. Berge von vulkanischer Aktivität oder Bewegungen der tektonischen Platten gebildet. Der höchste Gipfel auf der Erde, den Mount Everest ist im Himalaya gelegen.";
    
    public static string metal_description = "Metalle kommen in der Natur vor allem in Form von Erzen. Ores sind auf dem Weg verschiedene metallurgische Prozesse in reinen Metallen verarbeitet. Aufgrund seiner sehr guten mechanischen Eigenschaften von Metallen für die Herstellung von Maschinen, Geräten und vielen anderen Produkten, sowie Baumaterialien in Bau weit verbreitet. Zunächst beherrschte Menschen die Fähigkeit von Kupfererz im Feuer. Die Ursprünge der Metallurgie Daten derzeit auf dem V Jahrtausend vor Christus";
    
    public static string life_description = "Panspermia Hypothese gestellt von Svante Arrheniusa sagt, dass das Leben auf der Erde ist eine kosmische Herkunft. Got zur Erde durch den Raum in den Bakteriensporen befinden, z. B. durch meteoroidu, Asteroiden oder Kometen. Die Bildung neuer Arten als Folge der Evolution kann als die Bildung eines neuen Lebens zu verstehen.";
    
    public static string seasons_description = "Die Jahreszeiten sind Zeiten der klimatischen Bedingungen, das Wetter und die Menge an Sonnenlicht beeinträchtigt die Erdoberfläche erreicht. Jahreszeiten ergeben sich aus jährlichen Erdbahn und der Neigung der Rotationsachse der Erde relativ zur Bahnebene . Auf der Bewegung der Erde relativ zur Sonne in geringerem Maße wirkt sich auch auf die Anziehungskraft des Mondes.";
    
    public static string temperature_description = "Die Temperatur ist eine der grundlegenden physikalischen Größen. Es ist ein Maß für die kinetische Energie der Bewegung und Vibration aller Teilchen in einem gegebenen System. Die Lufttemperatur ist eine der grundlegenden meteorologischen Parameter den thermischen Zustand der Atmosphäre zu definieren. Die Temperaturverteilung auf der Erde ist abhängig von, unter anderem Breiten- und Jahreszeiten.";
    
    public static string climate_description = "Das Klima ist die Wetterstatistik im Zeitraum von vielen Jahren, in einem bestimmten Gebiet. Sind die am meisten untersuchten Parameter: Temperatur, Niederschlag, Druck und Wind.";
    
    public static string wind_description = "Wind ist eine horizontale oder nahezu horizontale Bewegung der Luft in Bezug auf den Boden. Der Wind wird durch die Druckdifferenz und die Unterschiede in der Oberflächenkonfiguration verursacht.";
    
    public static string ice_description = "Eis ist Wasser in den festen Zustand eingefroren . Winzige Eiskristalle sind weiß, weil sie Licht bei allen Wellenlängen reflektieren. Eine dünne flache Eisschicht überträgt im Wesentlichen Licht und ist daher transparent. Eis kann eine weiße Farbe hat, aber eine dicke Schicht aus Luftblasen entfernt werden oder in ein blaues Eis umgewandelt.";
    
    public static string tornado_description = "Tornado oder Wirbel wird Luftsäule schnell drehende , die auch mit dem Boden und der Basis Cumulonimbuswolke in Kontakt ist. Tornados wurden auf allen Kontinenten mit Ausnahme der Antarktis beobachtet. Tornado Alley - Die meisten Tornados werden jährlich in den Vereinigten Staaten aufgenommen. Merkmale der Bildung von Tornados: das Vorhandensein von Sturm Super (mezocyklon), Lufttemperaturdifferenz und der auf- und absteigenden Winden.";
    
    public static string rain_description = "Dieser regen Niederschlag , der die Oberfläche der Erde in Form von Wassertröpfchen erreicht. Wenn eine geeignete Menge an regen und die entsprechende Temperatur, Kondensation auftritt. Zur Ausfällung auftreten könnte, Wassertröpfchen in der Wolke müssen miteinander durch Kombinieren ausreichende Gewichtszunahme.";
    
    public static string snow_description = "Schnee ist Niederschlag in Form von Eiskristallformen hauptsächlich brachialis sechs Sterne, verschmelzenden Schneeflocken. Nachdem auf den Boden fallen Formen eines porösen Schneabdeckung, auch bezeichnet als Schnee. Schnee entsteht, wenn Wolken aus Wasserdampf kristallisiert (de-Sublimation) Eiskristalle zu bilden. Normalerweise ist die richtige Jahreszeit für einen Winterschneefall.";
    
    public static string sandstorm_description = "Sturm Sand (Staub) Phänomen, das in der Wüste auftritt, nämlich schnelles Heben von der Bodenoberfläche durch eine starken Wind großen Mengen an Sand oder Staub. Die größte von Stürmen wieder auf die Höhe von 2,5 Kilometern stammen, sind einige von ihnen aus dem Weltraum sichtbar.";
    
    public static string unicellular_description = "Wasser ist die primäre Umgebung des Lebens auf unserem Planeten. Es ist auch ein Ort, wo etwa 3,5 Milliarden Jahren Leben war, zunächst in Form von einzelligen Prokaryoten (ähnlich modernen Cyanobakterien und archeanów), entwickelt sich rund 2 Milliarden Jahren in den eukaryotischen Zellen geboren.";
    
    public static string plants_description = "Die ersten Pflanzen waren zweifellos Wasserorganismen . Die enge Beziehung mit dem wässrigen Medium entweder alle haben die ältesten Linien Entwicklung der Ernte. Die Pflanzen werden aus Zellen zusammengesetzt , dass die Pflanzen über uorganizowanych Gewebe und Organe bilden. Sie erlauben es, sie zu atmen, Ernährung, Wachstum und Entwicklung. Charakteristisch für die meisten Pflanzen sind auch in der Lage ein kontinuierliches Wachstum und Photosynthese von chloroplastom durchgeführt.";
    
    /// <summary>
    /// The temperature range uses the same degree sign as lava_description. Any change of file
    /// encoding affects both.
    /// </summary>
    public static string mushrooms_description = "Pilze sind hauptsächlich mehrzelligen Organismen heterotrophen unfähig aktive Bewegung, eine Zellwand aus Chitin zusammengesetzt . Pilze sind überall in der Biosphäre, in allen Arten von Umwelt und in allen Klimazonen . Sie gedeihen in feuchten Umgebungen. Der optimale Temperaturbereich , für die 15 bis 30 ° C. Sie ernähren sich von organischen Stoffen zerfallen.";
    
    public static string animals_description = "Tiere sind heterotrophe vielzelligen Organismen von eukaryotischen Zellen. Die ältesten fossile Tiere, die Meerestiere mit einem weichen Körper - vom Ende des Präkambrium - rund 540 Millionen Jahren.";
    
    public static string algae_description = "Algen schließen einzelne oder mehrzelligen Organismen, autotroph, manchmal mikroskopisch und manchmal in Form Thalli zu verbreiten. In Algen gibt es Organe wie Wurzeln, Blätter, Stängel und Blüten. Algen sind Teil des Planktons in den Meeren, Ozeanen und Binnenschiffe . Algae lebenden auf der Oberfläche von Bodensedimenten eines Wasserkörpers wird mit den anderen Flächen (die Pflanze, Steinen, etc.) abgedeckt. Algen leben auch außerhalb des Wasserreservoirs aber in feuchten Orten.";
    
    public static string mossesandlichens_description = "Moose sind die ersten Pflanzen, die die Länder ergriffen haben. Dies war möglich, indem sie in einer neuen Umgebung zum Leben Anpassung wie eine starre Stengeln, Blätter Einstellung zu erzeugen, die die Nutzung von Solarenergie und die Ansammlung von Regenwasser verbessert. Flechten symbiotische Kreationen sind aus Algen und Pilzen, unter denen es Beziehungen, die auf gegenseitigem Nutzen basieren. Flechten kann nach der Entwicklung von Algen und Pilzen entstehen. Mit dieser Art von Verbindungen besetzen sie zur Verfügung Nischen für andere Organismen, z. B. Bare Rock.";
    
    public static string fern_description = "Farne und ihre krewniacy- horsetails und Bärlappe - sind Landpflanzen , die vor rund 350 Millionen Jahren stattgefunden . In Farne vorliegenden Generationswechsel , Zucht brauchen auch Wasser. Sie gedeihen am besten in feuchten oder nassen Umgebungen.";
    
    public static string treesandshrubs_description = "Unter den Bäumen und Sträuchern unterscheiden Pflanzen - die Blüten und Samen produzieren, die wie ungeschützt sind (Koniferen, wie Kiefern, Fichten und Lärchen); - die die Bausteine von Geweben bedeckt Ovar sind. Pflanzen dieser Gruppe ein Haus in vielen Teilen der Welt zu finden und zu einer Vielzahl von Umgebungen angepasst. Flora überwiegt in der heutigen Welt.";
    
    public static string flowers_description = "Blumen sind Schlüssel für das Überleben der Pflanzen biologischen Funktion, einen Teil in der Wiedergabe nimmt. Als Folge davon wird Staub von einer Frucht gebildet wird, in dem die Unkrautsamen.";
    
    public static string fernflower_description = "Fern in der slawischen Mythologie, eine mythische, magische Blume, mit Blume einmal im Jahr während der Sommersonnenwende , die kürzeste Nacht des Jahres (etwa 21 bis 22 Juni). Der Legende nach, wer sie findet, bringt diese Blume Glück, Reichtum oder die Fähigkeit, die Sprache der Tiere zu verstehen.";
    
    public static string treeoflife_description = "Baum des Lebens ist in vielen religiösen Traditionen, aus dem Neolithikum reichen. Dieser Baum wird als kolossalen Baum präsentiert, die den Himmel unterstützt und verbinden dadurch den Himmel, die irdische Welt und über die Wurzeln unter der Erde. Als kulturelles Muster symbolisiert ewige Wiedergeburt der Natur, und zugleich die Vergänglichkeit des menschlichen Schicksals. Magic Tree hatte angeblich die Macht Unsterblichkeit und Behandlung von Krankheiten oder Wunden zu schenken.";
    
    public static string clover_description = "Vierblättrige Kleeblatt ist ziemlich selten Mutation gemeinsame Klee. Es wird als Glückssache anzusehen , die oft für ihre Kinder suchen, und finden es ein gutes Zeichen für Aberglaube ist. Nach der Tradition, symbolisiert jedes Blatt Klee etwas. Das erste bedeutet, Hoffnung, Glauben zweite, dritte Liebe, Glück und der vierte. Es ist ein magischer Talisman betrachtet, viel Glück zu gewinnen.";
    
    public static string forest_description = "Im Allgemeinen ist der Wald von einem großen Gebiet von Bäumen dominiert. Die ersten bekannten Wälder auf der Erde wurden (vor fast 380.000.000 Jahre) im späten Devon erstellt.";
    
    public static string ivertebrata_description = "Die Ermittlung der Gruppe von Tieren einen geringeren Grad als der Wirbeltierevolution hat. Sie gekennzeichnet durch einen Mangel an innerem Skelett (in Form der Wirbelsäule und den Schädels).";
    
    public static string brain_description = "Das Gehirn ist ein Organ des zentralen Nervensystems , bestehend aus der Cerebralganglien. Das Gehirn hat in einigen primitiven mehrzelligen bereits erschienen, die im Wasser lebte.";
    
    public static string molluscs_description = "Mollusken sind Wassertiere , vor allem das Meer, mit Ausnahme von Landschnecken führenden Lifestyle. Clams hat einen weichen Körper, differenzierte auf dem Kopf, viszerale und Beintasche. Viszerale Tasche von einem Mantel überzogen , die Schale produzieren. In Gruppen Mollusc wesentliche Teile des Körpers zu verschiedenen Änderungen unterliegen können. Mollusken erschien im Kambrium und ist eine der ältesten Gruppen von Tieren.";
    
    public static string shellfish_description = "Krustentiere sind wirbellose Tiere, die zu den Arthropoden, die meisten Wassers. Viele Arten sind Teil des Planktons. Nicht alle Schalentiere fliegen. Einige sind mit der Erde verbunden (zu Fuß Krebs- und andere sesshafte führt).";
    
    public static string arachnids_description = "Wohnumfeld ist das arachnids Land. Alle arachnids haben acht Beine. Cephalothorax und Bauch - Arachnid Körper besteht aus zwei Teilen. Die meisten arachnids führt räuberische Lebensweise. Teil eines solchen. Milben sind Parasiten.";
    
    public static string insects_description = "Die größte Gruppe von Tieren. Diese sind alle Tiere fast alle Umgebungen. Secondary auch zu einer wässrigen Umgebung angepasst. Waren die ersten Tiere, die die Fähigkeit der aktiven Flug besaß. Insekten sind die einzigen wirbellosen Tieren entwickelte sich Flug zu haben. Das älteste bekannte Fossil zu einem Insekt gehört, ist unbestreitbar auf etwa 396.000.000 Jahre datiert.";
    
    public static string vertebrata_description = "Vertebrates sind in allen Klimazonen der Erde. Die resultierende wahrscheinlich im Kambrium. Sie kommen aus primitiven Chordaten . Die älteste bekannte fossile Überreste von gepanzerten jawless Wirbeltiere es. Derzeit sind die ältesten Vorfahren der Chordaten und Wirbeltiere Conodonten. Conodonten Elemente sind sehr vielfältig und ähneln Zähne, Platten, Dorne und dergleichen Sie bestehen aus Calciumphosphat bestehen, das Gestein kommt in der Natur als - Phosphat.";
    
    public static string fish_description = "Fische sind Kaltblüter Wasserwirbeltiere . Kiemen zu atmen und durch die Lamellen zu bewegen. Sie sind die größte und vielfältigste Gruppe der modernen Leben Wirbeltiere (mehr als die Hälfte).";
    
    public static string amphibians_description = "Amphibien leben in einer Vielzahl von Lebensräumen . Die meisten Arten leben auf dem Land, im Boden, in den Bäumen oder im Süßwasser. Die Entwicklung in der Regel Larvenstadium im Wasser während des Run-Modus des Lebens gehen. Die ersten Amphibien erschienen in der devonischen. Kurze Ausflüge an Land in regelmäßigen Abständen in den Feuchtgebieten und Expeditionen lebt.";
    
    public static string reptiles_description = "Reptilien sind Kaltblüter Vierbeiner . Die Evolution der Reptilien mit dem Festland verbunden. Die Eier, die die Mehrheit der Reptilien geschlüpft geeignet sind, die Schraffur und auf dem Festland zu machen. Moderne Reptilien sind die Überbleibsel einer viel größeren Gruppe von Tieren, von denen die größten während des Mesozoikums blühte. Derzeit sind nur vier Reihen von lebenden Reptilien, ihre anderen bekannten Evolutionslinien ausgestorben.";
    
    public static string birds_description = "Derzeit gibt die Wissenschaft, dass Vögel Theropoden (Maniraptora) sind. Diese Theropoden waren zweibeinige und meist fleischfressenden Reptilien - Dinosaurier. Die Flügel, die sich von Vorderbeine entwickelt, um die Fähigkeit der Vögel gegeben zu fliegen. Weitere Entwicklung führte zum Verlust einiger Vögel im Flug. Einige Vogelarten der aquatischen Umwelt, gewinnt zusätzliche entwickelt, um die Fähigkeit zu schwimmen.";
    
    public static string mammals_description = "Die ersten Säugetiere auf der Erde erschienen am Ende der Trias, etwa 200 Millionen Jahren. Sie stammen aus einem Säugetier artigen Reptilien konsekutiven Therapsida. Säugetiere sind Wirbeltiere . Vor allem durch die Anwesenheit von Milchdrüsen bei Frauen gekennzeichnet und in der Regel das Vorhandensein von Haaren. Therapsiden, säugetierähnlichen Reptilien Synapsida Regierung, die in dem frühen Perms erschienen und wurde die dominierende Gruppe der Wirbeltiere an Land.";
    
    public static string bat_description = "Fledermäuse sind die einzigen, die aktiven Flug Säugetieren. In den meist nächtlichen. Spezifische Haltung in Ruhe - kopfüber hängend - Fledermäuse ist aufgrund der speziellen Konstruktion der Hinterbeine . Zusätzlich zu ernähren sich von Früchten und Insekten sind bekannte Arten von Vampir-Fledermäusen ernähren sich von Blut.";
    
    public static string hoofed_description = "Huftiere gemeinsames Merkmal ist die Anwesenheit von zwei deutlich größeren Fingern (dritter und vierter), gefolgt Hufen. Bei vielen Arten sind die Hörner oder Geweihe, häufiger bei Männern, aber auch Frauen. Tiere sind meist Pflanzenfresser , Allesfresser weniger. Sie haben eine oder mehrere Kammer Magen (Magen von Wiederkäuern). In der natürlichen Nahrungsgrundlage sind Säugetiere Beute Huftiere.";
    
    public static string monkey_description = "Die Affen sind Primaten, einschließlich Altweltaffen (schmale Nasen und keine Schwänze) und Neuweltaffen breite Nasen und Greifschwanz ). Viele Arten von Affen leben in den Bäumen, aber es gibt Arten, die in erster Linie auf dem Boden leben, wie Paviane. Die meisten Arten sind auch tagsüber aktiv. Affen werden im Allgemeinen als sehr intelligent, vor allem der Altweltaffen betrachtet.";
    
    public static string mind_description = "Der Geist ist ein allgemeiner Begriff bezeichnet allgemeine Aktivität des Gehirns: Wahrnehmung, Denken, Erinnern, Emotionen fühlt, zu lernen. Aufgrund ihrer Position Gehirn kann in drei Teile unterteilt werden. Reptiliengehirn verantwortlich für die Grundlagen- und instinktive Körperfunktionen . Primitive Gehirn von Säugetieren verantwortlich für emotionale Sphäre und Herdenverhalten . Das Gehirn steuert die Emotionen der modernen Säugetiere, verantwortlich für die Kreativität, Phantasie und Denken.";
    
    /// <summary>
    /// „ and “ are typographic quote characters, not the C# string delimiter, so they sit inside
    /// the literal without a backslash. Only the straight double quote needs escaping.
    /// </summary>
    public static string dinosaurs_description = "Der Name Dinosaurier bedeutet „schreckliche Echsen.“ Diese riesigen Tiere entwickelte sich aus Archosauriern, evolutionär Vorbestellungen von Reptilien. Die Entwicklung erfolgte innerhalb der so genannten. Reptilien und Primaten verursachten die Dinosauria bei der Anordnung der Glieder von den meisten Reptilien unterscheiden. Aufrecht Gliedmaßen, in der Lage, mehr Gewicht zu heben, unterstützte wahrscheinlich auch die Entwicklung von bipedalism und großen Größen.";
    
    public static string tsuchigumo_description = "Tsuchigumo in der japanischen Mythologie ist eine gigantische Spinne - Dämon von Minamoto no Raiko besiegt. Nach verschiedenen Nachrichten könnte Spinnendämon menschliche Gestalt annimmt effektiv in ihren Netzen zu locken. Nach historischen Aufzeichnungen, im alten Japan, gab es Clans von Menschen Spinnen.";
    
    public static string dragons_description = "Die häufigste Art von Riesenflugsaurier . Es tritt in zahlreichen Mythen und Legenden und Literatur, Filme und Spiele. Nach Meinung vieler Mythen Drachen sie mit hoher Intelligenz ausgestattet waren, in der Lage, Magie zu benutzen, kannte die menschliche Sprache, und Feuer atmen konnte.";
    
    public static string wiwern_description = "Der Wyvern wird meist als einige Meter langes Reptil dargestellt, mit einem Paar mit Krallen bewehrter Beine und einem Paar häutiger Flügel, mit langem Hals und Schwanz, der oft in einer giftigen Spitze endet, die wie eine Harpune aussieht. Wyvern gelten als eigene Art mythischer Bestien, schwächer und kleiner als die eigentlichen Drachen, die als vierbeinige Wesen dargestellt werden.";
    
    public static string basilisk_description = "Basilisken sind in der europäischen Bestiarien und Legenden, können Sie für viele Jahrhunderte leben. Hatch aus Eiern, bestehend aus sieben Hähnen, dann 9 Jahre werden von Kröten oder Schlangen ausgebrütet. Nach anderen Legenden Basilisk ist ein Wesen, das einmal in 100 Jahren geboren ist, der von einem Hahn aus Ei. Schon in der Antike Plinius der Ältere als die Schaffung Tötung eines Basilisken stare beschrieben.";
    
    public static string kraken_description = "Kraken sind mythische Meerestiere. In der Antike schrieb er Plinius der Ältere Juzo. Die erste Erwähnung in der heutigen Zeit in der Naturgeschichte von Norwegen (1752). Oft als monströse Kraken Mollusken beschrieben ähnlich die Zeit von Krebsscheren . Unnatürlich wurde große Kreatur bekannt unter dem Namen Triangul und war ein Liebling der griechischen Götter.";
    
    public static string ent_description = "Hno, auch Shepherd Bäume genannt. Ers Aussehen ähnelt das Auftreten von Arten von Bäumen, die nach aussehen; mit dem Unterschied, dass die Ents ihrer Gesichter und Gliedmaßen. Im Allgemeinen gemessen sie 14 Fuß. Sie ist nicht gestorben, nur „Baum“, die sich zu bewegen und sprechen nicht mehr auf. Ents Ursprungs sollte in der keltischen Mythologie gesucht werden. Kelten am Anfang verehrter Bäume, und erst dann begann Bilder des Göttlichen zu formen. Am Anfang war es nur knapp behauenen Stämme, manchmal mit Bildern von den Göttern in Stein und Metall zu schnitzen begannen. Doch selbst wenn eine Gottheit oder tragen Masken oder Blattkronenförmigen Blättern.";
    
    public static string thunderbird_description = "Thunderbird ist ein großer Vogel Leben in Nordamerika. Nach den Beschreibungen er hat etwa 5 m Spannweite und sieht aus wie ein großer Adler. Es ist ein legendäres Tier der nordamerikanischen Indianer, die es Vogel Grom nennen. In der indischen Mythologie steuert die Thunderbird die obere Welt. Sie herrschen über regen, Hagel und Blitz. Sie verteidigen unsere Welt von den Kreaturen der Unterwelt.";
    
    public static string mandrake_description = "Mandragora ist eine Pflanze im Mittelmeerraum wächst und Asien. Es enthält Alkaloide, die die toxischen und hat halluzinogene Eigenschaften machen. Der wertvollste Teil wurde eine Wurzel betrachtet, die die Form der menschlichen Gestalt ähnlich war. Zurückzuführen auf seine magischen Heilung und schützende Eigenschaften. Es wurde angenommen, dass die aus dem Boden Alraune laut abgezogen wird schreien heraus, was den sofortigen Tod zu verursachen war.";
    
    /// <summary>
    /// The typographic quotes here follow the same rule as in dinosaurs_description: they sit in
    /// the literal unescaped and cannot end it.
    /// </summary>
    public static string golem_description = "Golem wird für Leben durch künstliche Methoden ernannt, in der Regel mit Hilfe von magischen Formeln. Es wird aus Ton, die Form eines Menschen angelegt. Ohne Seele und Sprachfähigkeiten. Die älteste Beschreibung der Schaffung eines golem durch die historische Figur ist mit der Tradition des Rabbi Eliyahu von Chelm (1550-1583). Die Wiederbelebung der „künstlichen Menschen“, gefolgt von eingeschrieben in den Mund Karten setzen mit dem Namen Gottes (Namen Gottes) oder das Wort auf der Stirn drucken Emet (Hebrew., Rechts).";
    
    public static string gryf_description = "Griffin ist ein mythisches Tier mit dem Körper eines Löwen und dem Kopf und die Flügel eines Adlers. Die ältesten Bilder stammen aus dem alten Mesopotamien, abgeleitet von ca.. 3000 vor Christus, zugleich Thema in Ägypten erschienen. Nach einigen Quellen, Krallen und Federn greif hatte magische Heileigenschaften oder sie können Gift erkennen.";
    
    public static string hydra_description = "Nach Anwendungen des antiken Griechenland Hydra war ein Kind von Typhon und Echidna. Die frühesten literarischen Referenzen erscheinen in Hesiod, und die ältesten Bilder von Hydra sind in einem braunen Schüsse auf das Jahr 700. P. N. E. Hydra wird am häufigsten als enorm, Schlange vielköpfigen beschrieben zurückgeht . Ihr Stammbaum schlägt eine ungeheuerliche Blutbeimengung des Drachen. Unter ihren Geschwistern sind Monster wie die Chimera erwähnt, die Sphinx, die Drachen, die Äpfel der Hesperiden oder den Drachen bewacht das goldene Vlies schützt.";
    
    public static string pegasus_description = "Pegasus war ein geflügeltes Pferd aus dem Blut geboren von Medusa / Gorgon. In der griechischen Mythologie war ein geflügelter Hengst, der präsentiert am häufigsten in weiße Symbolisierung Reinheit. Derzeit sind Pegasus Worte verwendet, um mit dem Aussehen eines Pferdes mit Flügeln magischen Kreaturen zu identifizieren.";
    
    public static string human_description = "Der Mensch ist eine Art von nicht-menschlichen Primaten. Vertreter dieser Art sind durch eine relativ große Kapazität kann brain Adaptation gekennzeichnet eine aufrechte Haltung und zweibeinigen gehenden, eine völlig gegensätzlich Daumen und Hände fähig Greif aufrechtzuerhalten, die eine präzise Herstellung von Werkzeugen ermöglicht. Da einige dieser Merkmale anderer Arten zu charakterisieren, was uns unterscheidet, ist der Grad der Entwicklung des Gehirns und des Geistes.";
    
    public static string science_description = "Die Wissenschaft ist eine der Arten des menschlichen Wissens. In Bezug auf die kognitiven Wissen scheint der Beste zu sein, beschreibt die meisten angemessen die Realität. Dieser hohe Status verdankt Kognitionswissenschaft Methoden nutzt und eine Sprache, die er verwendet. Ursprünglich untersuchte die Studie Fragen nur grundlegenden kognitiven Geist verwendet.";
    
    public static string goodandevil_description = "Mit der Entwicklung des Gehirns, hat der Mensch gewann die Kontrolle über Emotionen, Kreativität, Phantasie und Denken. Dies ermöglichte ihm ihr soziales Verhalten zwingenden Verhaltensgrundsätze zu entwickeln. Die Entwicklung der ethischen Standards, gefolgt durch die kognitiven Funktionen des Geistes. Ausprobieren verschiedene Systeme Verhalten Erwählten bringen die besten Sozialleistungen.";
    
    public static string agriculture_description = "Die Landwirtschaft ist der Anbau und Züchtung von Pflanzen, Pilzen und Tieren, um verschiedene menschliche Bedürfnisse zu befriedigen. Landwirtschaft Anfänge bis 100.000 bis 30.000 Jahren vor Christus Der Übergang von der Jagd und das Sammeln der Landwirtschaft nach und nach revolutionären Veränderungen in den wirtschaftlichen und sozialen gebracht. Neolithische Revolution machte es möglich, den Lebensstil der Nomaden sesshaft zu ändern. Für die Anfangsphase der Entwicklung der Landwirtschaft ist Hausgärten betrachtet, die als vorübergehender Schutz für die Jäger-Sammler-Gesellschaften im Falle von Ernteausfällen serviert.";
    
    public static string wood_description = "Holz ist ein Rohstoff, aus gefällten Bäumen gewonnen. Eines der ältesten Materialien durch den Menschen verwendet. Holz wurde ursprünglich als eine Quelle der Energie (Verbrennung) und primären Baustoff für Wohn- und Geschäftshäuser , Brücken und Gebäude Verteidigung eingesetzt. Gebrauchte ganze Stämme, schneiden Sie die Zeit in der Hälfte und Bretter und sogar von dünnen Zweigen flechten.";
    
    public static string house_description = "Die älteste Form der Häuser waren Höhlen (Paläolithikum). Später haben sie als Schutzhütten und Unterstand (mesolithischen), der die primären Bausteine aus Holz Nomaden verwendet. Blieb für lange Zeit die am besten zugänglichen und am einfachsten mit den Bausteinen von Holz zu arbeiten. Bisher bauen die Menschen die am leichtesten verfügbaren Baumaterialien. Zum Beispiel in den Vereinigten Staaten, ein großer Teil der Häuser waren mit Holz gebaut, während Häuser mit europäischem eher aus Stein oder Ziegel gebaut.";
    
    public static string meat_description = "Tierfleisch als Nahrungsmittel verwendet. Seit Beginn der Menschheit auf den Rückgang der Mesolithikum Versammlung, die die einzige Form der wirtschaftlichen verwendet von Menschen war. Die ersten Jäger und Sammler lebten ausschließlich auf der offenen Savanne und suchten das Gebiet, das Fleisch der Tiere von Raubtieren getötet oder gejagt zu verdienen. Jagdtechniken später, vor allem in den mittleren und oberen Paläolithikum entwickelt. Nach der Revolution war es eine neolithische Zähmung einiger Tiere - Schafe und Ziegen.";
    
    public static string leather_description = "Die Haut ist roh, aus menschlichen Wildtieren und Vieh erhalten. Es wird verwendet, unter anderem, für die Herstellung von Kleidung, Schuhe, Waffen, Rüstungen, und Bucheinbände.";
    
    public static string cloth_description = "Auch die primitive Mensch begann, die Felle von toten Tieren als Kleidung verwenden. Archäologen haben Objekte gefunden, die wie Handnähnadel aussehen und sind auf 40.000 Jahre vor Christus datiert Das erste Werkzeug, das die Forscher sind zuversichtlich, dass sie aus der Kultur der Nadel Soultrejskiej ableiten - etwa 20.000 Jahre vor Christus Es wird angenommen, dass die ersten Menschen, die die Haut als Kleidung verwendet wurden, waren die Neandertaler.";
    
    public static string tools_description = "Dieses Tool Objekt oder Gerät, das Ihnen erlaubt, zu tun, was Sie nicht „bloße Hände“ tun. Die frühesten Werkzeuge waren Stöcke, Steine, Knochen in einer natürlichen Form, nach den Plänen ausgewählt. Die ältesten bekannten Steinwerkzeuge zurück 3.390.000 Jahre alt Datum wurde es in der Nähe des Dorfes Dikika entdeckt.";
    
    public static string weapon_description = "Waffen-Tool für das Kämpfen. In erster Linie für die Jagd und Verteidigungswaffen verwendeten Knochen, Holz und Stein. Ein sehr wichtiger Moment in der Entwicklung der Menschheit aus dem gesammelten Wissen und die Verwendung von Metall profitieren für Werkzeuge und Waffen zu machen. Vor der Entdeckung von Kupferbronze verwendet. Die Bronzezeit war eine Zeit, in der Fertigung entwickelt, Handel und akkumuliert Reichtum als Folge der Intensivierung der Kämpfe zwischen den Stämmen. Entwicklung von Waffen mit der Entwicklung des Militärs verbunden. Spätbronze einer Zeit der Bildung und Kristallisation von großen und mächtigen Königreich.";
    
    public static string settlement_description = "Wenn die Landwirtschaft entwickelt, die primitive Mensch, gewonnen regelmäßig Zugang zu Nahrung. Der Mann war nicht mehr gezwungen, neue Jagdgründe zu suchen. Mit den Nomaden hat eine Falle in das Land angebracht werden, die auf die Zucht geführt. Er begann robusteren Unterstände zu bauen, weil er länger dienen mußte.";
    
    public static string nation_description = "Nation (aus dem Lateinischen: natio „Menschen, Stamm, Familie, Gattung, Herde“) ist eine große Gruppe oder Gemeinschaft von Menschen mit gemeinsamen Merkmalen - Sprache, Traditionen, Bräuche, Land, auf dem sie leben und ethnischer Zugehörigkeit. Ethnischen Gruppen, von denen die entwickelten Nationen ist eine primäre Gemeinden, die ihre Autonomie und Einheit bewusst geworden sind. Neolithische Revolution erlaubt die Konzentration der Bevölkerung, die schließlich zur Bildung der ersten Staaten geführt.";
    
    public static string castle_description = "Das Schloss ist eine Art verstärkter Struktur, die in Europa und im Nahen Osten während des Mittelalters . Üblicherweise wird angenommen, dass dies der Sitz des Herrschers, des Adels oder der Verwaltung. Ursprünglich wurden Schleusen aus Holz und Erde gebaut, die schnell die Bausteine des Rocks ersetzt.";
    
    public static string warrior_description = "Ein Krieger ist eine Person, die im Kampf oder Kampfhandlungen spezialisiert hat. In Stammesgesellschaften Krieger auf eigene Faust geschaffen Kasten oder Clans. In Zeiten des Feudalismus hatte bereits den Weg zu bringen professionelle Krieger Berufe begonnen - Soldaten (der in der Verteidigung seines Landes oder Herrscher kämpfte) und Söldner (der Service ist rein kommerzieller, dient denjenigen, der mehr zahlt).";
    
    public static string knight_description = "Chivalry ist eine soziale Bedingung der berittene Krieger zusammengesetzt bestehenden in Europa im Mittelalter . Um ein Ritter, hatte Krieger 15 Jahre zu dienen als Knappe neben dem passenden Ritter und gewöhnen sich an die Kunst des Krieges. Im Anschluss an die Vorlage von Beweisen für Mut und erhalten angemessene Ausbildung (Waffentraining , Reiten, Zoll, Gesang und Poesie) erhielt Knappe in den Händen der amtierenden knightly Gürtel und goldene Sporen. Mit dem Akt der Leite assoziiert Gewährung der Schwerkraft.";
    
    public static string king_description = "König ist der Titel der Person im Land des monarchischen Systems die höchste Autorität hat. Der Herr in der Regel in einem speziellen Ritus gekrönt erhielt Insignien - Krone, Zepter, den königlichen Apfel. Der Sitz der königlichen Macht war das königliche Schloss.";
    
    public static string scripture_description = "Die Schrift ist ein System von Vertrag Charakter, dargestellt, durch die Sprache gesprochen wird. Bevor es schreibt, diente Rede Bilder, verschiedene Mittel von mnemonic und verständlich an die Gemeinschaft Symbole zu übertragen. Felsen, Steine, Knochen - die älteste bekannte Probe stellen Symbolmarkierungen werden in harten Materialien gemalt und gestochen. Entwicklung von Briefen kam mit dem Aufkommen von Pergament mit Tierhäuten geknetet. Verfügbarkeit und einfachen Transport trugen zur Verbreitung dieses Aufzeichnungsverfahren . Die ältesten erhaltenen Denkmäler auf dem Briefpapier der Tierhaut ist bereits der zwanzigste Jahrhundert vor Christus.";
    
    public static string calendar_description = "Kalender basiert auf dem Original im Besitz der Menschen Wissen und Beobachtungen durchgeführt - der Lauf der Jahreszeit, Sonnenzyklen . Er wurde verwendet, um den Lauf der Zeit zum Zweck des m zu bestimmen. In. sozial, religiös. Die erste aufgezeichnete Kalender stammen aus der Bronzezeit.";
    
    public static string wheel_description = "Das Rad ist eines der epochalen Entdeckungen des Menschen. Das Rad ist ein kreisförmiges Element, das auf der Achse des Lagers zu drehen, ausgebildet ist. Das Rad und Achse ist eine der sechs einfachen Maschinen. Es wurde in den späten neolith erfunden und in der Töpferscheibe verwendet. Diese Erfindung für den Transport von schweren Dingen erlaubt und über größere Entfernungen - die ersten Pferdewagen . Frühe Räder, die einfachen Holzplatten mit einem Loch für die Achse waren. Einige der frühesten Räder wurden von Baumstämmen durchschnitten hat.";
    
    public static string family_description = "Die biologische Dimension ist die Familie eine Gruppe von Menschen, die eine gegenseitige Beziehung auf gemeinsamen Bedürfnisse, Verantwortung und Zusammenarbeit auf der Grundlage teilen.";
    
    public static string war_description = "Krieg ist ein organisierter bewaffnete Konflikte zwischen Staaten, Nationen oder Ethnien und sozialen. Im Gegensatz zu dem bewaffneten Konflikt, die Parteien in den Kriegsgesellschaften werden als Subjekte des Völkerrechts anerkannt (z. B. Strom legitim anerkannt staatlichen oder nationalen Minderheiten). Gebrauchte Kriege nicht nur professionelle Krieger zu kämpfen, sondern auch zivile mit Waffen ausgerüstete Einheiten.";
    
    public static string astrology_description = "In der Antike existierte es nicht Unterscheidung zwischen Astronomie und Astrologie. Astrologie ist das Studium der Bewegungen und die Position der Himmelskörper als Mittel Vorhersagen über die Zukunft des Einzelnen zu machen und die Vorhersage zukünftiger Ereignisse. Astrologie verwendet in erster Linie für die Wettervorhersage und die Bestimmung von glücklichen Tagen. Größere Prognosen, wenn sie genau waren, brachten sie Ruhm und Reichtum. Oft Zusammenstoß mit dem Tod eines Astrologen beendet.";
    
    public static string boat_description = "Dieses Boot Schiff. Können unterschiedliche Größen haben. Kleine Boote fahren in der Regel auf Binnenwasserstraßen (z. B. Flüsse, Seen). Seit prähistorischen Zeiten gebrauchte Boote Kanu-Typ. Die ältesten der Welt mit allen Booten entdeckt ein Kanu Pesse (in den frühen Mesolithikum zwischen 8040 BC und 7510 BC errichtet). Prähistorische Wissen für die Schaffung eines Bootes mit einem Baumstamm von primitiven Werkzeugen erlaubt.";
    
    public static string building_description = "Das Haus ist als ein Raum, der durch Wände und ein Dach begrenzt verstanden. Die Spuren der ersten Häuser fallen auf dem Neolithikum. Mit Ihrem Wissen des Menschen geschaffen, um die ersten Single-Zimmer-Häuser. Sie wurden gebaut Aufbau ist Lehmhütten von Zweigen. Diese Methode entwickelt, wenn der Ton hat Ziegel her.";
    
    public static string maths_description = "Die Geschichte der Mathematik ist wahrscheinlich so alt wie die Menschheit. Die alten Jäger kannten das Konzept des Zählens „nichts, eins, zwei, viele“ waren in Bezug auf das Tier gefangen, gezählt, wahrscheinlich auch wichtig, wenn die Chancen in Stammes-Kämpfen zu beurteilen. Mathematik ist die Wissenschaft, die die Werkzeuge erhalten strikte Anwendung von Annahmen stellt daher in Bezug auf die Richtigkeit der Argumentation.";
    
    public static string philosophy_description = "Philosophie ist das Studium der allgemeinen und grundlegenden Probleme im Zusammenhang mit Themen wie Existenz, Wissen, Werte, Vernunft, Geist und Sprache. Historisch gesehen, inklusive Philosophie jede Art von Wissen. Da die Zeit von Aristoteles bis zum 19. Jahrhundert Naturphilosophie enthielt Astronomie, Medizin und Physik. In der modernen Ära, einige Studien, die traditionell zur Philosophie galt, wurden die einzelnen wissenschaftlichen Disziplinen -. M in. Psychologie, Soziologie, Linguistik und Wirtschaft. Die Ursprünge der Philosophie stammen aus dem Alter von 6 p N. E. Die erste Richtung ist eine philosophische Metaphysik (die Studie des Seins), Logik (die Studie, wie zu regieren und Befehl) und Ethik (die Studie von Werten - gut / böse).";
    
    public static string faith_description = "Primäre Glaube ist eng mit Religionen und Philosophie verbunden. Die ältesten Spuren der Religion sind bereits in prähistorischen Zeiten in Form von Höhlenmalereien und Begräbnissen (der Glaube an ein Leben nach dem Tod). Es war wohl die ursprüngliche Religion des Animismus. Der Glaube an übernatürliche Dinge war die Art und Weise, in der ein Mann versucht, die Welt und die umliegenden Phänomene zu verstehen (z. B. Blitz, Tod, das Phänomen der Tag und Nacht). Der Glaube an die Existenz des menschlichen Lebens war einer der Meilensteine in der Geschichte der Menschheit und kann die Schwelle in Bezug auf die Entwicklung des Gehirns in Betracht gezogen werden - die Beherrschung von abstrakten Begriffen (Gott - die Energie der Welt) und die Schaffung der Grundlagen der Philosophie.";
    
    public static string wondersoftheworld_description = "Sieben Weltwunder der Antike ist die erste bekannte Liste der bemerkenswertesten Schöpfungen der Antike. Sie waren der Höhepunkt der Antike in der Schaffung von künstlichen Strukturen. Um die Schaffung dieser spektakulären Bauten aus allen wissenschaftlichen Leistungen der alten Welt profitiert . Ein Beispiel für die wunderbare Kombination von Wissen auf dem Gebiet der Naturphilosophie und Mathematik ist auch Leuchtturm von Alexandria, die Großen Pyramide von Gizeh, Hängenden Gärten von Babylon und den Koloss von Rhodos.";
    
    public static string harpy_description = "Im alten Griechenland porträtiert als eine Kreuzung zwischen Harpyien schöne Frau mit einem Vogel. Diese magischen Kreaturen waren der Inbegriff von böigen Winden. Römischer und byzantinischer Künstler veränderte das Bild der Harpyie sich die hässlichen und dämonische Wesen zu stilisieren.";
    
    public static string centaur_description = "Zentauren sind Fabelwesen aus dem Mittelmeerraum mit einer Mischbauweise . Der obere Teil des Körpers (Rumpf, den Kopf, die Arme) war ähnlich dem menschlichen Körper, während der Boden wie ein Pferd geformt wurde. Sie bildeten einen primitiven Stamm. Neben Hellas sind auch von Zentauren erwähnt auf der Insel Zypern leben. Im Gegensatz zu den griechischen Brüder, hatten sie Hörner.";
    
    public static string minotaur_description = "Minotaur wurde aus der Verbindung von Minos und Frau von jemandem verbannt Stier von Poseidon geboren. Minos versprach ein Tieropfer zu unterbreiten, aber dieses Versprechen wurde nicht gehalten. Poseidon rächte sich, was die Königin zu dem Stier Beleuchtetes Liebe. In der Regel als ein Mann dargestellt mit einem Stierkopf , aber manchmal in Form der Substanz des Kopfes und Torso eines Mannes, von der Taille abwärts den Körper des Stiers. Es wurde von dem König von Kreta im Labyrinth geschlossen. Sie satt menschliches Fleisch.";
    
    public static string faunsatyr_description = "Satyr / Faun / Pan in der antiken Mythologie des Mittelmeerraums , die kleiner (sterblichen Kreatur Magie) wird zu den Göttern gehört. Fruchtbarkeitsgottheit , der Gott der Wälder und Felder, Hüter der Hirten. Satyrn waren Teil des Gefolges des Dionysos. Kreaturen mit Mischbauweise . Die obere Hälfte des menschlichen Körpers und die untere Hälfte einer Ziege. Sehr oft dargestellt sie mit Hörnern und Schwanz.";
    
    public static string elfy_description = "Elfen sind eine Rasse von übernatürlichen Wesen. Sie erscheinen in den Mythen und Legenden von Nord- und Mitteleuropa . Von Anfang der Elfen waren kleinere Götter der Natur und der Fruchtbarkeit, wurden sie später als Kobolde oder Feen Wald oder Wasser präsentiert. In der Folklore werden sie als unterschiedliche Größen vorgestellt, jugendlich aussehenden Burschen von großer Schönheit Leben in Harmonie mit der Natur. Sie sind oft mit Pflanzen verbunden.";
    
    /// <summary>
    /// The shortest description here. Descriptions have no minimum length, and nothing in this
    /// class pads, trims or checks them.
    /// </summary>
    public static string wizard_description = "Mann, die Magie, oder mit Wissen der Magie.";
    
    public static string death_description = "Tod auch genannt der Sensenmann . Dargestellt als Mensch, was für eine Frau. In der westlichen Kultur wischte er das Bild eines Skeletts mit einer Sense. Gottheit des Todes, der Bote des Todes. Er erhielt den Tod Leben kommt. Ebenso oft sehen Sie den Tod als eine Anleitung, die Beziehungen zu brechen mit der Welt des Fleisches und gehen auf der anderen Seite hilft.";
    
    public static string naga_description = "Naga Schlange geformte Kreatur, betrachtet als Halbgott - Gott kleiner. Nach hinduistischen und buddhistischen Mythologie Naga besitzen sie übernatürliche Kräfte. Sie stellten zu ihrem normalerweise im oberen Teil der menschlichen und der unteren Schlauches oder Schläuche von der Schulter oder der Taille erstreckt.";
    
    public static string gin_description = "Jinn, auch ein Genie. Es ist ein Dämon oder Geist aus reinem Feuer ohne Rauch oder Feuer und eine Wolke von Dampf erzeugt. Diese übernatürlichen Wesen führen mächtige Magie und Glauben mit den Menschen und Engel sind drei intelligente Rassen von Gott geschaffen. Obwohl die Schaffung von Dschinn waren staroarabskich Glauben auch vor dem Islam, unterstützt die Religion zu einem gewissen Grad den Glauben an ihre Existenz. Aber es wurde alle magischen Praktiken, verboten, um sie zu kontaktieren.";
    
    public static string angel_description = "Ein Engel ist ein übernatürliches Wesen, das meist als Schutzgeist oder Bote Gottes wirkt. Nach dem Islam schreiben die Engel, neben dem Schutz der Menschen und dem Dienst an Gott, die guten und bösen Taten der Menschen auf. Engel, die sich Gott widersetzt haben, werden heute mit dem Bösen gleichgesetzt.";
    
    public static string devil_description = "Satan (Szajtan) in Christentum, Judentum und Islam ist einer der Engel, die gegen Gott rebelliert und zog andere Engel in Aufruhr. Mit diesem Namen wird nun alle gefallenen Engel zu beschreiben. Nach modernen Glauben ihren Sitz in der Hölle, und Domain-Feuer der Hölle. Satan ist nun mit der Quelle aller Übel in der Welt identifiziert.";
    
    public static string driud_description = "Driud ist ein altes keltisches Priester, der die religiösen Riten und Zeremonien geführt. Laut Julius Caesar Druiden Wissenschaft dauerte bis zu 20 Jahren, weil das Wissen nur mündlich überliefert wurde. Sie waren sehr gut informiert über die Sterne und ihre Bewegungen, über die Natur, Macht und unsterblichen Götter, beherrscht die Magie der Natur. Der Kult der Bäume ist ein wichtiger Teil der keltischen Mythologie. Im Bereich des symbolischen Baumes erinnern sie uns an Reinkarnation der Seelen, noch wiederholten Zyklus von Leben und Tod.";
    
    public static string necromancer_description = "Necromancer ist jemand, der den Zauber spricht, der seine Macht nutzt die Geister Animieren Leichen und menschliche Überreste zu rufen. Der Höhepunkt der Nekromantie als gäbe eine eigentümliche Unsterblichkeit im Transformationsprozess Nekromant Zählen betrachtet, während der nekromanta stirbt, werden aber auf seine eigenen magischen Funktion als Untote wieder hergestellt.";
    
    public static string undead_description = "Untote Kreaturen aller Art von Mythologie (zB. Voodoo-Kult). Diese Kreaturen sind die Körper der toten Tiere einmal (meist Männer), dessen Tod Prozess gestört ist oder die unter von einem Nekromanten mit Zauber, Rituale oder magische Tränke animiert. Diese Wesen kommen wieder zum Leben in verschiedenen Formen, abhängig von der Methode ihrer Genesung.";
    
    public static string zombie_description = "Zombie ist der Körper eines Mannes, der durch einen Zauber, der Nekromant wieder zum Leben. Normalerweise haben sie nicht den Willen oder Grund und stehen unter der Kontrolle des Nekromanten. Zombies haben einen Körper, so dass sie langsamer als Skelette sind.";
    
    public static string gnome_description = "Zwerge sind magische Kreaturen, die oft mit den Zwergen verwirrt. Diese humanoiden Wesen. Paracelsus unter ihnen auf die Erdelementare nummeriert. Sie leben in unterirdischen Höhlen und Minen. Sehr stark mit Steinen und Schätzen verbunden, die unter ihnen zu finden ist. Sie können frei unter der Erde bewegen.";
    
    public static string giant_description = "Die Riesen sind die Monster der menschlichen Erscheinung, aber die außerordentliche Größe und Stärke, gemeinsam in der Mythologie und Legenden aus verschiedenen Kulturen. Der Begriff Nephilim, die in der Regel als „gefallenen“ oder übersetzt „Riese“. In der Regel ist ein Wesen von gewaltigen Ausmaßen, als Folge geboren von Gott Kinder assoziieren, in der Regel mit den Engeln identifiziert, mit irdischen Frauen.";
    
    /// <summary>
    /// Opens with the exact uppercase text of the utopiec title. It is a separate literal, so
    /// editing the title does not update it.
    /// </summary>
    public static string utopiec_description = "ERTRUNKEN MANN böse und heimtückisch Dämon Wasser slawischen Glauben, oft mit Wassermann identifiziert. Drowners wurden aus den Seelen der Ertrunkenen und abgetriebenen Föten geboren. So wie alle Führer Gewässer bewohnt (in einigen Legenden einschließlich Straßengräben und Brunnen) und ertrank Badende und Tiere durch den Fluss vorbei. Hier und da war auch verantwortlich für die Überschwemmungen von Flüssen und Überschwemmungen von Feldern und Wiesen. Drowners nahm die Form von großen, sehr dünne Leute mit schleimigen, grünen Haut, mit einem großen Kopf und dunklen Haaren.";
    
    public static string phoenix_description = "Fenix ist ein mythischer Vogel, der als ein Symbol der Sonne und die ewige Wiedergeburt des Lebens. Nach einigen Quellen, stirbt Fenix in den Flammen brennen und steigt wieder nach 3 Tagen.";
    
    public static string manticore_description = "Manticore ist ein magisches Wesen, wie ein Löwe mit einem menschlichen Kopf, Drachen Flügel und Schwanz eines Skorpions vorgestellt. Der Legende nach hatte der Schwanz Manticore ein starkes Gift enthält, die ein paar Minuten Zeit getötet. Manticore von Plinius mit menschlichem Gesicht und Ohren, grauen Augen und roten Körper, Schwanz Skorpion sticht in der Gestalt von Pfoten und ein Löwe, war die Größe eines Löwen, drei Reihen von Zähnen und Appetit auf Menschenfleisch der Ältere und Aristoteles als ein Wesen beschrieben wurde.";
    
    public static string unicorn_description = "Das Einhorn ist ein Geschöpf in Mythen und Legenden gefunden, ein Horn in der Mitte seiner Stirn hat. Im Mittelalter wurde es mit dem Kopf und dem Körper eines weißen (weniger rot und schwarz) des Pferdes präsentiert. Einhorn wurde zu einem Symbol der Reinheit und Unschuld. Der Legende nach konnte sie ihn nur eine Jungfrau nähern. Unicorn Horn hatte magische Kraft keine Gifte zu neutralisieren.";
    
    public static string direction_description = "Die wichtigsten geographischen Richtungen durch wissenschaftliche Beobachtung bestimmt. Es gibt 4 Hauptlinien auf der Oberfläche der Erde bezeichnet. Ihre Bestimmung ist im Zusammenhang mit den Eigenschaften der Erdrotation. Geographische Pole werden durch die Drehachse der Erde bezeichnet. Sie bestimmen die Richtung Norden und Süden. Während der Punkte, an denen entweder die Sonne unter dem Horizont am Tag der Tagundnachtgleiche verschwindet, stellen Sie die Richtung: Ost und West.";
    
    /// <summary>
    /// Each compass description puts its one-letter symbol in parentheses. These letters are only
    /// text; no code in this class reads them.
    /// </summary>
    public static string north_description = "Nord (Symbol N) ist eine von vier Richtungen zu der Richtung, in die sich die geographischen Nordpol der Erde.";
    
    public static string west_description = "West (Symbol W) ist eine der vier Hauptteile der Welt. Er bezieht sich auf den Punkt des Horizonts, wo die Sonne am Tag der Tagundnachtgleiche setzt.";
    
    public static string south_description = "Süd (Symbol S) ist eine der vier Hauptteile der Welt. Bezieht sich auf die Richtung, in der die geographischen Südpol der Erde.";
    
    public static string east_description = "Osten (Symbol E) ist eine der vier Hauptteile der Welt. Er bezieht sich auf den Punkt des Horizonts, wo die Sonne auf der Tagundnachtgleichen steigt.";
    
    public static string archery_description = "Arch ist eine der ältesten Waffen der Treibmittel für die Menschheit seit der Altsteinzeit bekannt. Arcs häufig aus Holz gebaut, manchmal verwendet, Sehnen und Tierhörner zu stärken. Die Sehne wurde aus Tierdarm oder Rosshaar . Pfeilspitzen , in der Altsteinzeit und Mittelsteinzeit wurden aus Feuerstein und Knochen. Die beliebtesten aufgrund seiner Eigenschaften haben die Höhle Metall worden.";
    
    /// <summary>
    /// First field with the shorter _desc suffix. ChangeToGerm uses the same name on both sides, so
    /// renaming this field means renaming the mainLanguage member too if the pair is to stay
    /// linked.
    /// </summary>
    public static string deity_desc = "Göttin Gottheit oder übernatürliche Wesen, deren Existenz die meisten Religionen betrachtet, und sie sind Gegenstand der religiösen Verehrung. Manchmal bestimmt die Götter nur einige (die meisten) dieser Wesen, andere Buchung andere Begriffe verwenden (zB. Demigod Held, der Dämon). Deities sind sterblich und zerrissen durch ihre Gefühle und Wünsche. Sie machen Fehler und ihr Verhalten in Bezug auf Gut und Böse zu sehen.";
    
    public static string craftsmanship_desc = "Handwerk erfordert besondere Fähigkeiten, Kenntnisse und Fertigkeiten. Um ein Handwerker zu werden, musste man von Schüler zu Lehrling gehen und Meister in deinem Handwerk wählen. Handwerker konzentrierten sich auf Gilden.";
    
    public static string blacksmith_desc = "Blacksmith ist eine Person, die das Metall mit Hilfe eines Feuers und einer geeigneten Werkzeugkiste formt.";
    
    /// <summary>
    /// The cave name sits in backslash-escaped straight quotes inside the literal. The escapes keep
    /// the quote marks from closing the string.
    /// </summary>
    public static string miner_desc = "Bergbau ist der Abbau von wertvollen Mineralien oder anderen geologischen Materialien (wie Metallerz) von der Erde. Die älteste archäologische Mine ist die \"Löwenhöhle\" in Swasiland, die etwa 43.000 Jahre alt ist. Hämatit wurde dort extrahiert, um einen roten Ockerfarbstoff zu bekommen.";
    
    public static string dwarf_desc = "Der Zwerg ist ein Geschöpf aus der nordischen und germanischen Mythologie. Sie sind in der Regel so niedriger dargestellt als menschliche, starke, kurvenreiche und gut muskulöse Humanoide, die ursprünglich in Minen leben (meist Gold). Sie beschäftigen sich mit Bergbau, Metallurgie und Schmuckproduktion.";
    
    public static string breeding_desc = "Zucht ist eine Aktivität, die entworfen ist, um Tiere in den von Menschen geschaffenen Bedingungen zu reproduzieren. Die ersten domestizierten und bewirtschafteten Tiere sind der Hund (vor 15000 Jahren) und die Schafe (vor 9000 Jahren).";
    
    public static string evil_desc = "Das Böse ist eines der grundlegenden (ethischen) ethischen Konzepte. In der Moral ist das Böse das Gegenteil von Gut. Ethik ist ein Abschnitt der Philosophie, der sich mit dem Studium der Moral und der Entwicklung von Denksystemen beschäftigt, aus denen moralische Prinzipien abgeleitet werden können.";
    
    public static string mine_desc = "Mine ist ein Ort, wo Mineralien aus dem Boden extrahiert werden. Die Extraktion von Steinen und Metall ist seit der prähistorischen Zeit eine menschliche Tätigkeit. Die ersten Werkzeuge, die der primitive Mann benutzte, waren aus Feuerstein, Holz, Knochen.";
    
    public static string carbon_desc = "Kohle ist ein chemisches Element. Es ist in allen lebenden Organismen vorhanden. Die größte Menge an organischem Kohlenstoff findet sich im Boden in fossilen Brennstoffen. Fossil Kohle ist ein Sedimentgestein, das durch die Akkumulation und anschließende Umwandlung von Pflanzenschutt gebildet wird.";
    
    public static string diamond_desc = "Diamant ist eine Art reiner Kohlenstoff, ein transparentes Mineral. Es ist die härteste bekannte Substanz in der Natur. Als der Vulkan ausbrach, wurde das Magma mit der Kohle an die Oberfläche emittiert. Unter Hochdruck und hohen Temperaturen wurde Kohle in Magma-Felsen kristallisiert. Das ist der Diamant.";
    
    public static string solarSystem_desc = "Das Sonnensystem ist ein Planetensystem bestehend aus der Sonne und den damit verbundenen Himmelskörpern. Im Jahr 2006 entstand eine neue Definition des Planeten. Seitdem haben wir im Sonnensystem die Erde und 7 andere Planeten aufgezählt.";
    
    public static string mercury_desc = "Merkur ist der kleinste und engste Sonnensystem-Planet. Dies ist der innere Planet des Sonnensystems. Für einen terrestrischen Beobachter immer sehr nah an der Sonne, so ist es schwer zu beobachten. Trotzdem gehört es zum bloßen Auge und war bereits im Altertum bekannt. Merkur kann nur kurz vor Sonnenaufgang oder kurz nach Sonnenuntergang gesehen werden. Es ist einer der vier inneren Planeten des felsigen Sonnensystems.";
    
    public static string venus_desc = "Venus ist der zweitgrößte Planet im Sonnensystem. Es ist der dritte hellste Himmelskörper am Himmel, nach der Sonne und dem Mond. Aufgrund der Tatsache, dass am Nachthimmel nur etwa drei Stunden sichtbar ist, bevor der Sonnenaufgang auch Morgenstern genannt wird, Dawn, wenn der Sonnenaufgang ankommt. Es wird auch der Abendstern genannt, der seinen Westen abschließt. Es ist einer der vier inneren Planeten des felsigen Sonnensystems.";
    
    public static string mars_desc = "Mars ist der vierte Planet nach dem Sonnensystem. Der Name ist wegen seiner Farbe, die, wenn von der Erde betrachtet, rostig-rot erscheint und mit der alten Kriegsverwüstung (Mars-Gott des Krieges) verbunden ist. Die Farbe des Planeten ist auf seine Eisenoxidoberfläche zurückzuführen. Es ist einer der vier inneren Planeten des felsigen Sonnensystems.";
    
    public static string jupiter_desc = "Jupiter, der Gasriese, ist der fünfte in der Reihenfolge der Entfernung von der Sonne und dem größten Planeten des Sonnensystems. Das berühmteste Detail seiner Oberfläche entdeckt man im 17. Jahrhundert mit Hilfe des Großen Roten Flecks. Dies ist ein Anti-Zyklon mit einem Durchmesser größer als der Durchmesser der Erde.";
    
    public static string saturn_desc = "Saturn ist ein Gasriese. Der sechste Planet des Sonnensystems in Bezug auf die Entfernung von der Sonne, der zweite nach Jupiter in Bezug auf Masse und Größe. Sein charakteristisches Merkmal sind die Ringe, die hauptsächlich aus Eis und weniger von den Felsenfragmenten bestehen.";
    
    /// <summary>
    /// Another escaped quoted phrase, and neptune_desc repeats a similar one. Each quote mark has
    /// its own backslash.
    /// </summary>
    public static string uranus_desc = "Uranus ist der Gasriese und der siebte in der Reihenfolge der Sonne vom Sonnensystem. Astronomen platzieren manchmal Uranus in einer eigenen Kategorie von \"Eisriesen\". Seine Atmosphäre umfasst Wasser und Kristalle von Methan, während das Innere des Uranus hauptsächlich aus Eis und Felsen besteht. Methan-Spuren in den äußeren Regionen des Planeten tragen zu seiner charakteristischen blauen Farbe bei.";
    
    public static string neptune_desc = "Neptun ist ein Gasriese. Acht, am weitesten von der Sonne im Sonnensystem. Neptun ist der einzige Planet des Sonnensystems, dessen Existenz nicht durch Beobachtung des Himmels, sondern durch mathematische Berechnungen gezeigt wurde. Neptun ist in \"Eis-Riesen\" enthalten. Methan-Spuren in den äußeren Regionen des Planeten tragen zu seiner charakteristischen blauen Farbe bei. Neptuns Atmosphäre zeichnet sich durch Aktivität und sichtbare Wettermuster aus. Während des Fluges im Jahr 1989 entdeckte Voyager 2 einen Great Dark Spot in der südlichen Hemisphäre, vergleichbar mit dem Great Red Spot auf Jupiter.";
    
    public static string copper_desc = "Kupfer ist weich und Kunststoff. Kupfer ist in Form eines chemischen Elements und ist sofort nach der Extraktion einsetzbar. Kupfer wurde vor 9000 Jahren benutzt. Es ist das erste Metall, das bewusst mit anderen Metallen gemischt wurde, um Bronze zu erhalten. Kupfer wurde der Venus in Alchimie zugeschrieben.";
    
    public static string gold_desc = "Gold - chemisches Element und Metall. Oft tritt in der freien elementaren Form, als Nuggets oder Körner, in den Felsen, Venen auf. Historisch war der Wert des Goldes auf seine relative Rarität, das einfache Schmelzen und die Herstellung, die Korrosionsbeständigkeit und andere chemische Reaktionen (Adel) und seine charakteristische Farbe zurückzuführen. Als Edelmetall wurde Gold verwendet, um Münzen, Schmuck zu produzieren. In Alchimie und Okkultismus wurde diesem Metall die Sonne zugewiesen. Im Multikulturalismus galt es als Symbol der königlichen Macht.";
    
    /// <summary>
    /// Two quoted phrases each need a backslash before both of their quote marks, four escapes in
    /// all. A missing one would close the literal mid-sentence.
    /// </summary>
    public static string iron_desc = "Eisen ist eines der häufigsten chemischen Elemente in der Erdkruste. Alte Zivilisationen benutzten Eisen von Meteoriten, die auf der Erde gefunden wurden. In den alten ephesischen und sumerischen Sprachen bedeutet das Wort \"Eisen\" \"Metall vom Himmel\". Eisenerz begann vor 2.000 Jahren, zuerst in Kleinasien. In der Alchimie und dem magischen Wissen wurde Eisen dem Planeten Mars zugeschrieben.";
    
    public static string silver_desc = "Silber war eines der sieben Metalle der Antike. Tritt als chemisches Element auf. Seine wirtschaftliche Bedeutung hat sich erhöht, als sie den Weg gefunden hat, Silber aus Metallerz zu bekommen. Mitteleuropa wurde zum Mittelpunkt der Silberproduktion im Mittelalter, als die Mittelmeerlagerstätten von alten Zivilisationen verbraucht wurden. Nach okkulten Überzeugungen war Silber gleichbedeutend mit dem Mond.";
    
    /// <summary>
    /// Combines escaped quotes with a non-ASCII û. Both need care when the text is edited or the
    /// file re-saved.
    /// </summary>
    public static string mitril_desc = "Mithril ist ein Leichtmetall, haltbarer als Stahl, extrahiert von Zwergen in den Minen von Khazad-dûm (Tolkiens Mittelstraße). Er war schöner als Silber (er hatte seine Farbe, aber er blinzelte nicht) und wurde deshalb \"echtes Silber\" genannt.";
    
    public static string odin_desc = "Odin ist der höchste der Götter in der Nordeuropa-Mythologie. Gott des Krieges und Krieger, Gottheit der Weisheit, Macht, Poesie und Magie. Das Bild wird ihm gewöhnlich als gut gebauten Mann mittleren Alters mit langen, lockigen Haaren und einem langen, dicken Bart vorgestellt. Eine Umlaufbahn von Odin ist leer, nachdem er sein Auge für Wasser aus der Quelle der Weisheit gegeben hat. Er wurde auch mit Merkur identifiziert.";
    
    public static string thor_desc = "Thor, Sohn von Odin, einer der wichtigsten nordischen Götter. Gott des Donners und des Blitzes, der Gott der Lebenskräfte, der Gott der Landwirtschaft, als der für die Geburt verantwortliche Regenträger, nannte auch das Hausfeuer und die Heirat. Es war in der Regel mit einem langen roten Bart und Hammer Mjöllnirem in der Hand - ein Symbol für seine Stärke präsentiert. Der Baum, der Thor gewidmet war, war Eiche.";
    
    public static string excalibure_desc = "Excalibure - das legendäre Schwert von König Arthur, das ihm von Lady Lake gegeben wurde. Sehr oft werden Excalibur und Schwert in Stein als dieselbe Waffe präsentiert. Excalibur wird der magischen Kraft zugeschrieben. Diese Waffe sollte unzerstörbar sein, und ihre Scheide hatte das Eigentum, dass der Träger keine Wunden bedrohte.";
    
    public static string kingArtur_desc = "König Arthur ist der legendäre keltische Herrscher der Briten aus der Wende des fünften und sechsten Jahrhunderts. Nach mittelalterlichen Geschichten und Romanzen führte er die Verteidigung Großbritanniens gegen die sächsischen Invasoren. Er wurde der König, nachdem er den Steinschlag und den Amboß des Steinschwertes herausgenommen hatte. Während einer Schlacht war das Schwert kaputt, also erhielt Arthur den Nimue See von Caliburn (Excalibur).";
    
    public static string hero_desc = "Heros in der griechischen Mythologie ist eine Figur, die aus der Vereinigung von Mensch und Gott geboren ist. Helden hatten außergewöhnliche Fähigkeiten wie große Kraft, Klugheit oder andere Qualitäten. Sie waren ein Beweis für die Durchdringung der Welt der Götter und Menschen.";
    
    public static string saintGeorge_desc = "Saint George, nach der Legende, war ein römischer Soldat, der für den christlichen Glauben gestorben ist. In der mittelalterlichen Romanze wurde er als Retter dargestellt, der einen Drachen, der die Stadt belästigte, besiegte. Er stand vor dem Drachen, verteidigte das Zeichen des Kreuzes, besiegte das Tier und rettete die Prinzessin. Eine dankbare Stadt hat das Heidentum aufgegeben und ist zum Christentum gegangen. Die Waffe (Schwert oder Lanze), um den Drachen zu töten, hieß Ascalon.";
    
    public static string mjolnir_desc = "Mjölnir ist in der nordischen Mythologie von Thors Hammer, dem Gott des Donners und des Donners. Mjölnir wird als einer der schrecklichsten und mächtigsten Waffen dargestellt, die Berge zerstören können. Der Hammer wurde von Zwergbrüdern gemacht. Sein charakteristisches Merkmal war ein kurzer Schacht und ein Blitz.";
    
    /// <summary>
    /// The quoted meaning is escaped the same way as in iron_desc: two backslashes for one phrase.
    /// </summary>
    public static string gungnir_desc = "Gungnir ist der Name eines von Odins Speeren, der immer das Ziel trifft. Also seinen Namen, was bedeutet \"unstillbar\". Diese Waffe wurde von Zwergen gemacht. Ihr größter Vorteil war, dass sie die Seite gewann, die sie in der Schlacht kämpfte.";
    
    public static string viking_desc = "Wikinger sind skandinavische Krieger, die seit dem 8. Jahrhundert weit entfernte Expeditionen eines Kaufmanns, eines Raubes oder einer Siedlungsnatur gemacht haben. Ihre Erweiterung war vor allem dank der Entwicklung von Schiffbau-Techniken - Küsten-High-Speed-Kampftofen, Drakkars und High-Speed-Langstrecken-Schiffe. Sie haben Wind-Segel-Techniken erfunden, völlig unbekannt in Südeuropa.";
    
    public static string walhalla_desc = "Valhalla (der Palast der Gefallenen) ist in der nordischen Mythologie der Ort der Herrlichkeit der gefallenen Krieger, die das Schlachtfeld vom Schlachtfeld genommen haben. Walhalla ist der Palast von Odin und das Land des ewigen Glücks für die besten Krieger. In Walhalla sind die ganzen Tage Schlachten, und am Abend feiert jeder.";
    
    public static string valkiria_desc = "WALKÜRE ist in der nordischen Mythologie kleinere Göttinnen, Tochter von Odin. In der Regel präsentiert als schöne Jungfrauen-Krieger mit Speeren und Schilde bewaffnet. Ihre Aufgabe war es, die Seelen der mutigsten Krieger nach Valhalla zu bringen. Sie waren auch Odin Boten und Dienstleute während des Festes von Valhalla.";
    
    public static string loki_desc = "Loki ist eine skandinavische Gottheit. Er ist ein riesiges Baby. Hat die Fähigkeit zu ändern (in Lachs, Pferd, Vogel, Floh, etc.), einschließlich Geschlechtsveränderung. Er ist ein Gott des Feuers und der Täuschung. Er ist der Vater vieler Monster.";
    
    public static string rainbow_desc = "Regenbogen ist ein optisches und meteorologisches Phänomen. Tritt in Form eines charakteristischen mehrfarbigen Bogens auf, der durch die Lichtaufspaltung sichtbar ist, der in Wassertropfen zerfällt und reflektiert (zB Regen).";
    
    /// <summary>
    /// Å and ö appear here. Like the other non-ASCII characters, they are stored as written in the
    /// literal.
    /// </summary>
    public static string bifrost_desc = "Bifröst ist in der nordischen Mythologie eine brennende Regenbogenbrücke, die die Welt der Sterblichen (Midgard) mit der Welt der Götter verbindet - Åsgard. Nach den nordischen Überzeugungen soll Bifröst während Ragnarok zerstört werden, der unter dem Gewicht von Riesen und Monstern, die es durchlaufen, zusammenbricht.";
    
    public static string hajmdal_desc = "Heimdall ist der Gott des Tageslichts und des Regenbogens, der Wächtergott, der Schöpfer der sozialen Teilung unter den Menschen. In der nordischen Mythologie, der Gott, der die Regenbogenbrücke bewacht, heißt Bifrost, der der Eingang zu Asgard ist. Er konnte sehr lange Strecken sehen, und sein Ohr war so empfindlich, dass er das Gras und die Wolle, die auf den Schafen wuchs, hören konnte.";
    
    /// <summary>
    /// The nickname in escaped quotes follows the same two-backslash pattern.
    /// </summary>
    public static string tyr_desc = "Tyr ist einer der wichtigsten nordischen Götter. Gott des Krieges, des Kampfes und der Kraft und der Ehre, des Gesetzes, der Gerechtigkeit. Er wurde \"einhändig\" genannt, weil er seine Hand verlor, während er versuchte, den Fenrira-Wolf zu zähmen.";
    
    public static string frigg_desc = "Frigg ist eine nordische göttin Sie war die Frau von Odin, die Göttin der Ehe, die Betreuerin der Familie, der Hauptboden, die Gottheit des Regens. Nach Mythen, es wedet mit seinen Dienern Wolken in seinem Sea Court.";
    
    public static string freja_desc = "Freya ist eine nordische Göttin, die die Gottheit der Vegetation, der Fruchtbarkeit - (Leben), der Liebe und der Magie war. Sie bevormachte den Krieg, die Hälfte der gefallenen Krieger waren unter ihrer Kontrolle.";
    
    public static string mud_desc = "Schlamm ist eine kolloidale Suspension, die eine Mischung von Bodenpartikeln enthält. Kann regelmäßig auftreten, wenn Wasser vorhanden ist.";
    
    /// <summary>
    /// Last description field. ChangeToGerm's final assignment copies it.
    /// </summary>
    public static string ragnarok_desc = "Ragnarök ist ein Schicksal der Götter in der skandinavischen Mythologie. Es soll ein großer Krieg zwischen den Göttern und den Riesen unter der Führung von Loki sein. Infolgedessen verbrannten die Welt und Asgard (der Aufenthaltsort der Götter) das Feuer, alle Sterne werden ausgehen, und die Erde wird das große Meer überwältigen.";

    
    /// <summary>
    /// chaosIntro sits apart from the knowledge entries. ChangeToGerm copies it first, before any
    /// title, under the same name on mainLanguage.
    /// </summary>
    public static string chaosIntro = "Am Anfang war das Chaos.";
    /// <summary>
    /// endOutro is copied right after chaosIntro, also under an unchanged name.
    /// </summary>
    public static string endOutro = "Die Zeit ist das Volk, weil die Menschen die Zeiten, gut oder schlecht erstellen.";

    //tips
    public static string cantCreate = "Sie können nicht einmal die Karten erstellen.";
    /// <summary>
    /// The four strings here are copied at the top of ChangeToGerm under suffixed names: cantCreate
    /// to cantCreateSTR, firstTip to firstTipSTR, secondTip to secondTipStr and noCristals to
    /// noCristalsSTR.
    /// </summary>
    public static string firstTip = "Wollen Sie den ersten Hinweis auf die Karte.";
    /// <summary>
    /// Its target is mainLanguage.secondTipStr, the only member in ChangeToGerm that uses Str
    /// instead of STR.
    /// </summary>
    public static string secondTip = "Haben Sie einen weiteren Hinweis auf die Karte wollen.";
    /// <summary>
    /// Copied to mainLanguage.noCristalsSTR. The key keeps the spelling noCristals.
    /// </summary>
    public static string noCristals = "Zu wenig Kristalle.";

    /// <summary>
    /// infoBetaSTR and infoSTR carry the STR suffix in this class itself, unlike the hint fields
    /// above, whose STR appears only on the mainLanguage side.
    /// </summary>
    public static string infoBetaSTR = "Der Anzeiger ist in der Beta-Test.";
    /// <summary>
    /// A multi-sentence message held as one literal, with no line breaks inside it.
    /// </summary>
    public static string infoSTR = "Für jeden Benutzer berücksichtigt Punkte Neuronen auf dem Gerät gehalten genommen. Wenn Sie das Gerät ändern, wird das System die Partitur wieder verlassen. Die Ergebnisse werden verbessern.";
    //Rejestracja
    public static string regPasswordSTR = "Passwort ...";
    /// <summary>
    /// regPasswordSTR and regPasswordConfSTR end with an ellipsis, as do emailSTR and nickSTR
    /// below. The three dots are ordinary characters in the literal.
    /// </summary>
    public static string regPasswordConfSTR = "Kennwort bestätigen ...";
    public static string registerSTR = "Registrieren";
    /// <summary>
    /// loginSTR starts with a lowercase letter while registerSTR starts with an uppercase one. The
    /// literals are used exactly as written, since this class changes no case.
    /// </summary>
    public static string loginSTR = "einloggen";
    /// <summary>
    /// ErrorSTR0 through ErrorSTR6 are numbered by name only. Nothing here puts them in an array or
    /// maps numbers to them, so the digit in each name is the only link between a message and its
    /// number.
    /// </summary>
    public static string ErrorSTR0 = "Füllen Sie die Felder oben.";
    /// <summary>
    /// ErrorSTR1 and ErrorSTR2 cover the two duplicate cases: an email address already in the
    /// database and a nickname already in the database.
    /// </summary>
    public static string ErrorSTR1 = "Die angegebene E-Mail-Adresse existiert bereits in der Datenbank.";
    public static string ErrorSTR2 = "Spitzname existiert bereits in der Datenbank.";
    /// <summary>
    /// ErrorSTR3 reports that the two password entries differ, the case where the texts typed for
    /// regPasswordSTR and regPasswordConfSTR do not match.
    /// </summary>
    public static string ErrorSTR3 = "Die Passwörter sind unterschiedlich.";
    /// <summary>
    /// Despite the Error prefix, ErrorSTR4 holds the message reporting a successful registration.
    /// Go by the text, not the name, when picking which field to show.
    /// </summary>
    public static string ErrorSTR4 = "Registrierung erfolgreich war.";
    /// <summary>
    /// ErrorSTR5 and ErrorSTR6 are separate messages: one for a database failure, one for invalid
    /// entered data.
    /// </summary>
    public static string ErrorSTR5 = "Datenbankfehler.";
    public static string ErrorSTR6 = "Sie haben ungültige Daten eingegeben.";
    /// <summary>
    /// emailSTR and nickSTR end with three dots, like the password strings above.
    /// </summary>
    public static string emailSTR = "Email...";
    public static string nickSTR = "Nick...";
}
