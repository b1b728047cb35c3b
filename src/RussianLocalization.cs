/*
 * Holds the game's Russian interface text as public static string fields and copies most of them
 * into the members of mainLanguage when ChangeToRos is called. Data moves one way. Static
 * initializers fill this class's fields when the type is first used, then ChangeToRos reads 370 of
 * them and writes each into a fixed mainLanguage member. Nothing is computed or looked up by key,
 * and every pairing is a compile-time member reference. Adding an element therefore means
 * declaring its name and description fields here, declaring the matching members on mainLanguage,
 * and adding both assignments. The fifteen sign-up and scoreboard strings at the end are declared
 * but are not copied.
 */
using UnityEngine;

/// <summary>
/// All members are static, so the MonoBehaviour base takes no part in the copy: ChangeToRos can run
/// without any GameObject carrying this component. Unity does not serialize static fields, so none
/// of these texts appears in the Inspector or is stored with a scene or prefab; they change only
/// through code. The fields are not readonly, so any caller may overwrite one of them. ChangeToRos
/// then forwards whatever value each field holds at the moment it runs, not the original literal.
/// </summary>
public class RussianLocalization : MonoBehaviour
{
    /// <summary>
    /// Performs 370 independent assignments, one per text, and returns nothing. C# runs this
    /// class's static field initializers, in textual order, before any of its static fields is
    /// first read, so each source already holds its literal unless other code has reassigned it. A
    /// field reassigned to null is passed on as null, because no value is checked. No assignment
    /// reads a value that another one writes, so the statements can be reordered without changing
    /// the result. Code that reads mainLanguage on another thread while this runs may see some
    /// members switched and others not yet switched.
    /// </summary>
    public static void ChangeToRos()
    {
        // chaosIntro and endOutro are read without the class prefix that every other source uses.
        // Inside RussianLocalization an unqualified name binds to this class's own static field,
        // so both spellings read the same data. The left side always needs the mainLanguage
        // qualifier, because only that qualifier picks the destination. Traced: after the call,
        // mainLanguage.chaosIntro holds the one-sentence opening text that is declared with the
        // other message strings near the end of the class.
        mainLanguage.chaosIntro         =   chaosIntro;
        // endOutro keeps the same identifier on both sides, as chaosIntro does. A rename on either
        // side then breaks the build at this assignment instead of leaving a stale value in
        // mainLanguage. Of the six message texts, these two are the only ones whose source and
        // destination names are identical. The next four are copied into members whose names carry
        // an extra suffix.
        mainLanguage.endOutro           =   endOutro;
        // From here on, destination names differ from their sources: cantCreate goes to
        // cantCreateSTR, firstTip to firstTipSTR, secondTip to secondTipStr, and noCristals to
        // noCristalsSTR. C# matches member names case-sensitively, so secondTipStr, with its
        // lowercase tail, must be spelled exactly as mainLanguage declares it. Writing
        // secondTipSTR there would not compile unless such a member also existed. A source field
        // here can be renamed without touching mainLanguage, as long as this assignment is updated
        // with it.
        mainLanguage.cantCreateSTR      =   RussianLocalization.cantCreate;
        mainLanguage.firstTipSTR        =   RussianLocalization.firstTip;
        mainLanguage.secondTipStr       =   RussianLocalization.secondTip;
        // noCristals is the last of the six message texts. Each of the six is a single short
        // sentence ending in a full stop, with no braces and no placeholder such as {0}. If one of
        // them is passed to string.Format as the format, any extra arguments are ignored. A count
        // or amount shown next to the message therefore has to be put together outside these
        // strings.
        mainLanguage.noCristalsSTR      =   RussianLocalization.noCristals;
        // Start of the element-name block: 182 assignments, each sending a field to the
        // mainLanguage member of the identical name. The order matches the order of the name
        // declarations further down, so coverage can be checked by walking both lists side by
        // side. chaos is first in both lists, sun is fourth in both, and ragnarok is 182nd and
        // last in both. Traced: mainLanguage.chaos becomes ХАОС.
        mainLanguage.chaos              =   RussianLocalization.chaos;
        // Every name literal copied in this block is written in capitals already, and nothing in
        // this class changes case. A replacement text must therefore be typed in capitals to match
        // its neighbours. Some values contain spaces: blackhole, for example, carries the two
        // words ЧЕРНАЯ ДЫРА. The destination receives the words together as one string, unchanged.
        mainLanguage.bigbang            =   RussianLocalization.bigbang;
        mainLanguage.stars              =   RussianLocalization.stars;
        mainLanguage.sun                =   RussianLocalization.sun;
        mainLanguage.asteroid           =   RussianLocalization.asteroid;
        mainLanguage.planet             =   RussianLocalization.planet;
        mainLanguage.blackhole          =   RussianLocalization.blackhole;
        mainLanguage.moon               =   RussianLocalization.moon;
        // Each destination in this run, from water to magic, is fed only by the source field of
        // the same name. Editing the literal behind one key changes the text of that key alone.
        // ground and earth, for example, are two separate destinations, filled from two separate
        // fields by two separate statements.
        mainLanguage.water              =   RussianLocalization.water;
        mainLanguage.fire               =   RussianLocalization.fire;
        mainLanguage.ground             =   RussianLocalization.ground;
        mainLanguage.air                =   RussianLocalization.air;
        mainLanguage.magic              =   RussianLocalization.magic;
        mainLanguage.earth              =   RussianLocalization.earth;
        // The assignments from dust to metal copy one text each, and none depends on an earlier
        // statement. A new entry can go anywhere in the block and still work. Placing it at the
        // same position as its field declaration keeps the side-by-side check of both lists
        // meaningful.
        mainLanguage.dust               =   RussianLocalization.dust;
        mainLanguage.steam              =   RussianLocalization.steam;
        mainLanguage.lava               =   RussianLocalization.lava;
        mainLanguage.swamp              =   RussianLocalization.swamp;
        mainLanguage.energy             =   RussianLocalization.energy;
        mainLanguage.meteor             =   RussianLocalization.meteor;
        mainLanguage.ocean              =   RussianLocalization.ocean;
        mainLanguage.rock               =   RussianLocalization.rock;
        mainLanguage.sand               =   RussianLocalization.sand;
        mainLanguage.cloud              =   RussianLocalization.cloud;
        mainLanguage.ash                =   RussianLocalization.ash;
        mainLanguage.clay               =   RussianLocalization.clay;
        mainLanguage.glass              =   RussianLocalization.glass;
        mainLanguage.storm              =   RussianLocalization.storm;
        mainLanguage.pustynia           =   RussianLocalization.pustynia;
        mainLanguage.mountains          =   RussianLocalization.mountains;
        mainLanguage.metal              =   RussianLocalization.metal;
        // life's value joins two parts with a slash and spaces, as tsuchigumo's does further on.
        // Nothing here splits on the slash: the whole string, slash included, is what
        // mainLanguage.life receives. Traced: after the call, mainLanguage.life holds ЖИЗНЬ /
        // ЭВОЛЮЦИЯ.
        mainLanguage.life               =   RussianLocalization.life;
        mainLanguage.seasons            =   RussianLocalization.seasons;
        mainLanguage.temperature        =   RussianLocalization.temperature;
        mainLanguage.climate            =   RussianLocalization.climate;
        mainLanguage.wind               =   RussianLocalization.wind;
        mainLanguage.ice                =   RussianLocalization.ice;
        mainLanguage.tornado            =   RussianLocalization.tornado;
        mainLanguage.rain               =   RussianLocalization.rain;
        mainLanguage.snow               =   RussianLocalization.snow;
        // sandstorm's text is stored whole in its own field. It is not built at runtime from sand
        // and storm, even though all three keys exist. Changing the sand literal leaves
        // mainLanguage.sandstorm exactly as declared, and the same holds for every
        // compound-looking key in this list.
        mainLanguage.sandstorm          =   RussianLocalization.sandstorm;
        // unicellular through forest copy plant-life names one by one. fernflower, treeoflife and
        // clover are keys distinct from fern, forest and flowers, and each has its own literal. No
        // text here is derived from a neighbouring key, so every visible change has to be made in
        // the one field that owns it.
        mainLanguage.unicellular        =   RussianLocalization.unicellular;
        mainLanguage.plants             =   RussianLocalization.plants;
        mainLanguage.mushrooms          =   RussianLocalization.mushrooms;
        mainLanguage.animals            =   RussianLocalization.animals;
        mainLanguage.algae              =   RussianLocalization.algae;
        mainLanguage.mossesandlichens   =   RussianLocalization.mossesandlichens;
        mainLanguage.fern               =   RussianLocalization.fern;
        mainLanguage.treesandshrubs     =   RussianLocalization.treesandshrubs;
        mainLanguage.flowers            =   RussianLocalization.flowers;
        mainLanguage.fernflower         =   RussianLocalization.fernflower;
        mainLanguage.treeoflife         =   RussianLocalization.treeoflife;
        mainLanguage.clover             =   RussianLocalization.clover;
        mainLanguage.forest             =   RussianLocalization.forest;
        // This run copies animal-group names under the keys as spelled, ivertebrata included, and
        // the destination key is the same identifier. Any hierarchy among the groups shows only in
        // the order of the statements. No parent or child link is recorded in this class, so
        // moving a statement changes nothing at runtime.
        mainLanguage.ivertebrata        =   RussianLocalization.ivertebrata;
        mainLanguage.brain              =   RussianLocalization.brain;
        mainLanguage.molluscs           =   RussianLocalization.molluscs;
        mainLanguage.shellfish          =   RussianLocalization.shellfish;
        mainLanguage.arachnids          =   RussianLocalization.arachnids;
        mainLanguage.insects            =   RussianLocalization.insects;
        mainLanguage.vertebrata         =   RussianLocalization.vertebrata;
        mainLanguage.fish               =   RussianLocalization.fish;
        mainLanguage.amphibians         =   RussianLocalization.amphibians;
        mainLanguage.reptiles           =   RussianLocalization.reptiles;
        mainLanguage.birds              =   RussianLocalization.birds;
        mainLanguage.mammals            =   RussianLocalization.mammals;
        // bat, hoofed, monkey, mind and dinosaurs continue the sequence. This class stores no
        // index or position for any entry, so the order of these statements carries no game
        // meaning here. It only keeps the assignments readable next to the matching declarations.
        mainLanguage.bat                =   RussianLocalization.bat;
        mainLanguage.hoofed             =   RussianLocalization.hoofed;
        mainLanguage.monkey             =   RussianLocalization.monkey;
        mainLanguage.mind               =   RussianLocalization.mind;
        mainLanguage.dinosaurs          =   RussianLocalization.dinosaurs;
        // From tsuchigumo to pegasus the names are creatures. All the names copied here are in
        // Cyrillic capitals, while several of the matching descriptions begin with a Latin-script
        // spelling, such as Tsuchigumo, Wyvern, Kraken and Pegasus. Any font that shows both the
        // names and the descriptions therefore has to cover both scripts.
        mainLanguage.tsuchigumo         =   RussianLocalization.tsuchigumo;
        mainLanguage.dragons            =   RussianLocalization.dragons;
        mainLanguage.wiwern             =   RussianLocalization.wiwern;
        mainLanguage.basilisk           =   RussianLocalization.basilisk;
        mainLanguage.kraken             =   RussianLocalization.kraken;
        mainLanguage.ent                =   RussianLocalization.ent;
        mainLanguage.thunderbird        =   RussianLocalization.thunderbird;
        mainLanguage.mandrake           =   RussianLocalization.mandrake;
        mainLanguage.golem              =   RussianLocalization.golem;
        mainLanguage.gryf               =   RussianLocalization.gryf;
        mainLanguage.hydra              =   RussianLocalization.hydra;
        mainLanguage.pegasus            =   RussianLocalization.pegasus;
        // Traced: mainLanguage.human becomes ЧЕЛОВЕК here, and mainLanguage.human_description is
        // set 182 statements later in the description block. A name and its description are
        // assigned in separate blocks, and the only link between them is the shared prefix of
        // their identifiers. Renaming one side of a pair without the other breaks no compile step,
        // but it leaves the two members no longer matching by name.
        mainLanguage.human              =   RussianLocalization.human;
        mainLanguage.science            =   RussianLocalization.science;
        mainLanguage.goodandevil        =   RussianLocalization.goodandevil;
        mainLanguage.agriculture        =   RussianLocalization.agriculture;
        mainLanguage.wood               =   RussianLocalization.wood;
        mainLanguage.house              =   RussianLocalization.house;
        mainLanguage.meat               =   RussianLocalization.meat;
        mainLanguage.leather            =   RussianLocalization.leather;
        mainLanguage.cloth              =   RussianLocalization.cloth;
        mainLanguage.tools              =   RussianLocalization.tools;
        mainLanguage.weapon             =   RussianLocalization.weapon;
        mainLanguage.settlement         =   RussianLocalization.settlement;
        mainLanguage.nation             =   RussianLocalization.nation;
        mainLanguage.castle             =   RussianLocalization.castle;
        mainLanguage.warrior            =   RussianLocalization.warrior;
        mainLanguage.knight             =   RussianLocalization.knight;
        mainLanguage.king               =   RussianLocalization.king;
        // scripture, calendar and wheel each get their own text. A name and its description for
        // the same key are independent fields. Updating this name does not update
        // scripture_description, which has to be changed separately in the second block and in its
        // declaration.
        mainLanguage.scripture          =   RussianLocalization.scripture;
        mainLanguage.calendar           =   RussianLocalization.calendar;
        mainLanguage.wheel              =   RussianLocalization.wheel;
        mainLanguage.family             =   RussianLocalization.family;
        mainLanguage.war                =   RussianLocalization.war;
        mainLanguage.astrology          =   RussianLocalization.astrology;
        mainLanguage.boat               =   RussianLocalization.boat;
        mainLanguage.building           =   RussianLocalization.building;
        mainLanguage.maths              =   RussianLocalization.maths;
        mainLanguage.philosophy         =   RussianLocalization.philosophy;
        mainLanguage.faith              =   RussianLocalization.faith;
        mainLanguage.wondersoftheworld  =   RussianLocalization.wondersoftheworld;
        // harpy through unicorn go back to mythical beings after the run about human society. The
        // themes interleave, so grouping by theme is not a rule of this list. The only rule the
        // code keeps is the pairing by identical identifier, together with the parallel ordering
        // against the declarations.
        mainLanguage.harpy              =   RussianLocalization.harpy;
        mainLanguage.centaur            =   RussianLocalization.centaur;
        mainLanguage.minotaur           =   RussianLocalization.minotaur;
        mainLanguage.faunsatyr          =   RussianLocalization.faunsatyr;
        mainLanguage.elfy               =   RussianLocalization.elfy;
        mainLanguage.wizard             =   RussianLocalization.wizard;
        mainLanguage.death              =   RussianLocalization.death;
        mainLanguage.naga               =   RussianLocalization.naga;
        mainLanguage.gin                =   RussianLocalization.gin;
        mainLanguage.angel              =   RussianLocalization.angel;
        mainLanguage.devil              =   RussianLocalization.devil;
        mainLanguage.driud              =   RussianLocalization.driud;
        mainLanguage.necromancer        =   RussianLocalization.necromancer;
        mainLanguage.undead             =   RussianLocalization.undead;
        mainLanguage.zombie             =   RussianLocalization.zombie;
        mainLanguage.gnome              =   RussianLocalization.gnome;
        mainLanguage.giant              =   RussianLocalization.giant;
        mainLanguage.utopiec            =   RussianLocalization.utopiec;
        mainLanguage.phoenix            =   RussianLocalization.phoenix;
        mainLanguage.manticore          =   RussianLocalization.manticore;
        mainLanguage.unicorn            =   RussianLocalization.unicorn;
        // direction and the four compass points are five separate texts. Nothing here derives
        // north, west, south or east from direction. Adding another point would need a new field
        // here, a new member on mainLanguage, and its own assignment in both the name block and
        // the description block.
        mainLanguage.direction          =   RussianLocalization.direction;
        mainLanguage.north              =   RussianLocalization.north;
        mainLanguage.west               =   RussianLocalization.west;
        mainLanguage.south              =   RussianLocalization.south;
        mainLanguage.east               =   RussianLocalization.east;
        // archery is the 139th name copied. It is also the last name whose description is held
        // under the long _description suffix. From deity onward the descriptions use _desc, while
        // the name fields themselves keep no suffix at all.
        mainLanguage.archery            =   RussianLocalization.archery;
        mainLanguage.deity              =   RussianLocalization.deity;
        mainLanguage.craftsmanship      =   RussianLocalization.craftsmanship;
        mainLanguage.blacksmith         =   RussianLocalization.blacksmith;
        mainLanguage.miner              =   RussianLocalization.miner;
        mainLanguage.dwarf              =   RussianLocalization.dwarf;
        // breeding and evil are ordinary same-name pairs. evil is a key separate from goodandevil,
        // each with its own field and destination. Setting one does not set the other, so both
        // must be kept in step by hand if their texts are meant to relate.
        mainLanguage.breeding           =   RussianLocalization.breeding;
        mainLanguage.evil               =   RussianLocalization.evil;
        mainLanguage.mine               =   RussianLocalization.mine;
        mainLanguage.carbon             =   RussianLocalization.carbon;
        mainLanguage.diamond            =   RussianLocalization.diamond;
        // solarSystem is camelCase, unlike the all-lowercase keys before it. Member names must
        // match exactly, so solarsystem would not reach this member, and the same rule applies to
        // kingArtur and saintGeorge further down. The seven planet keys that follow it, mercury to
        // neptune, hold one text each, and earth is not assigned again here.
        mainLanguage.solarSystem        =   RussianLocalization.solarSystem;
        mainLanguage.mercury            =   RussianLocalization.mercury;
        mainLanguage.venus              =   RussianLocalization.venus;
        mainLanguage.mars               =   RussianLocalization.mars;
        mainLanguage.jupiter            =   RussianLocalization.jupiter;
        mainLanguage.saturn             =   RussianLocalization.saturn;
        mainLanguage.uranus             =   RussianLocalization.uranus;
        mainLanguage.neptune            =   RussianLocalization.neptune;
        // copper, gold, iron, silver and mitril are five metal texts, kept apart from the generic
        // metal key copied earlier. Each metal has its own destination, and no relation between
        // metal and these five is recorded anywhere in this class.
        mainLanguage.copper             =   RussianLocalization.copper;
        mainLanguage.gold               =   RussianLocalization.gold;
        mainLanguage.iron               =   RussianLocalization.iron;
        mainLanguage.silver             =   RussianLocalization.silver;
        mainLanguage.mitril             =   RussianLocalization.mitril;
        // odin through ragnarok copy mostly Norse names, interleaved with excalibure, kingArtur,
        // hero and saintGeorge. The keys are used exactly as spelled, including hajmdal, walhalla
        // and valkiria. Only an identical spelling on mainLanguage links each destination to its
        // source.
        mainLanguage.odin               =   RussianLocalization.odin;
        mainLanguage.thor               =   RussianLocalization.thor;
        mainLanguage.excalibure         =   RussianLocalization.excalibure;
        mainLanguage.kingArtur          =   RussianLocalization.kingArtur;
        mainLanguage.hero               =   RussianLocalization.hero;
        mainLanguage.saintGeorge        =   RussianLocalization.saintGeorge;
        mainLanguage.mjolnir            =   RussianLocalization.mjolnir;
        mainLanguage.gungnir            =   RussianLocalization.gungnir;
        mainLanguage.viking             =   RussianLocalization.viking;
        mainLanguage.walhalla           =   RussianLocalization.walhalla;
        mainLanguage.valkiria           =   RussianLocalization.valkiria;
        mainLanguage.loki               =   RussianLocalization.loki;
        // rainbow comes just before bifrost here and in the declarations. Because neighbours stay
        // in the same relative position in both lists, a single walk down each list finds any text
        // declared without being copied.
        mainLanguage.rainbow            =   RussianLocalization.rainbow;
        mainLanguage.bifrost            =   RussianLocalization.bifrost;
        mainLanguage.hajmdal            =   RussianLocalization.hajmdal;
        mainLanguage.tyr                =   RussianLocalization.tyr;
        mainLanguage.frigg              =   RussianLocalization.frigg;
        mainLanguage.freja              =   RussianLocalization.freja;
        mainLanguage.mud                =   RussianLocalization.mud;
        // ragnarok is the 182nd and final name copied. The blank line that follows separates the
        // names from the descriptions, and the descriptions run through the same 182 keys in the
        // same order.
        mainLanguage.ragnarok           =   RussianLocalization.ragnarok;

        // Start of the description block: 182 assignments, in the same order as the names, so the
        // k-th description belongs to the k-th name. chaos_description is first and ragnarok_desc
        // is last. The literals span several sentences but contain no newline escape, so any line
        // breaking has to come from whatever displays them. Traced: mainLanguage.chaos_description
        // receives the text that begins Хаос бесформенное.
        mainLanguage.chaos_description          =   RussianLocalization.chaos_description;
        mainLanguage.bigbang_description        =   RussianLocalization.bigbang_description;
        mainLanguage.stars_description          =   RussianLocalization.stars_description;
        mainLanguage.sun_description            =   RussianLocalization.sun_description;
        mainLanguage.asteroid_description       =   RussianLocalization.asteroid_description;
        mainLanguage.planet_description         =   RussianLocalization.planet_description;
        mainLanguage.blackhole_description      =   RussianLocalization.blackhole_description;
        mainLanguage.moon_description           =   RussianLocalization.moon_description;
        mainLanguage.water_description          =   RussianLocalization.water_description;
        mainLanguage.fire_description           =   RussianLocalization.fire_description;
        mainLanguage.ground_description         =   RussianLocalization.ground_description;
        mainLanguage.air_description            =   RussianLocalization.air_description;
        // magic_description carries one of the longest texts in the class, about a dozen
        // sentences. It is copied like every other text, with no truncation or length check. The
        // destination therefore receives the full string, however long the literal is made.
        mainLanguage.magic_description          =   RussianLocalization.magic_description;
        mainLanguage.earth_description          =   RussianLocalization.earth_description;
        mainLanguage.dust_description           =   RussianLocalization.dust_description;
        mainLanguage.steam_description          =   RussianLocalization.steam_description;
        mainLanguage.lava_description           =   RussianLocalization.lava_description;
        mainLanguage.swamp_description          =   RussianLocalization.swamp_description;
        mainLanguage.energy_description         =   RussianLocalization.energy_description;
        mainLanguage.meteor_description         =   RussianLocalization.meteor_description;
        mainLanguage.ocean_description          =   RussianLocalization.ocean_description;
        mainLanguage.rock_description           =   RussianLocalization.rock_description;
        mainLanguage.sand_description           =   RussianLocalization.sand_description;
        mainLanguage.cloud_description          =   RussianLocalization.cloud_description;
        mainLanguage.ash_description            =   RussianLocalization.ash_description;
        mainLanguage.clay_description           =   RussianLocalization.clay_description;
        mainLanguage.glass_description          =   RussianLocalization.glass_description;
        mainLanguage.storm_description          =   RussianLocalization.storm_description;
        mainLanguage.pustynia_description       =   RussianLocalization.pustynia_description;
        mainLanguage.mountains_description      =   RussianLocalization.mountains_description;
        mainLanguage.metal_description          =   RussianLocalization.metal_description;
        mainLanguage.life_description           =   RussianLocalization.life_description;
        mainLanguage.seasons_description        =   RussianLocalization.seasons_description;
        mainLanguage.temperature_description    =   RussianLocalization.temperature_description;
        mainLanguage.climate_description        =   RussianLocalization.climate_description;
        mainLanguage.wind_description           =   RussianLocalization.wind_description;
        mainLanguage.ice_description            =   RussianLocalization.ice_description;
        mainLanguage.tornado_description        =   RussianLocalization.tornado_description;
        mainLanguage.rain_description           =   RussianLocalization.rain_description;
        mainLanguage.snow_description           =   RussianLocalization.snow_description;
        mainLanguage.sandstorm_description      =   RussianLocalization.sandstorm_description;
        mainLanguage.unicellular_description    =   RussianLocalization.unicellular_description;
        mainLanguage.plants_description         =   RussianLocalization.plants_description;
        mainLanguage.mushrooms_description      =   RussianLocalization.mushrooms_description;
        mainLanguage.animals_description        =   RussianLocalization.animals_description;
        mainLanguage.algae_description          =   RussianLocalization.algae_description;
        // The wider gap before the equals sign here, as for wondersoftheworld_description and
        // treesandshrubs_description, is only column alignment and has no effect on the
        // assignment. The pairing is still by exact identifier, mossesandlichens_description on
        // both sides.
        mainLanguage.mossesandlichens_description   =   RussianLocalization.mossesandlichens_description;
        mainLanguage.fern_description           =   RussianLocalization.fern_description;
        mainLanguage.treesandshrubs_description =   RussianLocalization.treesandshrubs_description;
        mainLanguage.flowers_description        =   RussianLocalization.flowers_description;
        mainLanguage.fernflower_description     =   RussianLocalization.fernflower_description;
        mainLanguage.treeoflife_description     =   RussianLocalization.treeoflife_description;
        mainLanguage.clover_description         =   RussianLocalization.clover_description;
        mainLanguage.forest_description         =   RussianLocalization.forest_description;
        mainLanguage.ivertebrata_description    =   RussianLocalization.ivertebrata_description;
        mainLanguage.brain_description          =   RussianLocalization.brain_description;
        mainLanguage.molluscs_description       =   RussianLocalization.molluscs_description;
        mainLanguage.shellfish_description      =   RussianLocalization.shellfish_description;
        mainLanguage.arachnids_description      =   RussianLocalization.arachnids_description;
        mainLanguage.insects_description        =   RussianLocalization.insects_description;
        mainLanguage.vertebrata_description     =   RussianLocalization.vertebrata_description;
        mainLanguage.fish_description           =   RussianLocalization.fish_description;
        mainLanguage.amphibians_description     =   RussianLocalization.amphibians_description;
        mainLanguage.reptiles_description       =   RussianLocalization.reptiles_description;
        mainLanguage.birds_description          =   RussianLocalization.birds_description;
        mainLanguage.mammals_description        =   RussianLocalization.mammals_description;
        mainLanguage.bat_description            =   RussianLocalization.bat_description;
        mainLanguage.hoofed_description         =   RussianLocalization.hoofed_description;
        mainLanguage.monkey_description         =   RussianLocalization.monkey_description;
        mainLanguage.mind_description           =   RussianLocalization.mind_description;
        mainLanguage.dinosaurs_description      =   RussianLocalization.dinosaurs_description;
        mainLanguage.tsuchigumo_description     =   RussianLocalization.tsuchigumo_description;
        mainLanguage.dragons_description        =   RussianLocalization.dragons_description;
        mainLanguage.wiwern_description         =   RussianLocalization.wiwern_description;
        mainLanguage.basilisk_description       =   RussianLocalization.basilisk_description;
        mainLanguage.kraken_description         =   RussianLocalization.kraken_description;
        mainLanguage.ent_description            =   RussianLocalization.ent_description;
        mainLanguage.thunderbird_description    =   RussianLocalization.thunderbird_description;
        mainLanguage.mandrake_description       =   RussianLocalization.mandrake_description;
        mainLanguage.golem_description          =   RussianLocalization.golem_description;
        mainLanguage.gryf_description           =   RussianLocalization.gryf_description;
        mainLanguage.hydra_description          =   RussianLocalization.hydra_description;
        mainLanguage.pegasus_description        =   RussianLocalization.pegasus_description;
        mainLanguage.human_description          =   RussianLocalization.human_description;
        mainLanguage.science_description        =   RussianLocalization.science_description;
        // goodandevil_description pairs with the goodandevil name copied in the first block.
        // evil_desc, copied later, is a different key with a different suffix and is not linked to
        // it. Each of the three has its own field and its own destination.
        mainLanguage.goodandevil_description    =   RussianLocalization.goodandevil_description;
        mainLanguage.agriculture_description    =   RussianLocalization.agriculture_description;
        mainLanguage.wood_description           =   RussianLocalization.wood_description;
        mainLanguage.house_description          =   RussianLocalization.house_description;
        mainLanguage.meat_description           =   RussianLocalization.meat_description;
        mainLanguage.leather_description        =   RussianLocalization.leather_description;
        mainLanguage.cloth_description          =   RussianLocalization.cloth_description;
        mainLanguage.tools_description          =   RussianLocalization.tools_description;
        mainLanguage.weapon_description         =   RussianLocalization.weapon_description;
        mainLanguage.settlement_description     =   RussianLocalization.settlement_description;
        mainLanguage.nation_description         =   RussianLocalization.nation_description;
        mainLanguage.castle_description         =   RussianLocalization.castle_description;
        mainLanguage.warrior_description        =   RussianLocalization.warrior_description;
        mainLanguage.knight_description         =   RussianLocalization.knight_description;
        mainLanguage.king_description           =   RussianLocalization.king_description;
        mainLanguage.scripture_description      =   RussianLocalization.scripture_description;
        mainLanguage.calendar_description       =   RussianLocalization.calendar_description;
        mainLanguage.wheel_description          =   RussianLocalization.wheel_description;
        mainLanguage.family_description         =   RussianLocalization.family_description;
        mainLanguage.war_description            =   RussianLocalization.war_description;
        mainLanguage.astrology_description      =   RussianLocalization.astrology_description;
        mainLanguage.boat_description           =   RussianLocalization.boat_description;
        mainLanguage.building_description       =   RussianLocalization.building_description;
        mainLanguage.maths_description          =   RussianLocalization.maths_description;
        mainLanguage.philosophy_description     =   RussianLocalization.philosophy_description;
        mainLanguage.faith_description          =   RussianLocalization.faith_description;
        mainLanguage.wondersoftheworld_description  =   RussianLocalization.wondersoftheworld_description;
        mainLanguage.harpy_description          =   RussianLocalization.harpy_description;
        mainLanguage.centaur_description        =   RussianLocalization.centaur_description;
        mainLanguage.minotaur_description       =   RussianLocalization.minotaur_description;
        mainLanguage.faunsatyr_description      =   RussianLocalization.faunsatyr_description;
        mainLanguage.elfy_description           =   RussianLocalization.elfy_description;
        mainLanguage.wizard_description         =   RussianLocalization.wizard_description;
        mainLanguage.death_description          =   RussianLocalization.death_description;
        mainLanguage.naga_description           =   RussianLocalization.naga_description;
        mainLanguage.gin_description            =   RussianLocalization.gin_description;
        mainLanguage.angel_description          =   RussianLocalization.angel_description;
        mainLanguage.devil_description          =   RussianLocalization.devil_description;
        mainLanguage.driud_description          =   RussianLocalization.driud_description;
        mainLanguage.necromancer_description    =   RussianLocalization.necromancer_description;
        mainLanguage.undead_description         =   RussianLocalization.undead_description;
        mainLanguage.zombie_description         =   RussianLocalization.zombie_description;
        mainLanguage.gnome_description          =   RussianLocalization.gnome_description;
        mainLanguage.giant_description          =   RussianLocalization.giant_description;
        mainLanguage.utopiec_description        =   RussianLocalization.utopiec_description;
        mainLanguage.phoenix_description        =   RussianLocalization.phoenix_description;
        mainLanguage.manticore_description      =   RussianLocalization.manticore_description;
        mainLanguage.unicorn_description        =   RussianLocalization.unicorn_description;
        mainLanguage.direction_description      =   RussianLocalization.direction_description;
        mainLanguage.north_description          =   RussianLocalization.north_description;
        mainLanguage.west_description           =   RussianLocalization.west_description;
        mainLanguage.south_description          =   RussianLocalization.south_description;
        mainLanguage.east_description           =   RussianLocalization.east_description;
        // archery_description is the 139th description and the last one named with _description.
        // The next statement switches to the _desc suffix, and both sides switch together.
        mainLanguage.archery_description        =   RussianLocalization.archery_description;
        // deity_desc opens the 43 pairings whose fields end in _desc; 139 + 43 = 182 descriptions
        // in all. The source suffix and the destination suffix always match in this method. A new
        // entry should follow whichever suffix its mainLanguage member uses, because the compiler
        // accepts only names that exist on each side.
        mainLanguage.deity_desc                 =   RussianLocalization.deity_desc;
        mainLanguage.craftsmanship_desc         =   RussianLocalization.craftsmanship_desc;
        mainLanguage.blacksmith_desc            =   RussianLocalization.blacksmith_desc;
        mainLanguage.miner_desc                 =   RussianLocalization.miner_desc;
        mainLanguage.dwarf_desc                 =   RussianLocalization.dwarf_desc;
        mainLanguage.breeding_desc              =   RussianLocalization.breeding_desc;
        mainLanguage.evil_desc                  =   RussianLocalization.evil_desc;
        mainLanguage.mine_desc                  =   RussianLocalization.mine_desc;
        mainLanguage.carbon_desc                =   RussianLocalization.carbon_desc;
        mainLanguage.diamond_desc               =   RussianLocalization.diamond_desc;
        // solarSystem_desc keeps the camelCase stem of its name key and adds _desc. An identifier
        // built from the name plus a suffix only works if the stem's casing is copied exactly, so
        // solarsystem_desc would not match.
        mainLanguage.solarSystem_desc           =   RussianLocalization.solarSystem_desc;
        mainLanguage.mercury_desc               =   RussianLocalization.mercury_desc;
        mainLanguage.venus_desc                 =   RussianLocalization.venus_desc;
        mainLanguage.mars_desc                  =   RussianLocalization.mars_desc;
        mainLanguage.jupiter_desc               =   RussianLocalization.jupiter_desc;
        mainLanguage.saturn_desc                =   RussianLocalization.saturn_desc;
        mainLanguage.uranus_desc                =   RussianLocalization.uranus_desc;
        mainLanguage.neptune_desc               =   RussianLocalization.neptune_desc;
        mainLanguage.copper_desc                =   RussianLocalization.copper_desc;
        mainLanguage.gold_desc                  =   RussianLocalization.gold_desc;
        mainLanguage.iron_desc                  =   RussianLocalization.iron_desc;
        mainLanguage.silver_desc                =   RussianLocalization.silver_desc;
        mainLanguage.mitril_desc                =   RussianLocalization.mitril_desc;
        // odin_desc through ragnarok_desc follow the same order as the Norse names in the first
        // block. Each name and its description are set by two separate statements, and the name
        // statement always runs first. No statement reads another member's value, though, so that
        // order has no effect on the result.
        mainLanguage.odin_desc                  =   RussianLocalization.odin_desc;
        mainLanguage.thor_desc                  =   RussianLocalization.thor_desc;
        mainLanguage.excalibure_desc            =   RussianLocalization.excalibure_desc;
        mainLanguage.kingArtur_desc             =   RussianLocalization.kingArtur_desc;
        mainLanguage.hero_desc                  =   RussianLocalization.hero_desc;
        mainLanguage.saintGeorge_desc           =   RussianLocalization.saintGeorge_desc;
        mainLanguage.mjolnir_desc               =   RussianLocalization.mjolnir_desc;
        mainLanguage.gungnir_desc               =   RussianLocalization.gungnir_desc;
        mainLanguage.viking_desc                =   RussianLocalization.viking_desc;
        mainLanguage.walhalla_desc              =   RussianLocalization.walhalla_desc;
        mainLanguage.valkiria_desc              =   RussianLocalization.valkiria_desc;
        mainLanguage.loki_desc                  =   RussianLocalization.loki_desc;
        mainLanguage.rainbow_desc               =   RussianLocalization.rainbow_desc;
        mainLanguage.bifrost_desc               =   RussianLocalization.bifrost_desc;
        mainLanguage.hajmdal_desc               =   RussianLocalization.hajmdal_desc;
        mainLanguage.tyr_desc                   =   RussianLocalization.tyr_desc;
        mainLanguage.frigg_desc                 =   RussianLocalization.frigg_desc;
        mainLanguage.freja_desc                 =   RussianLocalization.freja_desc;
        mainLanguage.mud_desc                   =   RussianLocalization.mud_desc;
        // ragnarok_desc is the final assignment, and the method ends after it. Traced total: 6
        // message texts, 182 names and 182 descriptions make 370 writes. Of the 385 string fields
        // declared in the class, the 15 sign-up and scoreboard texts at the end are not among
        // them.
        mainLanguage.ragnarok_desc              =   RussianLocalization.ragnarok_desc;
    }

