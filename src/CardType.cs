/*
 * The 182 cards by name, in card-id order (chaos = 0 ... ragnarok = 181): mainLanguage.Translate
 * indexes the card database with (int)CardType.name.
 */
public enum CardType
{
    /// <summary>
    /// The members take the implicit values 0 upward, eight to a line. Line k from the top
    /// therefore starts at 8k: water is 8 and harpy, on the fifteenth line, is 112.
    /// </summary>
    chaos, bigbang, stars, sun, asteroid, planet, blackhole, moon,
    water, fire, ground, air, magic, earth, dust, steam,
    lava, swamp, energy, meteor, ocean, rock, sand, cloud,
    ash, clay, glass, storm, pustynia, mountains, metal, life,
    seasons, temperature, climate, wind, ice, tornado, rain, snow,
    sandstorm, unicellular, plants, mushrooms, animals, algae, mossesandlichens, fern,
    treesandshrubs, flowers, fernflower, treeoflife, clover, forest, ivertebrata, brain,
    molluscs, shellfish, arachnids, insects, vertebrata, fish, amphibians, reptiles,
    birds, mammals, bat, hoofed, monkey, mind, dinosaurs, tsuchigumo,
    dragons, wiwern, basilisk, kraken, ent, thunderbird, mandrake, golem,
    gryf, hydra, pegasus, human, science, goodandevil, agriculture, wood,
    house, meat, leather, cloth, tools, weapon, settlement, nation,
    castle, warrior, knight, king, scripture, calendar, wheel, family,
    war, astrology, boat, building, maths, philosophy, wondersoftheworld, faith,
    harpy, centaur, minotaur, faunsatyr, elfy, wizard, death, naga,
    gin, angel, devil, driud, necromancer, undead, zombie, gnome,
    giant, utopiec, phoenix, manticore, unicorn, direction, north, west,
    south, east, archery, deity, craftsmanship, blacksmith, miner, dwarf,
    breeding, evil, mine, carbon, diamond, solarSystem, mercury, venus,
    mars, jupiter, saturn, uranus, neptune, copper, gold, iron,
    silver, mitril, odin, thor, excalibure, kingArtur, hero, saintGeorge,
    mjolnir, gungnir, viking, walhalla, valkiria, loki, rainbow, bifrost,
    /// <summary>
    /// The last line holds six members, so ragnarok is 176 + 5 = 181, the highest id, giving 182
    /// cards in all.
    /// </summary>
    hajmdal, tyr, frigg, freja, mud, ragnarok
}