    /// <summary>
    /// Element names: 182 fields in the same order as the name block in ChangeToRos. Each receives
    /// its literal when the type initializes, and all are Cyrillic capitals, several spanning two
    /// or more words. Editing a literal changes what mainLanguage shows only after ChangeToRos runs
    /// again, because the copy reads each field's value at call time.
    /// </summary>
    public static string chaos                  =   "ХАОС";
    public static string bigbang                =   "БОЛЬШОЙ ВЗРЫВ";
    public static string stars                  =   "ЧИСЛО ЗВЕЗД";
    public static string sun                    =   "СОЛНЦЕ";
    public static string asteroid               =   "АСТЕРОИД";
    public static string planet                 =   "ПЛАНЕТА";
    public static string blackhole              =   "ЧЕРНАЯ ДЫРА";
    public static string moon                   =   "ЛУНА";
    public static string water                  =   "ВОДЫ";
    public static string fire                   =   "ОГОНЬ";
    public static string ground                 =   "ЗЕМЛЯ";
    public static string air                    =   "ВОЗДУХ";
    public static string magic                  =   "МАГИЯ";
    public static string earth                  =   "ЗЕМЛЯ";
    public static string dust                   =   "ПЫЛИ";
    public static string steam                  =   "СТИМ";
    public static string lava                   =   "ЛАВА";
    public static string swamp                  =   "БОЛОТНЫЙ";
    public static string energy                 =   "ЭНЕРГИЯ";
    public static string meteor                 =   "МЕТЕОР";
    public static string ocean                  =   "ОКЕАН";
    public static string rock                   =   "КАМЕНЬ";
    public static string sand                   =   "ПЕСОК";
    public static string cloud                  =   "ОБЛАКО";
    public static string ash                    =   "ПЕПЕЛ";
    public static string clay                   =   "ГЛИНА";
    public static string glass                  =   "СТАКАН";
    public static string storm                  =   "БУРЯ";
    public static string pustynia               =   "ПУСТЫНЯ";
    public static string mountains              =   "ГОРЫ";
    public static string metal                  =   "МЕТАЛЛ";
    /// <summary>
    /// The slash and the spaces around it are part of this value. A display that shows
    /// mainLanguage.life shows them verbatim, because no code here splits, trims or rewrites the
    /// string.
    /// </summary>
    public static string life                   =   "ЖИЗНЬ / ЭВОЛЮЦИЯ";
    public static string seasons                =   "ВРЕМЕНА ГОДА";
    public static string temperature            =   "ТЕМПЕРАТУРА";
    public static string climate                =   "КЛИМАТ";
    public static string wind                   =   "ВЕТЕР";
    public static string ice                    =   "ЛЕД";
    public static string tornado                =   "ТОРНАДО";
    public static string rain                   =   "ДОЖДЬ";
    public static string snow                   =   "СНЕГ";
    public static string sandstorm              =   "ПЕСЧАНАЯ БУРЯ";
    public static string unicellular            =   "ОДНОКЛЕТОЧНЫЙ";
    public static string plants                 =   "РАСТЕНИЯ";
    public static string mushrooms              =   "ГРИБЫ";
    public static string animals                =   "ЖИВОТНЫЕ";
    public static string algae                  =   "ВОДОРОСЛИ";
    public static string mossesandlichens       =   "МХИ И ЛИШАЙНИКИ";
    public static string fern                   =   "ПАПОРОТНИК";
    public static string treesandshrubs         =   "ДЕРЕВЬЕВ И КУСТАРНИКОВ";
    public static string flowers                =   "ЦВЕТЫ";
    public static string fernflower             =   "ЦВЕТОК ПАПОРОТНИКА";
    public static string treeoflife             =   "ДЕРЕВО ЖИЗНИ";
    public static string clover                 =   "ЧЕТЫРЕ ЛИСТА КЛЕВЕРА";
    public static string forest                 =   "ЛЕС";
    public static string ivertebrata            =   "БЕСПОЗВОНОЧНЫХ";
    public static string brain                  =   "ГОЛОВНОЙ МОЗГ";
    public static string molluscs               =   "МОЛЛЮСКАМИ";
    public static string shellfish              =   "МОЛЛЮСК";
    public static string arachnids              =   "ПАУКООБРАЗНЫЕ";
    public static string insects                =   "НАСЕКОМЫЕ";
    public static string vertebrata             =   "ПОЗВОНОЧНЫЕ";
    public static string fish                   =   "РЫБА";
    public static string amphibians             =   "АМФИБИИ";
    public static string reptiles               =   "РЕПТИЛИИ";
    public static string birds                  =   "ПТИЦЫ";
    public static string mammals                =   "МЛЕКОПИТАЮЩИХ";
    public static string bat                    =   "ЛЕТУЧАЯ МЫШЬ";
    public static string hoofed                 =   "КОПЫТНОЕ";
    public static string monkey                 =   "ОБЕЗЬЯНА";
    public static string mind                   =   "РАЗУМ";
    public static string dinosaurs              =   "ДИНОЗАВРЫ";
    /// <summary>
    /// Like life, this value joins two parts with a slash. It is kept whole and copied whole, with
    /// no code here treating the slash as a separator.
    /// </summary>
    public static string tsuchigumo             =   "ГРЯЗЬ / ЗЕМЛЯ ПАУК";
    public static string dragons                =   "ДРАКОНЫ";
    public static string wiwern                 =   "ВИВЕРНЕ";
    public static string basilisk               =   "ВАСИЛИСК";
    public static string kraken                 =   "КРАКЕН";
    public static string ent                    =   "ЛОР";
    public static string thunderbird            =   "БУРЕВЕСТНИК";
    public static string mandrake               =   "МАНДРАГОРА";
    public static string golem                  =   "ГОЛЕМ";
    public static string gryf                   =   "ГРИФОН";
    public static string hydra                  =   "ГИДРА";
    public static string pegasus                =   "ПЕГАС";
    public static string human                  =   "ЧЕЛОВЕК";
    public static string science                =   "НАУКА";
    public static string goodandevil            =   "ДОБРО";
    public static string agriculture            =   "СЕЛЬСКОЕ ХОЗЯЙСТВО";
    public static string wood                   =   "ДЕРЕВО";
    public static string house                  =   "ДОМ";
    public static string meat                   =   "МЯСО";
    public static string leather                =   "КОЖА";
    public static string cloth                  =   "ТКАНЬ";
    public static string tools                  =   "ИНСТРУМЕНТЫ";
    public static string weapon                 =   "ОРУЖИЕ";
    public static string settlement             =   "ПОСЕЛОК";
    public static string nation                 =   "НАЦИЯ";
    public static string castle                 =   "ЗАМОК";
    public static string warrior                =   "ВОИН";
    public static string knight                 =   "РЫЦАРЬ";
    public static string king                   =   "КОРОЛЬ";
    public static string scripture              =   "СВЯЩЕННОЕ ПИСАНИЕ";
    public static string calendar               =   "КАЛЕНДАРЬ";
    public static string wheel                  =   "КОЛЕСО";
    public static string family                 =   "СЕМЬЯ";
    public static string war                    =   "ВОЙНА";
    public static string astrology              =   "АСТРОЛОГИЯ";
    public static string boat                   =   "ЛОДКА";
    public static string building               =   "ЗДАНИЕ";
    public static string maths                  =   "МАТЕМАТИКА";
    public static string philosophy             =   "ФИЛОСОФИЯ";
    public static string faith                  =   "ВЕРА";
    public static string wondersoftheworld      =   "ЧУДЕСА СВЕТА";
    public static string harpy                  =   "ГАРПИЯ";
    public static string centaur                =   "КЕНТАВР";
    public static string minotaur               =   "МИНОТАВР";
    public static string faunsatyr              =   "ФАВН";
    public static string elfy                   =   "ЭЛЬФ";
    public static string wizard                 =   "ВОЛШЕБНИК";
    public static string death                  =   "СМЕРТЬ";
    public static string naga                   =   "НАГИ";
    public static string gin                    =   "ДЖИНН";
    public static string angel                  =   "АНГЕЛ";
    public static string devil                  =   "ДЬЯВОЛ";
    public static string driud                  =   "ДРУИД";
    public static string necromancer            =   "НЕКРОМАНТ";
    public static string undead                 =   "НЕЖИТЬЮ";
    public static string zombie                 =   "ЖИВОЙ МЕРТВЕЦ";
    public static string gnome                  =   "ГНОМ";
    public static string giant                  =   "ГИГАНТ";
    public static string utopiec                =   "УТОПЛЕННИК";
    public static string phoenix                =   "ФЕНИКС";
    public static string manticore              =   "МАНТИКОРА";
    public static string unicorn                =   "ЕДИНОРОГ";
    public static string direction              =   "НАПРАВЛЕНИЯ МИР";
    public static string north                  =   "СЕВЕР";
    public static string west                   =   "ЗАПАД";
    public static string south                  =   "ЮГ";
    public static string east                   =   "ВОСТОК";
    public static string archery                =   "СТРЕЛЬБА ИЗ ЛУКА";
    /// <summary>
    /// deity and the names after it pair with descriptions that end in _desc. The name fields
    /// themselves are spelled like all the others, with no suffix, so only the description side
    /// changes convention at this point.
    /// </summary>
    public static string deity                  =   "БОЖЕСТВЕННОСТЬ";
    public static string craftsmanship          =   "РЕМЕСЛО";
    public static string blacksmith             =   "КУЗНЕЦ";
    public static string miner                  =   "ШАХТЕР";
    public static string dwarf                  =   "КАРЛИКОВЫЙ";
    public static string breeding               =   "РАЗВЕДЕНИЕ";
    public static string evil                   =   "ЗЛО";
    public static string mine                   =   "ШАХТА";
    public static string carbon                 =   "УГОЛЬ";
    public static string diamond                =   "БРИЛЛИАНТ";
    public static string solarSystem            =   "СОЛНЕЧНАЯ СИСТЕМА";
    public static string mercury                =   "МЕРКУРИЙ";
    public static string venus                  =   "ВЕНЕРА";
    public static string mars                   =   "МАРС";
    public static string jupiter                =   "ЮПИТЕР";
    public static string saturn                 =   "САТУРН";
    public static string uranus                 =   "УРАН";
    public static string neptune                =   "НЕПТУН";
    public static string copper                 =   "МЕДЬ";
    public static string gold                   =   "ЗОЛОТО";
    public static string iron                   =   "ЖЕЛЕЗО";
    public static string silver                 =   "СЕРЕБРО";
    public static string mitril                 =   "МИФРИЛ";
    public static string odin                   =   "ОДЫН";
    public static string thor                   =   "ТОР";
    public static string excalibure             =   "ЭКСКАЛИБУР";
    public static string kingArtur              =   "КОРОЛЬ АРТУР";
    public static string hero                   =   "ГЕРОЙ";
    public static string saintGeorge            =   "ГЕОРГИЙ ПОБЕДОНОСЕЦ";
    /// <summary>
    /// The ё here, in bifrost and in ragnarok is a Unicode letter distinct from е. A font used to
    /// show these names must contain it. An ordinal string comparison also treats ё and е as
    /// different, so matching such a name against text typed with е fails.
    /// </summary>
    public static string mjolnir                =   "МЬЁЛЬНИР";
    public static string gungnir                =   "ГУНГНИР";
    public static string viking                 =   "ВИКИНГ";
    public static string walhalla               =   "ВАЛЬХАЛЛА";
    public static string valkiria               =   "ВАЛЬКИРИЯ";
    public static string loki                   =   "ЛОКИ";
    public static string rainbow                =   "РАДУГА";
    public static string bifrost                =   "БИВРЁСТ";
    public static string hajmdal                =   "ХЕЙМДАЛЛЬ";
    public static string tyr                    =   "ТЮР";
    public static string frigg                  =   "ФРИГГ";
    public static string freja                  =   "ФРЕЙЯ";
    public static string mud                    =   "ГРЯЗЬ";
    /// <summary>
    /// ragnarok is the last of the 182 name fields, and its position matches the final statement of
    /// the name block in ChangeToRos.
    /// </summary>
    public static string ragnarok               =   "РАГНАРЁК";

    /// <summary>
    /// Descriptions: 182 fields in pairing order, the first 139 suffixed _description and the last
    /// 43 suffixed _desc. They hold literal text only; nothing in this class formats, trims,
    /// validates or shortens them before the copy.
    /// </summary>
    public static string chaos_description      =   "Хаос бесформенное или пустое состояние до сотворения мира. В Теогонии Гесиода Хаос божественно первоначальное состояние, которое является источником богов, и все.";
    /// <summary>
    /// Figures inside description texts, such as the 13,7 here with a comma as the decimal mark,
    /// are plain characters. Nothing in this class parses them, so a culture setting has no effect
    /// on them, and editing such a figure changes only the wording shown.
    /// </summary>
    public static string bigbang_description    =   "Согласно наиболее вероятной модели эволюции Вселенной, около 13,7 миллиардов лет назад он сделал Большие взрывы. С очень плотная и горячая особенность возникла Вселенная (пространство, время, материал, энергия и влияние).";
    public static string stars_description      =   "Звезда представляет собой светящийся шар плазмы скрепляются собственной гравитации. Ближайшая звезда Земли является Солнце. Многие другие звезды, видимые невооруженным глазом с Земли в ночном небе.";
    public static string sun_description        =   "Солнце является центральной звездой Солнечной системы, которая вращается вокруг Земли, других планет этой системы. Горячая солнечная корона постоянно рассредоточена в пространстве, создавая солнечный ветер.";
    public static string asteroid_description   =   "Астероиды меньше планет. Они имеют размер от нескольких метров до более чем 100 км. Они вращаются вокруг Солнца и имеют твердую поверхность горной породы или льда. Астероиды состоят в основном из минералов и горных пород.";
    /// <summary>
    /// The parenthesised IAU is written in Latin capitals inside Cyrillic text. This is one of many
    /// descriptions that mix the two scripts, so rendering them needs glyphs from both.
    /// </summary>
    public static string planet_description     =   "24 августа 2006 г. На съезде Международного астрономического союза (IAU) в Праге было принято определение планеты в Солнечной системе. Согласно этому новому определению, планета должна очистить их окрестности, тем самым привлекая другие относительно крупные объекты.";
    public static string blackhole_description  =   "Со временем звезда из-за отсутствия топлива контрактов, как дополнительно излучает энергию. Это может произойти, когда вспышка сверхновой, и сила тяжести сжатия материя к центральной точке, создавая черную дыру. Черные дыры являются областями пространства, которые, в связи с действием силы тяжести, ничего, в том числе свет, не могут оставлять.";
    public static string moon_description       =   "В настоящее время самой популярной теории, объясняющей формирование спутника Земли является гипотеза гигантского столкновения. Она предполагает, что столкновение прото-Земли с телом размером с Марс позволит высвободить достаточно энергии, чтобы бросить достаточное количество материи в космос. По этому вопросу, то он создал Луну.";
    /// <summary>
    /// H2O uses Latin letters, and the % signs are ordinary characters. The text contains no
    /// braces, so if it were used as a string.Format pattern it would come out unchanged. The 70,8
    /// figure is literal text, like the other numbers in the descriptions.
    /// </summary>
    public static string water_description      =   "Соединение химической формулы H2O. Вода является универсальным растворителем соединения жидкости и необходимым дополнением к продуктам питания всех известных организмов. Это происходит главным образом в океанах, которые покрывают 70,8% поверхности земного шара, но и в реках, озерах и в твердом виде в ледниках.";
    /// <summary>
    /// Each \" puts a literal double-quote character into the text. Deleting one backslash ends the
    /// literal early and breaks compilation. earth_description uses the same escape for its quoted
    /// phrase.
    /// </summary>
    public static string fire_description       =   "Огонь является одним из фундаментальных изобретений периода предысторию. Первоначальная способность поддерживать огонь исходя из природных возгораний были наши предки, а затем усиливается с возможностью сделать огонь. Благодаря наличию пожара в цивилизации изменилась не только прямое действие в каждом доме (следовательно, назвав его \"Очаг\"), но и создали все отрасли народного хозяйства с использованием огня (например, керамика, производство стекла, металлургии).";
    public static string ground_description     =   "Почва, широко известный как земля в поверхностном слое земной коры. Почва формируется под влиянием различных переменных факторов окружающей среды, таких как живые организмы, климат, рельеф, исходный материал, состояния воды, человеческой деятельности, или времени. Почва является средой обитания для организмов, хранит воду, принимает участие в процессах санитарии. Это дает непрерывный цепи кишечного тракта и, таким образом, обеспечивают человека.";
    public static string air_description        =   "Воздух представляет собой смесь газов и аэрозолей, состоящих на атмосферу Земли. Это вещество, необходимое для жизни человека, и большинство организмов на Земле. Необходимые процессы: распад горения. Воздух газовая смесь однородна, нетоксичный, бесцветный, без вкуса и запаха и плохо растворим в воде. Основные компоненты включают азот (78%), кислорода (21%) и другие газы (1%).";
    public static string magic_description      =   "Магия верования и практики, основанные на вере в существование сверхъестественного, которым можно управлять с помощью соответствующих заклинаний и конкретных видов деятельности. Для того, чтобы иметь власть над сверхъестественные силы используют различные заклинания, ритуалы, жесты, талисманы и даже создали секретный язык. На протяжении многих веков, множество легенд о магах, волшебных существ и магических предметов. Согласно учению магии, есть мистическое измерение - астральный план. Астральный мир состоит из форм мысли, которые составляют астральную реальность, только ограниченные навыки, контроль и силу ума человека, который находится в нем. В соответствии с некоторыми мистиками часть астрале сливается с физическим миром, чтобы создать простой эфир. В философии природы и средневековой науки, Эфир является одним из элементов.";
    public static string earth_description      =   "Земля, третья от Солнца и пятый по величине планета Солнечной системы. По словам одного из hipootez, он увеличил массу земли на 10-20 миллионов лет из-за его столкновения с другими объектами. Из-за уникальной в солнечной оболочке воды в системе - гидросферы, Земля имеет прозвище \"Голубая планета\". Она состоит из поверхностных вод (океаны, моря, реки, озера, болота) и под землей, а также ледников, снежного покрова и водяной пар. В течение первого миллиарда лет после формирования океанов Земли пришли в ее жизни.";
    public static string dust_description       =   "Пыль представляет собой минеральное вещество, остаток процесса горения, или износа или измельчения твердых материалов, таких как минералы, неорганические, органические и металлов.";
    public static string steam_description      =   "Водяной пар является газообразное состояние воды. образующихся в результате испарения воды или сублимации льда. Как почти чистый газ происходит естественно в гейзеров, горячих в пещерах, он выбрасывается из подземного мира, производится и используется в технике и в домашнем хозяйстве. Он является составной частью атмосферного воздуха, содержание в изменениях воздуха.";
    /// <summary>
    /// This text contains a degree sign, a character outside both the Latin and Cyrillic letter
    /// ranges; mushrooms_description has one too. A font that covers letters only would show a gap
    /// or a substitute glyph in its place.
    /// </summary>
    public static string lava_description       =   "Горячая, расплавленная масса камней, металлов и газов, образующихся в недрах магмой Земли. Магма, которая приводит к поверхности Земли, она называется лавой. Температура лавы превышает 1000 ° С.";
    public static string swamp_description      =   "Болотная площадь постоянно влажная, покрытая растительностью, приспособленной к конкретным условиям. Болота происходят чаще всего по берегам рек, на берегах крупных озер и впадин и плоских участков без оттока.";
    public static string energy_description     =   "Энергия присутствует в различных формах, например, кинетическую энергию, которая является энергия, связанная с движением массы тела. Движение воздушных масс, вызванных изменением температуры или давления воздуха, эти два различный удельный вес в контакте с каждой воздушной массы или нагнетания воздуха через восходящего характерной формы поверхности.";
    public static string meteor_description     =   "Метеоры создаются после входа в атмосферу Земли метеорных. Полет в атмосфере Земли метеорита оставляет светящийся след, который возникает в результате легких паров уходящих от его поверхности. Метеороидом этой скалы фрагменты (меньше, чем астероидов), движущихся по орбитам вокруг Солнца. Полет в атмосфере Земли метеорита оставляет светящийся след, который возникает в результате легких паров уходящих от его поверхности.";
    public static string ocean_description      =   "Океан является большая часть гидросферы Земли, которая представляет собой обширное пространство соленой воды. Соленая вода охватывает в общей сложности почти 3/4 (70,8%) Земли. В древние греки и римляне мифической реки течет вокруг всего мира, а также имя своего бога - Okeanos.";
    public static string rock_description       =   "Магматическая порода образована охлаждения и застывания магмы или лавы. Камень был использован на протяжении всей истории человечества. Минералы и металлы, найденные в породах имеют важное значение для человеческой цивилизации.";
    public static string sand_description       =   "Песок представляет собой материал, состоящий из сыпучих минеральных частиц. Она определяется величиной. Раньше считалось, что занять тоньше, чем гравия и толще грязи. Наряду с другими ингредиентами формы почвы. Он используется, в частности, для производства стекла, строительства дорог и в качестве ингредиента бетона.";
    public static string cloud_description      =   "Видимый в атмосфере группировки капель воды, ледяных кристаллов или их смеси, которые возникают в результате конденсации или десублимации пара. Он поддерживается в воздухе благодаря микро-турбулентности, которая предотвращает гравитационное оседание. Туманы отличаются от облаков (слоистые) в том, что нижнее основание находится в контакте с землей, в то время как нижняя граница облаков находится над землей.";
    public static string ash_description        =   "Зола представляет собой твердый остаток после сжигания органического вещества (твердое или жидкое топливо, или массы живых организмов). Зола представляет собой вторичный продукт, который получают путем воздействия высокой температуры на минеральных веществ, содержащихся в материале.";
    public static string clay_description       =   "Глина представляет собой мелкозернистый глинистый грунт, который сочетает в себе один или более глинистых минералов. Удерживает влагу, даже в солнечные дни, чтобы сформировать компактную оболочку является ветрозащитные, холодный, плодородный, содержат большие запасы питательных веществ. Влажный липкий он может раздавить пальцами и форму. Первоначально используемый в строительной промышленности и в производстве судов.";
    public static string glass_description      =   "Стекло представляет собой вещество с механическими свойствами, аналогичными свойствам твердого вещества, в результате чего из переохлаждением расплавленных материалов, в основном, минералов и других неорганических сырья. Основным ингредиентом в производстве стекла является кварцевый песок. Стекло известно человечеству с незапамятных времен. Культурные, проживающих вблизи вулканов имеют доступ к стеклу в природе в различных типах и цветах.";
    public static string storm_description      =   "Буря погоды явление, связанное с молнией и громом, как правило, с очень сильным и порывистым ветром и интенсивными осадками. Буря во многих древних верованиях играет очень важную роль, и боги / божества для своих соответствующих данных часто занимает самый важное места верования.";
    public static string pustynia_description   =   "Пустыня бесплодный участок земли, лишенный густой растительность. Она характеризуется малым количеством осадков. Есть пустыни: песчаные, каменистые, гравий, глина, соль, лед. Во всем мире около 20% составляют песчаные пустыни.";
    public static string mountains_description  =   "Форма заранее большая местность, которая простирается над окружающей землей в ограниченном пространстве. Горы, образованные вулканической активности или движений тектонических плит. Самая высокая вершина на Земле, гора Эверест находится в Гималаях.";
    public static string metal_description      =   "Металлы встречаются в природе в основном в виде руд. Руды перерабатываются в чистых металлах на пути различных металлургических процессов. Из-за его очень хорошие механические свойства металлов широко используются для производства машин, оборудования и многих других продуктов, а также строительных материалов в строительстве. Во-первых, люди освоили мастерство медной руды в огне. Происхождение даты металлургии в настоящее время на V тысячелетия до н.э.";
    /// <summary>
    /// Latin-script words appear inside this Cyrillic text. Like every description, it is copied as
    /// it stands, so a display for it needs both alphabets.
    /// </summary>
    public static string life_description       =   "Гипотеза панспермии позировала Сванте Arrheniusa говорит, что жизнь на Земле космическое происхождение. Есть на Землю пространства, находящемся в бактериальных спорах, например, через meteoroidu, астероиды или кометы. Образование новых видов в результате эволюции может быть понято как формирование новой жизни.";
    public static string seasons_description    =   "Времена года периоды климатических условий, влияющих на погоду и количество солнечного света, достигающего поверхности Земли. Времена года в результате орбиты годовой Земли и наклон оси вращения Земли по отношению к плоскости орбиты. О движении Земли относительно солнца в меньшей степени влияет также на привлечение Луны.";
    public static string temperature_description=   "Температура является одним из основных физических величин. Это является мерой кинетической энергии движения и вибрации всех частиц в данной системе. Температура воздуха является одним из основных метеорологических параметров, определяющих тепловое состояние атмосферы. Распределение температуры на Земле зависит от, среди других вещей, широты и времени года.";
    public static string climate_description    =   "Климат статистика погоды в период многих лет, в той или иной области. Является наиболее испытанные параметры: температура, осадки, давление и ветер.";
    public static string wind_description       =   "Ветер представляет собой горизонтальное или почти горизонтальное движение воздуха относительно земли. Ветра вызваны разностью давлений и различия в конфигурации поверхности.";
    public static string ice_description        =   "Лед вода замораживается в твердое состояние. Крошечные кристаллы льда белого цвета, потому что они отражают свет на всех длинах волн. Тонкий плоский слой льда, по существу, пропускает свет и, следовательно, прозрачные. Лед может иметь белый цвет, но толстый слой пузырьков воздуха удалены или преобразованы в синий лед.";
    /// <summary>
    /// This text includes a Latin-script place phrase and a Latin-script term inside its Cyrillic
    /// sentences. Because the copy does not touch the content, any change to these words has to be
    /// made in this literal.
    /// </summary>
    public static string tornado_description    =   "Торнадо или вихрь быстро вращающегося столб воздуха, который также находится в контакте с землей и облаком базы кучево-дождевых. Смерчи наблюдаются на всех континентах, кроме Антарктиды. Большинство торнадо ежегодно регистрируются в Соединенных Штатах - Tornado Alley. Особенности формирования торнадо: наличие шторма суперячейки (mezocyklon), разности температур воздуха и восходящие и нисходящие ветра.";
    public static string rain_description       =   "Это осадки дождя, который достигает поверхность Земли в виде капель воды. Когда соответствующее количество осадков и соответствующая температура, происходит конденсация. Для того, чтобы могло произойти осаждение, капли воды в облаке должны получить адекватный вес путем комбинирования друг с другом.";
    public static string snow_description       =   "Снег осадки в виде кристаллов льда в основном формируют плечевые шесть звезд, сливающейся снежинку. После того, как падает на землю, образует пористый снежный покров, также упоминается как снег. Снег образуется, когда облако кристаллизуется пары воды (де-сублимация) с образованием кристаллов льда. Обычно подходящее время года для зимнего снегопада.";
    public static string sandstorm_description  =   "Буря песка (пыль) явление, которое происходит в пустыне, а именно быстрого подъема от поверхности земли сильным ветром огромного количества песка или пыли. Самый большой из штормов восходят до высоты 2,5 км, некоторые из них видны из космоса.";
    /// <summary>
    /// This text contains the letter ó inside a Latin-script word. It lies outside plain ASCII as
    /// well as outside Cyrillic, so a font limited to basic Latin and Cyrillic cannot draw it.
    /// </summary>
    public static string unicellular_description=   "Вода является основной средой жизни на нашей планете. Это также место, где проживает около 3,5 миллиарда лет назад, жизнь родилась первым в виде одноклеточных прокариотов (по аналогии с современными цианобактерий и archeanów), развивается около 2 миллиардов лет назад в эукариотических клетках.";
    public static string plants_description     =   "Первые растения были, несомненно, водные организмы. Тесная связь с водной средой либо все они имеют самое старое развитие линии урожая. Растения состоят из клеток, которые составляют растения выше uorganizowanych тканей и органов. Они позволяют им дышать, питание, рост и развитие. Характеристика большинства растений также способны непрерывного роста и фотосинтеза, проведенного chloroplastom.";
    public static string mushrooms_description  =   "Грибы в основном многоклеточные организмы гетеротрофные не способные к активному движению, клеточной стенки, состоящей из хитина. Грибы присутствуют во биосфере, во всех типах окружающей среды и во всех климатических зонах. Они процветают во влажной среде. Оптимальный температурный диапазон, для которого составляет от 15 до 30 ° С Они питаются разлагающихся органических веществ.";
    public static string animals_description    =   "Животные гетеротрофные многоклеточные организмы эукариотических клеток. Старейшие ископаемые животные, морские животные с мягкими телами - с конца докембрия - около 540 миллионов лет назад.";
    public static string algae_description      =   "Водоросли включают в себя один или многоклеточные организмы, автотрофный, иногда микроскопических и иногда присутствует в виде распространения слоевища. У водорослей есть органы, такие как корни, листья, стебли и цветы. Водоросли являются частью планктона в морях, океанах и внутренних судов. Водоросли живут на поверхности донных отложений водоема покрыта с другими поверхностями (растения, камни и т.д.). Водоросли живут вне водоемов, но в сырых местах.";
    public static string mossesandlichens_description   =   "Мохообразные первые растения, которые захватили земли. Это стало возможным благодаря адаптации к жизни в новой среде, например, произвести жесткие стебли, установку листвы, которая улучшает использование солнечной энергии и накопления дождевой воды. Лишайники являются симбиотическими творениями, состоящие из водорослей и грибов, среди которых есть отношения, основанные на взаимной выгоде. Лишайники могут возникнуть после развития водорослей и грибов. С такого рода связей они занимают свободные ниши для других организмов, например. Bare рок.";
    public static string fern_description        =   "Папоротники и их родственники - хвощи и плауны - это наземные растения, которые имели место около 350 миллионов лет назад. В папоротники нынешней смене поколений, селекция также нуждаются в воде. Они процветают в сырых или влажных условиях.";
    public static string treesandshrubs_description=   "Среди деревьев и кустарников различают растения - которые производят цветы и семена, которые похожи на незащищенные (хвойные деревья, такие как сосны, пихты и лиственницы); - которые являются строительными блоками тканей, покрытых яичник. Растения этой группы нашли дома во многих частях мира и адаптированы к различным средам. Флора преобладает в современном мире.";
    public static string flowers_description        =   "Цветы являются ключом к выживанию биологической функции растений, принимает участие в размножении. В результате, пыль образуется из одного плода, в которой семена сорняков.";
    public static string fernflower_description     =   "Папоротник в славянской мифологии, мифического, волшебный цветок, с цветком раз в год, во время летнего солнцестояния, самая короткая ночь в году (около 21-22 июня). Согласно легенде, тот, кто находит его, этот цветок приносит счастье, богатство или способность понимать речь животных.";
    public static string treeoflife_description     =   "Дерево жизни присутствует во многих религиозных традициях, начиная от периода неолита. Это дерево представлено в виде колоссального дерева, которое поддерживает небо, и, таким образом, соединяет небеса, мир земной, и через их корни под землей. Как культурный узор символизирует вечное возрождение природы, и в то же время быстротечности человеческой судьбы. Magic Tree якобы имел силу даровать бессмертие и лечение любого заболевания или ран.";
    public static string clover_description          =   "Четыре листа клевера является довольно редкой мутацией общий клевер. Она рассматривается как счастливый объект, часто ищет своих детей, и найти это хороший признак суеверия. По традиции, каждый лист клевера что-то символизирует. Первое означает надежду, веру вторую, третью любовь, счастье и четвертый. Считается магическим талисманом, привлекая удачу.";
    public static string forest_description          =   "Вообще говоря, лес доминирует большой площади деревьев. Первые известные леса на Земле были созданы в конце девонского периода (около 380 миллионов лет назад).";
    public static string ivertebrata_description     =   "Определение группы животных, имеющих более низкую степень, чем эволюции позвоночных. Они характеризуются отсутствием внутреннего скелета (в виде позвоночника и черепа).";
    public static string brain_description           =   "Мозг является органом центральной нервной системы, состоящий из головного ганглия. Мозг уже появился в некоторых примитивных многоклеточных, которые жили в воде.";
    public static string molluscs_description        =   "Моллюски являются водные животные, особенно на море, на суше улиток, ведущих образ жизни, за исключением. Моллюски имеют мягкое тело, дифференцированные на его голове, висцеральный и ногу мешка. Висцеральной мешок покрыта рубашкой, которая может производить оболочку. В группах моллюск существенные части тела могут быть подвергнуты различными модификациями. Моллюски появились в кембрии и одна из старейших групп животных.";
    public static string shellfish_description       =   "Моллюск является беспозвоночными животными, принадлежащих к членистоногих, большинство из воды. Многие виды являются частью планктона. Не все ракообразные летать. Некоторые из них подключены к земле (ходьба ракообразных и другие оседлые отведения).";
    public static string arachnids_description       =   "Живая среда является наиболее паукообразные земли. Все паукообразные имеют восемь ног. Арахнид тело состоит из двух частей - головогруди и брюшка. Большинство паукообразных ведет хищный образ жизни. Часть таких. Коротышек паразитируют.";
    public static string insects_description         =   "Самая многочисленная группа животных. Все эти животные почти все среды. Вторичный приспособлен также к водной среде. Были первые животные, которые обладали способностью активного полета. Насекомые являются единственными беспозвоночное эволюционировали полет. Старый известный ископаемых, принадлежащих к насекомым, бесспорно, от примерно 396 млн лет.";
    public static string vertebrata_description      =   "Позвоночные присутствуют во всех климатических зонах Земли. В результате чего, вероятно, в кембрии. Они приходят от примитивных хордовых. Самая старая из известных ископаемых остатков бронированных бесчелюстные позвоночных его. В настоящее время самые старые предки хордовых и позвоночных включают конодонт. Конодонтовые элементы очень разнообразны и напоминают зубцы, пластины, шипы, и т.п. Они состоят из фосфата кальция, который естественно происходит, как рок - Фосфат.";
    public static string fish_description             =   "Рыба холоднокровных водные позвоночные. Жабры дышать и двигаться через ребро. Они являются самой крупной и наиболее разнообразной группой современных живых позвоночных (более половины).";
    public static string amphibians_description      =  "Амфибии населяют разнообразные места обитания. Большинство видов живут на земле, в земле, на деревьях или в пресной воде. Развитие, как правило, идут личиночной стадии в воде в режиме выполнения жизни. Первые амфибии появились в девоне. Периодически жили в заболоченных местах и Экспедиции короткие поездки на берег.";
    public static string reptiles_description         =  "Рептилии холоднокровное четвероногое животное. Эволюция рептилий связаны с материком. Яйца, которые вылупились большинство рептилий приспособлены, чтобы сделать штриховку и на материке. Современные рептилии остатки гораздо большей группы животных, из которых наибольшее процветала в течение мезозойской эры. В настоящее время только четыре ряда живых рептилий, их другие известные эволюционные родословные вымерли.";
    public static string birds_description            =  "В настоящее время наука показывает, что птицы тероподы (манирапторы). Это тероподы были двуногими и в основном плотоядные рептилии - динозавры. Крылья, которые эволюционировали от передних конечностей, учитывая способность птиц летать. Дальнейшая эволюция привела к потере некоторых птиц в полете. Некоторые виды птиц водной среды, получая дополнительные эволюционировали способность плавать.";
    public static string mammals_description          =  "Первые млекопитающие появились на Земле в конце триаса, около 200 миллионов лет назад. Они происходят от млекопитающих, рептилий подряда терапсиды. Млекопитающие являются позвоночными. В основном характеризуется наличием молочных желез у женщин и обычно в присутствии волос. Терапсиды, млекопитающим, как рептилии Synapsida правительство, которое появилось в начале перми и стали доминирующей группой позвоночных на суше.";
    public static string bat_description                =  "Летучие мыши являются единственным, способным активными млекопитающими полета. В большинстве ночной образ жизни. Специфическое отношение в покое - вися вниз - летучих мышей из-за особой конструкции задних конечностей. В дополнение к питанию фруктов и насекомых известных видов летучих мышей-вампиров питаются кровью.";
    public static string hoofed_description             =  "Копытных общей чертой является наличие двух четко больших пальцев (третий и четвертый) с последующим копыт. У многих видов есть рога или рога, чаще встречается у мужчин, но и женщин. Животные в основном травоядные, всеядные меньше. Они имеют один или многокамерный желудок (желудок жвачных животных). В естественных кормовых базах являются копытными млекопитающими добычи.";
    public static string monkey_description             =  "Обезьяны приматы, включая обезьян Старого Света (узкие носы и без хвостов) и новый мир обезьян широкие носы и цепкие хвосты). Многие виды обезьян живут в деревьях, хотя есть виды, которые живут в основном на местах, таких, как бабуины. Большинство видов также активны в течение дня. Обезьяны, как правило, считается очень умным, особенно Старый Мир обезьян.";
    public static string mind_description               =  "Ум это общий термин, обозначающий общую активность мозга: восприятие, мышление, запоминание, чувствуя эмоции, обучение. Благодаря их позиции мозга можно разделить на три части. Рептилии мозг отвечает за основные и инстинктивных функций организма. Примитивный мозг млекопитающих отвечает за эмоциональную сферу и стадного поведения. Мозг контролирует эмоцию современных млекопитающих, ответственных за творчество, воображение и рассуждение.";
    /// <summary>
    /// The guillemets «» here are separate Unicode characters, not ASCII quotes, so no escape is
    /// needed inside the literal. Several other descriptions use them in the same way.
    /// </summary>
    public static string dinosaurs_description          =  "Название динозавр означает «ужасные ящеры». Эти огромные животные эволюционировали от архозавров, эволюционно продвинутых заказов рептилий. Эволюция происходит в рамках так называемой. рептилии и приматы вызвали Dinosauria отличается расположением конечностей от большинства рептилий. Монтируют конечности, способные поднять больший вес, вероятно, также поддерживает развитие прямохождения и больших размеров.";
    /// <summary>
    /// This description begins with the Latin-script spelling of the creature, while its name field
    /// above is in Cyrillic capitals. Name and description are independent strings, so neither
    /// spelling is derived from the other.
    /// </summary>
    public static string tsuchigumo_description         =  "Tsuchigumo в японской мифологии гигантский паук - демон победил Минамото не Райко. По разным сообщениям паука демон может принять человеческую форму, чтобы эффективно заманить в своей сети. Согласно историческим записям, в древней Японии, были кланы людей пауков.";
    public static string dragons_description            =  "Наиболее распространенный тип гигантских летающих рептилий. Это происходит в многочисленных мифах и легендах и литературы, фильмах и играх. По мнению многих мифов драконов они были наделены высоким интеллектом, способно использовать магию, знал человеческую речь, и зиял огнь.";
    public static string wiwern_description             =  "Wyvern обычно представлены в виде нескольких метров в длину рептилии, с одной парой ног, вооруженные когтями и парой перепончатых крыльев, с длинной шеей и хвостом, часто заканчивается выглядит как наконечник гарпуна ядовитой. Их рассматривают как отдельный вид мифических зверей, слабее и менее значимыми из драконов, которые представлены как существа с четырьмя ногами.";
    public static string basilisk_description           =  "Василиски в европейских бестиариях и легендах, могут жить в течение многих столетий. Hatch из яиц, состоящий из семи петухов, то 9 лет вылупились жабой или змеем. Согласно другим легендам василиска это существо, которое рождается раз в 100 лет, яйцо сделано петухом. Уже в древности Плиний Старший описал, как создание убивает василиска взгляд.";
    public static string kraken_description             =  "Kraken мифические морские существа. В древности он писал Плиний Старший Juzo. Первое упоминание в наше время в естественной истории Норвегии (1752). Часто описываются как чудовищный осьминог моллюск аналогично времени крабовых когтей. Неестественно большая тварь была известна под названием Triangul и был любимцем греческих богов.";
    /// <summary>
    /// This is one of the longer creature texts, several sentences with a measurement written into
    /// the prose. The figure is text only and is never read as a number.
    /// </summary>
    public static string ent_description                =  "Ent, называемый также Shepherd деревья. Ers внешний вид был похож на внешний вид видов деревьев, которые ухаживают; с той разницей, что энт их лицами и конечностями. Как правило, они измерили 14 футов. Они не умирают, просто «дерево», которая перестала двигаться и говорить. Энты происхождения следует искать в кельтской мифологии. Кельты в начале поклонялись деревьям, и только потом начал лепить образы божественного. Сначала это было только едва вырубленные стволы, иногда с изображениями богов начали вырезать в камне и металле. Однако, даже если божество или носить маски или лиственные коронные листьями в форме.";
    public static string thunderbird_description        =  "Thunderbird огромная птица, живущая в Северной Америке. По описаниям он имеет около 5 м размаха крыла и выглядит как большой орел. Это легендарное животное североамериканских индейцев, которые называют его Bird Grom. В индийской мифологии, Thunderbird контролирует верхний мир. Они господствуют над дождем, градом и молниями. Они защищают наш мир от созданий подземного мира.";
    public static string mandrake_description           =  "Мандрагора это растение растет в районе Средиземного моря и Азии. Он содержит алкалоиды, которые делают токсичен и обладает галлюциногенными свойствами. Наиболее ценная часть считалась корнем, который был похож на форму человеческой формы. Приписывается его магического исцеления и защитных свойств. Считалось, что стянул из земли мандрагоры будет громко кричать, что должно было привести к мгновенной смерти.";
    public static string golem_description              =  "Голем был назначен на жизнь искусственными методами, как правило, с помощью магических формул. Она создается из глины формы человека. Лишенные души и речевых способностей. Старейшее описание создания голема по исторической фигуры связан с традицией раввина Элиягу Хелм (1550-1583). Возрождение «искусственного человека», а затем положить в его рот карты с надписью от имени Бога (имен Бога) или печать на его лбу слово Эмет (иврит., Справа).";
    public static string gryf_description               =  "Гриффин является мифическое животное с телом льва и головой и крыльями орла. Древнейшие изображения взяты из древней Месопотамии от ок. 3000 г. до н.э., в то же время тема появилась в Египте. Согласно некоторым источникам, когти и перья грифона были магические целебные свойства, или они могут обнаружить яд.";
    public static string hydra_description              =  "По применениям древней Греции Hydra был ребенком Тифона и ехидны. Самые ранние литературные ссылки появляются в Гесиоде, и самые старыми образами Hydra в коричневых кадрах, начиная с годом 700. П. Н. Е. Hydra чаще всего описывается как огромный, многоглавым змей. Ее родословная говорит о примеси крови чудовищного дракона. Среди ее братьев и сестер упоминаются такие как химера монстров, сфинкс, дракон охраняет яблоки Гесперид или дракона, охраняющего золотое руно.";
    public static string pegasus_description            =  "Pegasus был крылатый конь родился из крови Медузы Горгоны /. В греческой мифологии крылатый жеребец, представленная наиболее часто в белой чистоте символизируя. В настоящее время, Pegasus слова используются для идентификации волшебных существ с появлением лошади с крыльями.";
    public static string human_description              =  "Человек является своего рода нечеловеческих приматов. Представители этого типа характеризуется относительно большой адаптацией мощности может мозг поддерживать вертикальное положение и двуногого шагающий, совершенно противоположный палец и руки, способный захват, которая позволяет точно изготовление инструментов. Поскольку некоторые из этих признаков характеризуют другие виды, что отличает нас является степень развития мозга и ума.";
    public static string science_description            =  "Наука является одним из видов человеческого знания. С точки зрения когнитивного знания, как представляется, является лучшим, наиболее адекватно описывает реальность. Этот высокий статус должен когнитивный методы науки она использует и язык, который он использует. Первоначально исследование было рассмотрены вопросы, используемых только основной познавательный ум.";
    public static string goodandevil_description        =  "С развитием головного мозга, человек получил контроль над эмоциями, творчеством, воображением и рассуждением. Это позволило ему развить свое социальное поведение с учетом основных принципов поведения. Эволюция этических норм следовали благодаря когнитивные функции ума. Пробуя различные системы поведения избранницы приносят лучшие социальные выгоды.";
    public static string agriculture_description        =  "Сельское хозяйство является выращивание и разведение растений, грибов и животных для того, чтобы удовлетворить различные потребности человека. Сельское хозяйство начало восходит к 100 000 до 30 000 лет до н.э. Переход от охоты и собирательства к земледелию постепенно привели к революционным изменениям в экономическом и социальном. Неолитическая революция сделала возможным изменить образ жизни кочевого поселились. Для начального этапа развития сельского хозяйства считается приусадебных, которые служили в качестве временной защиты для охотников-собирателей в случае неурожая.";
    public static string wood_description               =  "Древесина является сырьевой материал, полученный из поваленных деревьев. Один из самых старых материалов, используемых человеком. Timber первоначально был использован в качестве источника энергии (сжигания) и первичного строительного материала для жилых и производственных зданий, мостов и зданий обороны. Изношенные целые стволы, сократить время в два раза и доски, и даже плести из тонких ветвей.";
    public static string house_description              =  "Самая старая форма домов были пещеры (палеолит). Позже, кочевые народы использовали в качестве укрытия и хижины землянке (мезолита), который был основным строительным материалом из дерева. Долгое время наиболее доступной и простой для работы со строительными блоками из дерева остались. До сих пор люди строят самые легкодоступные строительные материалы. Например, в Соединенных Штатах, большая часть домов были построены из дерева, в то время как дома, построенные с европейским, а камнем или кирпичом.";
    public static string meat_description               =  "Мясо животных используются в качестве пищи. С самого начала человечества до упадка мезолита сбора, который был единственной формой экономического использования людьми. Первые охотники-собиратели жили исключительно на открытой саванне и искали область, чтобы заработать мясо животных, убитых или добытых хищниками. Методы охот разработаны позже, в основном в среднем и верхнем палеолите. После революции, была неолитическая одомашнивание некоторых животных - овец и коз.";
    public static string leather_description             =  "Кожа является сырой, полученной от человека диких животных и скота. Он используется, в частности, для производства одежды, обуви, оружие, доспехи и обложки книг.";
    public static string cloth_description               =  "Даже первобытный человек начал использовать шкуры убитых животных, как одежду. Археологи обнаружили объекты, которые выглядят как рука швейной иглы и датированные 40000 лет до н.э. Первый инструмент, который исследователи уверены, что они являются производными от культуры иглы Soultrejskiej - около 20 000 лет до н.э. Предполагается, что первые люди, которые использовали кожу, одежду были неандертальцы.";
    public static string tools_description               =  "Этот объект инструмент или устройство, которое позволяет делать то, что вы не можете сделать «голыми руками». Самые ранние инструменты были палки, камни, кости в естественном виде, отобранные в соответствии с планами. Самые старые известные каменные орудия датируются 3,39 миллиона лет, он был обнаружен возле села Дикика.";
    public static string weapon_description              =  "Оружие инструмент для борьбы. В первую очередь для охоты и оружия самообороны использовали кости, дерева и камня. Очень важный момент в развитии человечества, чтобы извлечь выгоду из накопленных знаний и использования металла для изготовления орудий труда и оружия. Перед открытием медной бронзы, используемой. Бронзовый век был периодом, в котором разработаны производства, торговли и накопления богатства в результате интенсификации межплеменной борьбы. Разработка оружия, связанное с развитием военных. Поздний бронзовый время формирования и кристаллизации крупных и мощных царств.";
    public static string settlement_description          =  "Когда развивалось сельское хозяйство, примитивный человек, получили регулярный доступ к продовольствию. Человек не было больше не вынужден искать новые охотничьи угодья. С кочевником стала ловушкой прикрепленной к земле, что привело к размножению. Он начал строить крепкие убежища, потому что он должен был служить дольше.";
    /// <summary>
    /// A Latin-script word sits inside the parenthesised part of this text. The parentheses and
    /// guillemets are plain characters, copied unchanged like everything else.
    /// </summary>
    public static string nation_description              =  "Нация (от латинского: Natio, «народ, племя, семья, род, стая») большая группа или общность людей с общими характеристиками - язык, традиции, обычаи, земли, на которой они живут и этнической принадлежности. Этнические группы, из которых развитые страны является одним из основных общин, которые осознают свою автономию и единство. Неолитическая революция позволила концентрации населения, что в конечном итоге привело к формированию первых государств.";
    public static string castle_description              =  "Замок представляет собой тип укрепленной структуры построен в Европе и на Ближнем Востоке в средние века. Обычно считается, что это место правителя, знати или администрации. Первоначально замки были построены из дерева и земель, которые быстро заменили строительные блоки горной породы.";
    public static string warrior_description             =  "Воин это человек, который специализируется в боевых или военных действий. В племенных обществах воинов на ваших собственных созданных каст или кланов. Во времена феодализма уже начал складываться профессиональные воины профессии - солдат (воевавший в защиту своей страны или правителя) и наемника (услуга является чисто коммерческим, служить тот, кто будет платить больше).";
    public static string knight_description              =  "Рыцарство является социальным положением, состоящим из конных воинов, существующих в Европе в средних веках. Чтобы стать рыцарем, воин имел 15-летний возраст, чтобы служить в качестве оруженосца вместе с сопрягаемым рыцарем и приучить себя к искусству войны. После представления доказательств мужества и получить надлежащее образование (обучение оружия, катание на лошадях, обычаи, песни и стихи), помещик получил в руках царящая рыцарский пояс и золотые шпоры. С актом связано предоставление рыцари тяжести.";
    public static string king_description                =  "Король является должность лица, имеющего самый высокий авторитет в стране монархической системы. Господь обычно увенчалась особым обрядом получили регалии - корона, скипетр, царскую яблоко. Место королевской власти был королевский замок.";
    public static string scripture_description           =  "Писание представляет собой систему договорного характера, изображаемый на каком языке говорят. До этого писали, служил для передачи речи фотографии, различные средств мнемонических и понятной для сообщества символов. Самый старый известный образец кладя знаки символа окрашиваются и гравировкой в твердых материалах - скалы, камни, кости. Развитие писем пришло с появлением пергамента замешанных шкурами. Доступность и легкость транспортировки способствовали распространению этого метода записи. Древнейшие сохранившиеся памятники на бланках кожи животных уже в двадцатом веке до н.э.";
    public static string calendar_description            =  "Календарь основан на оригинале принадлежащих знаний и наблюдений людей осуществляется - прохождением сезонов, солнечных циклов. Он был использован для определения с течением времени с целью м. В. социальный, религиозный. Первые записанные календари происходят из бронзы.";
    public static string wheel_description               =  "Колесо является одним из эпохальных открытий человека. Колесо представляет собой круглый элемент, который предназначен для вращения на оси подшипника. Колесо и ось является одним из шести простых машин. Он был изобретен в конце неолита и используется в гончарном круге. Это изобретение позволило для транспортировки тяжелых вещей и на большие расстояния - первые гужевые повозки. Первые диски, которые были простые деревянные диски с отверстием для оси. Некоторые из самых ранних колес были сделаны из стволов деревьев, вырезанных поперек.";
    public static string family_description              =  "В биологическом измерении, семья представляет собой группу людей, которые разделяют взаимоотношения, основанные на общих потребностей, ответственности и сотрудничества.";
    public static string war_description                 =  "Война организованный вооруженный конфликт между государствами, нациями или этническими группами и социальными. В отличии от вооруженного конфликта, стороны в военных организациях признаются в качестве субъектов международного права (например, власть легитимной, признано государственной или национальных меньшинства). Используется для борьбы с войны не только профессиональные воины, но и гражданские подразделения, оснащенные оружием.";
    public static string astrology_description           =  "В древности не существовало различия между астрономией и астрологией. Астрология является изучение движения и положение небесных тел в качестве средства, чтобы сделать предсказания о будущем отдельных лиц и предсказания будущих событий. Астрология используется в основном для прогнозирования погоды и определения счастливых дней. Большие предсказания, если они были точны, они принесли славу и богатство. Часто столкновение закончилось со смертью астролога.";
    public static string boat_description                =  "Эта лодка судно. Может иметь различные размеры. Малые лодки обычно плавание по внутренним водным путям (например, реки, озера). С доисторических времен использовали лодки типа каноэ. Самый старый в мире со всеми лодками открыли челнок Пессе (построенный в начале мезолита между 8040 г. до н.э. и 7510 до н.э.). Доисторические знания позволили для создания лодки со стволом дерева с помощью примитивных инструментов.";
    public static string building_description            =  "Дом понимается как пространство, ограниченное стенками и крышей. Следы первых домов падают на период неолита. Используя свои знания о человеке были созданы первые однокомнатные дома. Они были построены раскачка глиняные хижины ветвей. Этот метод разработан, когда глина производит кирпичи.";
    public static string maths_description               =  "История математики, вероятно, так же стара, как человечество. Древние охотники знали понятия не считая «ничего, один, два, много» по отношению к животному, пойманному, подсчитывали, был, вероятно, также имеет важное значение при оценке возможностей в племенном борьбы. Математика это наука, которая предоставляет инструменты для получения строгого применения допущений, поэтому, относительно правильности рассуждений.";
    /// <summary>
    /// philosophy_description is among the longest literals in the class. Length has no limit here,
    /// and a multi-paragraph-length string is still a single unbroken line with no newline inside
    /// it.
    /// </summary>
    public static string philosophy_description          =  "Философия является изучение общих и фундаментальных проблем, касающихся таких вопросов, как существование, знания, ценности, разум, ум и язык. С исторической точки зрения, философия включает в себя все виды знания. Со времен Аристотеля до философии 19 века природы включены астрономии, медицины и физики. В современной эпохе, некоторые исследования, которые традиционно считались философией, стали отдельными академическими дисциплины - т. В. психологии, социология, лингвистика и экономика. Истоки философии восходит к возрасту 6 р Н. Е. Первое направление является философской метафизики (изучение того), логические (изучение, как управлять и команды) и этика (изучение ценностей - хороший / зло).";
    public static string faith_description                =  "Первичная вера тесно связана с религиями и философией. Древнейшие следы религии уже в доисторические времена в виде наскальных рисунков и погребений (вера в жизнь после смерти). Вероятно, это была оригинальная религия анимизма. Вера в сверхъестественные вещи, был способ, которым человек пытался понять мир и окружающие явления (например, Lightning, смерти, явление дня и ночи). Вера в существовании человеческой жизни была одна из вех в истории человечества, и можно считать порог в терминах эволюции мозга - мастерство абстрактных понятий (бог - энергия мира) и создание основ философии.";
    public static string wondersoftheworld_description   =  "Семь чудес света является первым известным список самых замечательных творений древности. Они были вершиной древности в создании искусственных сооружений. Для создания этих захватывающих зданий извлекли выгоду из всех научных достижений древнего мира. Примером прекрасное сочетание знаний в области естественной философии и математики даже Александрийский маяк, Великая пирамида в Гизе, Висячие сады Семирамиды и Колосс Родосский.";
    public static string harpy_description                =  "В древней Греции изображается как помесь гарпий красивой женщины с птицей. Эти магические существа были воплощением порывистого ветра. Римские и византийские художники изменили образ Гарпия стилизации их уродливыми и демонических существ.";
    public static string centaur_description              =  "Кентавры мифические существа из средиземноморского региона со смешанной конструкцией. Верхняя часть тела (туловища, головы, руки) был похож на человеческое тело, в то время как нижняя была сформирована как лошадь. Они сформировали примитивное племя. Кроме Эллады также упоминает кентавров, живущих на острове Кипр. В отличие от греческих братьев, они были рога.";
    public static string minotaur_description             =  "Минотавр был рожден из соединения Миноса и жена кого-то сослали быка Посейдона. Минос обещал представить жертву животных, но это обещание не было. Посейдон отместку, в результате чего Королеву бычьего Освещенные любви. Обычно изображается в виде человека с головой быка, но иногда в виде вещества головы и туловища человека, от талии вниз тела быка. Он был закрыт царем Крита в лабиринте. Он ел человеческое мясо.";
    public static string faunsatyr_description            =  "Сатир / ФАВН/ Pan в древней мифологии Средиземноморья, которая принадлежит к богам, меньшую (смертельное существо магии). Рождаемость божество, бог лесов и полей, опекун пастухов. Сатиры были частью свиты Диониса. Будучи смешанной конструкции. Верхняя половина тела человека, а нижняя половина козла. Очень часто они изображены с рогами и хвостом.";
    public static string elfy_description                 =  "Эльфы раса сверхъестественных существ. Они появляются в мифах и легендах северной и центральной Европы. С началом эльфов были незначительные боги природы и плодородия, позднее они были представлены как пикси или феи леса или вода. В фольклоре они представлены в разных размерах, моложавый стипендиатов большой красоты жизни в гармонии с природой. Они часто связаны с растениями.";
    /// <summary>
    /// wizard_description is a single sentence, in contrast with the dozen or so sentences of
    /// magic_description. Descriptions have no minimum or maximum size, and the copy treats a
    /// one-line text exactly as it treats a long one.
    /// </summary>
    public static string wizard_description               =  "Человек, который с помощью магии, или со знанием магии.";
    public static string death_description                =  "Смерть также называют Смертью. Представлено и как человек, какая женщина. В западной культуре он вытер образ скелета с косой. Божество смерти, вестник смерти. Он получил смерть приходит жизнь. Одинаково часто вы видите смерть как руководство, которое помогает разорвать связи с миром плоти и перейти на другую сторону.";
    public static string naga_description                 =  "Naga змей в форме существа, рассматриваемая как половина бога - бог меньше. Согласно индуистской и буддийской мифологии Naga они обладают сверхъестественными способностями. Они представлены в их нормально верхней части человеческого и нижнего шланга или шлангов, идущих от плеча или талии.";
    public static string gin_description                  =  "Джинн, также называют гением. Это демон или дух создан из чистого огня без дыма или огня и облака пара. Эти сверхъестественные существа обладают мощной магией и убеждения с людьми и ангелами три разумные расы, созданные Богом. Хотя создание джиннов были staroarabskich верования еще до ислама, религии в какой-то степени одобряет веру в их существование. Тем не менее, это было запрещено все магические практики, для того, чтобы связаться с ними.";
    public static string angel_description                =  "Ангел является сверхъестественным существом, который чаще всего выступает в роли духа-хранителя или посланником Бога. Согласно исламу, в дополнение к защите людей и служение Богу, ангелы записывают хорошие и плохие поступки людей. Ангелы, которые выступают против Бога в настоящее время приравнивается к злу.";
    public static string devil_description                =  "Сатана (Szajtan) в христианство, иудаизм и ислам является одним из ангелов, которые восстали против Бога и тащили других ангелов в бунт. Это имя используется для описания всех падших ангелов в настоящее время. Согласно современным представлениям их место в аде, и доменные адские. Сатана теперь отождествляется с источником всего зла в мире.";
    public static string driud_description                =  "Driud древний кельтский священник, который вел религиозные обряды и церемонии. По Джулиус Цезарь друиды науки продолжалось до 20 лет, потому что знания передавались только устно. Они были очень хорошо осведомлены о звездах и их движения, о природе, силе и бессмертных богов, правит волшебство природы. Культ деревьев является важной частью кельтской мифологии. В области символического дерева они напоминают нам о перевоплощении душ, до сих пор повторного цикла жизни и смерти.";
    public static string necromancer_description          =  "Некромант это тот, кто говорит магию, которая использует свою силу, чтобы вызвать духи оживляющих трупы и человеческие останки. Вершина некромантии рассматривается как дает своеобразное бессмертие в подсчете некроманта процесса преобразования, в ходе которого некромант умирает, но возвращаются к своей собственной волшебной функции как нежитью.";
    public static string undead_description               =  "Нежить всех видов мифологии (например, культа Вуду). Эти существа тела мертвых существ раз (в основном мужчины), смерть которых процесс был нарушен или которые были оживлены некроманта, используя заклинания, ритуалы или магические зелья. Эти существа возвращаются к жизни в различных формах, в зависимости от способа их восстановления.";
    public static string zombie_description               =  "Зомби это тело человека, который с помощью магии, некромант обратно к жизни. Обычно они не имеют желания или причины и находятся под контролем некроманта. Zombies есть тело, чтобы они медленнее, чем скелеты.";
    public static string gnome_description                =  "Гномы магические существа, часто путают с гномами. Эти человекообразные существа. Параселсус причислен их на землю элементалей. Они живут в подземных пещерах и шахтах. Очень сильно связан с камнями и сокровищами, которые можно найти среди них. Они могут свободно передвигаться под землей.";
    public static string giant_description                =  "Гиганты монстры внешности человека, но необыкновенный размер и сила, общие в мифологии и легенды из разных культур. Термин исполины, который обычно переводятся как «упавшие» или «гиганты». Как правило, это существо огромных размеров, родившееся в результате ассоциирования сынов Божиего, как правило, отождествляются с ангелами, с земными женщинами.";
    public static string utopiec_description              =  "УТОПЛЕННИК злыми и коварными демон воды славянских верований, часто отождествляется с Водолеем. Drowners были рождены от души утопленников и абортированных плодов. Так же, как все путеводители населяли водоемы (в некоторых легендах, включая придорожные канавы и колодцы) и погружные купающиеся и животное, проходящие через реку. Тут и там были также ответственны за разливами рек и затопления полей и лугов. Drowners принял форму высоких, очень худых людей с слизистой, зеленой кожей, с большой головой и темными волосами.";
    public static string phoenix_description              =  "Fenix мифическая птица, считается символом солнца и вечного возрождения жизни. Согласно некоторым источникам, Fenix умирает горения в пламени и снова поднимается после 3-х дней.";
    public static string manticore_description            =  "Мантикора это волшебное существо, вообразил, как лев с человеческой головой, дракон крыльями и хвостом скорпиона. Согласно легенде, хвост был Мантикор содержит сильный яд, который убил несколько минут. Мантикора был описан Плиний Старший и Аристотель как существо с человеческим лицом и ушами, серыми глазами и красным телом, хвостом скорпиона укусы в подобие лап и лев, был размером льва, три ряда зубов и аппетит к человеческой плоти.";
    public static string unicorn_description              =  "Единорог существо найдено в мифах и легендах, имеющим один рог в середине его лба. В средние века он был представлен с головой и телом белого (менее красный и черный) лошади. Единорог стал символом чистоты и невинности. Согласно легенде, она могла подойти к нему только девственницей. Рог единорога имел магическую силу, чтобы нейтрализовать любые яды.";
    public static string direction_description            =  "Основные географические направления определяются научными наблюдениями. Есть 4 основных направления, обозначенные на поверхности земного шара. Их решимость связана со свойствами вращения Земли. Географические полюса обозначены оси вращения Земли. Они определяют направление на север и юг. В то время как в точках, где есть либо солнце исчезает за горизонтом в день равноденствия, установить направление: восток и запад.";
    public static string north_description                =  "Север (символ N) является одним из четырех направлений относится к направлению, в котором географический северный полюс Земли.";
    public static string west_description                 =  "Запад (символ W) является одним из четырех основных частей мира. Это относится к точке горизонта, где солнце садится в день равноденствия.";
    public static string south_description                =  "Юг (символ S) является одним из четырех основных частей мира. Относится к направлению, в котором географический южный полюс Земли.";
    public static string east_description                 =  "Восток (символ Е) является одним из четырех основных частей мира. Это относится к точке горизонта, где восходит солнце на равноденствий.";
    /// <summary>
    /// archery_description is the last of the 139 fields with the _description suffix. Its position
    /// matches the 139th statement of the description block in ChangeToRos.
    /// </summary>
    public static string archery_description              =  "Арка является одним из старейших видов оружия ракетного топлива, известного человечество с палеолита. Дуги часто построены из дерева, иногда используется для укрепления сухожилий и рогов животных. Аккорд был сделан из кишок животных или конского волоса. Наконечники, в эпоху палеолита и мезолита были сделаны из кремня и кости. Самый популярный благодаря своим характеристикам стали пещерой металлом.";
    /// <summary>
    /// deity_desc is the first of 43 fields with the shorter _desc suffix. The suffix is part of
    /// the identifier, so mainLanguage must declare deity_desc under that exact name for the
    /// assignment in ChangeToRos to compile.
    /// </summary>
    public static string deity_desc                       =  "Богиня божества или сверхъестественные существа, существование которых считаются большинством религий, и они являются предметом религиозного поклонения. Иногда боги определяют лишь некоторые (большинство) этих существ, другие бронирование другие термины (например, полубог герой, демон). Божества фатальные и раздирают их эмоциями и желаниями. Они делают ошибки, и их поведение можно рассматривать с точки зрения добра и зла.";
    public static string craftsmanship_desc               =  "Craft требует специальных навыков, знаний и навыков. Чтобы стать мастером, вам нужно было идти от ученика к ученику и быть избранным мастером в вашем ремесле. Ремесленники сосредоточились на гильдиях.";
    public static string blacksmith_desc                  =  "Кузнец - человек, который формирует металл с огнем и подходящую панель инструментов.";
    public static string miner_desc                       =  "Добыча - добыча полезных ископаемых или других геологических материалов (таких как металлическая руда) с Земли. Самая старая археологическая шахта - это «Левская пещера» в Свазиленде, которой, по оценкам, около 43 000 лет. Гематит был добыт там, чтобы получить красный охристый краситель.";
    public static string dwarf_desc                       =  "Карлик - это существо из скандинавской и германской мифологии. Они обычно изображаются как более низкие, чем человеческие, сильные, хорошо мускулистые и хорошо мускулистые, изначально живущие на шахтах (обычно золото). Они занимаются добычей полезных ископаемых, металлургии и ювелирной продукции.";
    public static string breeding_desc                    =  "Разведение - это деятельность, предназначенная для воспроизведения животных в условиях, созданных людьми. Первыми домашними и фермерскими животными являются собака (15000 лет назад) и овцы (9000 лет назад).";
    public static string evil_desc                        =  "Зло является одним из основных (этических) этических понятий. В нравственности зло есть противоположность добра. Этика - это раздел философии, который посвящен изучению нравственности и развитию систем мышления, из которых можно вывести моральные принципы.";
    public static string mine_desc                        =  "Шахта - это место, где минералы извлекаются из земли. Добыча камней и металла была человеческой деятельностью с доисторических времен. Первые инструменты, используемые первобытным человеком, были сделаны из кремня, дерева, кости.";
    public static string carbon_desc                      =  "Уголь - химический элемент. Он присутствует во всех живых организмах. Наибольшее количество органического углерода содержится в почве в ископаемом топливе. Ископаемый уголь представляет собой осадочную породу, образованную накоплением и последующей трансформацией растительного мусора.";
    public static string diamond_desc                     =  "Алмаз - это вид чистого углерода, прозрачного минерала. Это самое твердое вещество, обнаруженное в природе. Когда разразился вулкан, магма содержала уголь, выброшенный на поверхность. При высоком давлении и высоких температурах уголь кристаллизовали в магматической породе. Это бриллиант.";
    /// <summary>
    /// This text states a count of planets as literal words. Nothing in this class relates it to
    /// the seven planet keys that follow solarSystem, so changing one has no effect on the other.
    /// </summary>
    public static string solarSystem_desc                 =  "Солнечная система - это планетарная система, состоящая из Солнца и связанных с ним небесных тел. В 2006 году появилось новое определение планеты. С тех пор мы перечислили в Солнечной системе Землю и 7 других планет.";
    public static string mercury_desc                     =  "Меркурий - самая маленькая и самая близкая планета Солнечной системы. Это внутренняя планета Солнечной системы. Для наземного наблюдателя всегда очень близко к солнцу, поэтому его трудно заметить. Тем не менее, он принадлежит невооруженным глазом и уже был известен в древности. Меркурий можно увидеть только перед восходом солнца или сразу после захода солнца. Это одна из четырех внутренних планет каменистой солнечной системы.";
    public static string venus_desc                       =  "Венера - вторая планета по расстоянию от Солнца до планеты Солнечной системы. Это третье самое яркое небесное тело в небе, после Солнца и Луны. Из-за того, что в ночном небе это видно только за три часа до восхода солнца, также называется Утренняя Звезда, Рассвет, когда восходит восход солнца. Его также называют Вечерней звездой, которая завершает свой запад. Это одна из четырех внутренних планет каменистой солнечной системы.";
    public static string mars_desc                        =  "Марс - четвертая планета после Солнечной системы. Название связано с его цветом, которое при взгляде с Земли кажется ржавчино-красным и связано с древней разрухой в войне (Марс - бог войны). Цвет планеты обусловлен поверхностью оксида железа. Это одна из четырех внутренних планет каменистой солнечной системы.";
    public static string jupiter_desc                     =  "Юпитер, газовый гигант, занимает пятое место в расстоянии от Солнца и самой большой планеты Солнечной системы. Самая известная деталь его поверхности открыта в 17 веке с помощью Великого Красного Пятна. Это антициклон с диаметром, большим диаметра Земли.";
    public static string saturn_desc                      =  "Сатурн - газовый гигант. Шестая планета солнечной системы в терминах расстояния от Солнца, вторая после Юпитера по массе и размеру. Его характерной особенностью являются кольца, состоящие в основном из льда и меньшего количества скальных осколков.";
    public static string uranus_desc                      =  "Уран - газовый гигант, а седьмой - в порядке солнца от солнечной системы. Астрономы иногда помещают уран в отдельную категорию «ледяных гигантов». Его атмосфера включает воду и кристаллы метана, а внутренность Урана состоит в основном из льда и горных пород. Метанные следы во внешних областях планеты вносят свой характерный синий цвет.";
    public static string neptune_desc                     =  "Нептун - газовый гигант. Восьмая, самая дальняя от Солнца в Солнечной системе. Нептун - единственная планета Солнечной системы, существование которой было продемонстрировано не наблюдением неба, а математическими расчетами. Нептун включен в «ледяные гиганты». Метанные следы во внешних областях планеты вносят свой характерный синий цвет. Атмосфера Нептуна характеризуется активностью и видимыми погодными условиями. Во время полета в 1989 году Вояджер-2 обнаружил Великое темное пятно в Южном полушарии, сравнимое с Великим красным пятном на Юпитере.";
    public static string copper_desc                      =  "Медь - мягкий и пластичный металл. Медь находится в форме химического элемента и готова к использованию сразу же после извлечения. Медь использовалась 9000 лет назад. Это первый металл, который был намеренно смешан с другими металлами для получения бронзы. Медь была приписана Венере в Алхимии.";
    public static string gold_desc                        =  "Золото - химический элемент и металл. Часто происходит в свободной элементарной форме, как самородки или зерна, в скалах, венах. Исторически ценность золота объяснялась его относительной редкостью, легким плавлением и изготовлением, коррозионной стойкостью и другими химическими реакциями (знати) и его характерным цветом. В качестве драгоценного металла золото используется для производства монет, ювелирных изделий. В алхимии и оккультизме этому металлу было назначено солнце. В мультикультурализме он считался символом королевской власти.";
    public static string iron_desc                        =  "Железо является одним из наиболее распространенных химических элементов в земной коре. Древние цивилизации использовали железо из метеоритов, найденных на Земле. В древнееврейском и шумерском языках слово «железо» означает «металл с небес». Железная руда начала получать 2000 лет до нашей эры, сначала в Малой Азии. В алхимии и магическом знании железо было приписано планете Марс.";
    public static string silver_desc                      =  "Серебро было одним из семи древних металлов. Возникает как химический элемент. Его экономическое значение увеличилось, когда было обнаружено открытие способа добычи металлической руды серебра. Центральная Европа стала центром производства серебра в средние века, когда средиземноморские отложения были уничтожены древними цивилизациями. Согласно оккультным убеждениям, серебро было синонимом луны.";
    public static string mitril_desc                      =  "Мифрил - легкий металл, более прочный, чем сталь, добытый карликами в шахтах Хазад-дем (Средняя дорога Толкина). Он был более красив, чем серебро (у него был свой цвет, но он не скучный) и поэтому назывался «настоящим серебром».";
    public static string odin_desc                        =  "Один - самый высокий из богов в мифологии Северной Европы. Бог войны и воинов, божество мудрости, силы, поэзии и магии. Изображение обычно представлено ему как хорошо построенный мужчина средних лет с длинными вьющимися волосами и длинной густой бородой. Одна орбита Одина пуста, после того как он дал свой взгляд на воду из источника мудрости. Он также был идентифицирован с Меркурием.";
    public static string thor_desc                        =  "Тор, сын Одина, один из главных северных богов. Бог грома и молнии, бог жизненных сил, бог сельского хозяйства, как носитель дождя, ответственный за рождение, покровительствовал также домашнему огню и браку. Обычно он был представлен длинным, бородатым и забитым Мьельниром в руке - символом его силы. Дерево, посвященное Тору, было дубом.";
    public static string excalibure_desc                  =  "Экскалибур - легендарный меч короля Артура, подаренный ему Леди Лейк. Очень часто Экскалибур и меч в камне представлены как одно и то же оружие. Экскалибур приписывается магической силе. Это оружие должно было быть несокрушимым, а ножны имели свойство, что владелец не угрожал ранениям.";
    /// <summary>
    /// A Latin-script name in parentheses ends this text. The other Arthurian entry,
    /// excalibure_desc, is a separate field, and the two are paired only with their own names.
    /// </summary>
    public static string kingArtur_desc                   =  "Король Артур - легендарный кельтский правитель англичан с рубежа пятого и шестого веков. Согласно средневековым историям и романсам он возглавлял защиту Великобритании от саксонских захватчиков. Он стал королем, вытащив камень и наковальню из Каменного Меча. Во время одной битвы меч был сломан, поэтому Артур получил меч Озера Нимея Калиберна (Excalibur).";
    public static string hero_desc                        =  "Герос в греческой мифологии - это фигура, рожденная от союза человека и бога. У героев были необычайные способности, такие как большая сила, умение или другие качества. Они были доказательством проникновения в мир богов и людей.";
    public static string saintGeorge_desc                 =  "Святой Георгий, по преданию, был римским солдатом, который умер за христианскую веру. В средневековом романе он изображался как спаситель, который победил дракона, преследующего город. Он столкнулся с драконом, защитил знак креста, победил зверя и спас принцессу. Благодарный город отказался от язычества и отправился в христианство. Оружие (меч или копье), чтобы убить дракона, называлось Аскалон.";
    public static string mjolnir_desc                     =  "Мёльнир находится в скандинавской мифологии Тор-молота, бога грома и грома. Мьёлнир изображается как одно из самых страшных и мощных орудий, способных уничтожить горы. Молот был сделан карликовыми братьями. Его характерной особенностью была короткая лопата и молния.";
    public static string gungnir_desc                     =  "Гунннир - это имя одного из копьев Одина, которое всегда попадает в цель. Отсюда и его название, что означает «неугасимый». Это оружие было сделано гномами. Ее главным преимуществом было то, что она выигрывала ту сторону, в которой сражалась битва.";
    public static string viking_desc                      =  "Викинги - скандинавские воины, которые с 8-го века совершили далекие экспедиции купечества, грабежа или поселения. Их расширение было возможным в основном благодаря развитию судостроительной техники - прибрежным высокоскоростным боевым лодкам, драккаров и высокоскоростных судов большой дальности. Они изобрели технологию парусного спорта, совершенно неизвестную в южной Европе.";
    public static string walhalla_desc                    =  "Валгалла (дворец павших) находится в скандинавской мифологии место славы павших воинов, которые вывели поле битвы с поля битвы. Вальхалла - это дворец Одина и земля вечного счастья для лучших воинов. В Вальхалле продолжаются все дневные бои, а вечером все празднуют.";
    public static string valkiria_desc                    =  "Валкири находится в скандинавской мифологии второстепенных богинь, дочери Одина. Обычно представлены как прекрасные девственницы-воины, вооруженные копьями и щитами. Их задача состояла в том, чтобы привести души самых смелых воинов в Уолхаллу. Они также были посланниками Одина и служанками во время праздника Уолхалла.";
    public static string loki_desc                        =  "Локи - это скандинавское божество. Он - гигантский ребенок. Имеет возможность изменения (у лосося, лошади, птицы, блохи и т. Д.), Включая изменение пола. Он бог огня и обмана. Он отец многих монстров.";
    public static string rainbow_desc                     =  "Радуга является оптическим и метеорологическим явлением. Это происходит в виде характерной разноцветной дуги, видимой через расщепление света, которая ломается и отражается в каплях воды (например, дождь).";
    public static string bifrost_desc                     =  "Бифрот в норвежской мифологии - горящий радужный мост, соединяющий мир смертных (Мидгард) с миром богов - Осгард. Согласно скандинавским убеждениям, Бифрот должен быть уничтожен во время Рагнарока, рушится под тяжестью гигантов и монстров, проходящих через него.";
    public static string hajmdal_desc                     =  "Хеймдалль - бог дневного света и радуги, бог-хранитель, создатель общественного разделения людей. В норвежской мифологии бог, охраняющий мост Радуги, назывался Бифростом, который является входом в Асгард. Он мог видеть очень большие расстояния, и его ухо было настолько чувствительным, что он мог слышать, как трава и шерсть растут на овцах.";
    /// <summary>
    /// This text contains a Latin-script proper name inside Cyrillic prose. As with the other
    /// mixed-script descriptions, the string is copied as written.
    /// </summary>
    public static string tyr_desc                         =  "Тир - один из главных северных богов. Бог войны, борьбы и силы и чести, закона, справедливости. Его называли «одноручным», потому что он потерял руку, пытаясь приручить волка Fenrira.";
    public static string frigg_desc                       =  "Фригг - северная богиня. Она была женой Одина, богини брака, опекуна семьи, домоседки, божества дождя. Согласно мифам, он сплелся с облаками слуг в своем Морском суде.";
    public static string freja_desc                       =  "Фрейя - северная богиня, которая была божеством растительности, плодородия - (жизни), любви и магии. Она покровительствовала войне, половина павших воинов находилась под ее контролем.";
    public static string mud_desc                         =  "Грязь представляет собой коллоидную суспензию, содержащую смесь частиц почвы. Может периодически возникать при наличии воды.";
    /// <summary>
    /// ragnarok_desc is the 182nd and last description field. Its position matches the final
    /// assignment in ChangeToRos.
    /// </summary>
    public static string ragnarok_desc                    =  "Рагнарок - это судьба богов в скандинавской мифологии. Предполагается, что это великая битва между богами и гигантами под руководством Локи. В результате мир и Асгард (обитель богов) сожгли огонь, все звезды погаснут, и земля сокрушит великое море.";

    /// <summary>
    /// Six message texts follow, all copied by ChangeToRos. chaosIntro holds a one-sentence opening
    /// about chaos and endOutro a one-sentence closing about people and times. Both are copied
    /// under their own names, while the four after them go to members with an STR or Str suffix.
    /// </summary>
    public static string chaosIntro             =   "В начале был хаос.";
    public static string endOutro               =   "Время это люди, потому что люди создают времена, хорошие или плохие.";
    /// <summary>
    /// cantCreate holds a short refusal message about creating. It is copied into
    /// mainLanguage.cantCreateSTR, not into a member named cantCreate, so anyone searching
    /// mainLanguage for this text has to search for the suffixed name.
    /// </summary>
    public static string cantCreate             =   "Вы не можете создавать даже карты.";
    /// <summary>
    /// firstTip and secondTip are two separate hint prompts that differ only in their opening
    /// wording. A third hint would need a third field here, a third destination on mainLanguage and
    /// its own assignment, because the method contains no numbering or template for hints.
    /// </summary>
    public static string firstTip               =   "Вы хотите, чтобы первый ключ к карте.";
    public static string secondTip              =   "Вы хотите еще один ключ к карте.";
    /// <summary>
    /// noCristals holds a message saying the crystals are too few. It is a fixed sentence with no
    /// placeholder, so the number of crystals cannot be merged into it.
    /// </summary>
    public static string noCristals             =   "Слишком маленькие кристаллы.";

    /// <summary>
    /// Sign-up and scoreboard texts: fifteen fields that ChangeToRos does not copy, so the Russian
    /// versions here are read only through RussianLocalization itself. Worked count: 182 names +
    /// 182 descriptions + 6 messages = 370 copied, out of 385 declared fields.
    /// </summary>
    public static string regPasswordSTR         =   "Пароль ...";
    /// <summary>
    /// The two password prompts end with a space followed by three dots. emailSTR and nickSTR end
    /// with three dots and no space. The difference is in the literals only and is kept exactly as
    /// written.
    /// </summary>
    public static string regPasswordConfSTR     =   "Подтвердите пароль ...";
    public static string registerSTR            =   "Регистрация";
    public static string loginSTR               =   "войти";
    /// <summary>
    /// infoBetaSTR says the scoreboard is in beta test. infoSTR, which follows, is a longer
    /// multi-sentence note about how points are counted per user on the device. Both are plain
    /// literals with no placeholders.
    /// </summary>
    public static string infoBetaSTR            =   "Табло находится в бета-тесте.";
    public static string infoSTR                =   "Для каждого пользователя, учитываются точки нейронов, проводимых на устройстве. Если вы измените единицы, система подсчета очков снова. Результаты будут улучшаться.";
    /// <summary>
    /// ErrorSTR0 to ErrorSTR6 hold seven registration outcome messages, numbered by their suffix: 0
    /// asks for the fields above to be filled in, 1 says the email already exists in the database,
    /// 2 says the nickname already exists, and 3 says the passwords differ. The numbering continues
    /// with success and failure messages below, so the suffix is an index, not a severity.
    /// </summary>
    public static string ErrorSTR0              =   "Заполните поля выше.";
    public static string ErrorSTR1              =   "Указанный адрес электронной почты уже существует в базе данных.";
    public static string ErrorSTR2              =   "Учитывая ник уже существует в базе данных.";
    public static string ErrorSTR3              =   "Пароли различны.";
    /// <summary>
    /// Despite its Error name, ErrorSTR4 holds the message that registration succeeded. The name
    /// alone does not tell an outcome apart, so any code choosing one of these messages must go by
    /// the suffix number.
    /// </summary>
    public static string ErrorSTR4              =   "Регистрация прошла успешно.";
    /// <summary>
    /// ErrorSTR5 reports a database error and ErrorSTR6 reports wrongly entered data. They complete
    /// the seven messages numbered from 0 to 6.
    /// </summary>
    public static string ErrorSTR5              =   "Ошибка базы данных.";
    public static string ErrorSTR6              =   "Вы ввели неверные данные.";
    /// <summary>
    /// emailSTR contains an abbreviation with its own full stop before the trailing three dots. The
    /// whole value, internal stop included, is one literal.
    /// </summary>
    public static string emailSTR               =   "Эл. адрес...";
    /// <summary>
    /// A tab rather than spaces sits before this literal. It is whitespace in the source only and
    /// is not part of the string value.
    /// </summary>
    public static string nickSTR                =	"Ник...";
}
