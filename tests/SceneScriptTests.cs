/*
 * Checks the timed and tapped behaviour of the smaller scenes by sending messages to named
 * objects, advancing time with Wait, and then reading what is active, where it stands and what its
 * components hold. Most timed changes are bracketed by one check just before the expected moment
 * and one just after. Host is imported statically, so Fresh, Run, Wait, Find and Lines are Host's
 * members.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using static Host;

public class SceneScriptTests
{
    static bool Active(string path) => Find(path).activeSelf;

    [Fact]
    public void Big_bang_cards_follow_at_five_and_a_half_and_eight_and_a_half_seconds()
    {
        Fresh("Cosmos");
        Run("send cosmos BigBang_BTN");
        // 5.4 and 5.6 seconds bracket the first card; then 8.4 and 8.6 seconds bracket the second.
        Wait(5.4f);
        Assert.False(Active("cosmos/card0"));
        Wait(0.2f);
        Assert.True(Active("cosmos/card0"));
        Wait(2.8f);
        Assert.False(Active("cosmos/card1"));
        Wait(0.2f);
        Assert.True(Active("cosmos/card1"));
    }

    [Fact]
    public void The_star_turns_into_a_black_hole_after_three_seconds()
    {
        Fresh("Cosmos");
        Run("send cosmos Star_BTN");
        Wait(0.02f);
        Assert.True(Active("cosmos/card2"));
        // At 2.92 seconds the star is still shown; at 3.12 it is replaced by the black hole.
        Wait(2.9f);
        Assert.True(Active("star"));
        Wait(0.2f);
        Assert.Equal((false, true), (Active("star"), Active("blackHole")));
    }

    [Fact]
    public void Two_pairs_of_asteroids_make_the_planet_then_the_moon_earth_and_the_end()
    {
        Fresh("Cosmos");
        Run("send asteroid1 OnMouseDown");
        Wait(0.1f);
        // After one tap the other asteroids stay tappable; once the second tap makes a pair, all
        // five colliders turn off and the two target each other while asteroid2 has no target.
        Assert.True(Find("asteroid0/collider").GetComponent<BoxCollider>().enabled);
        Run("send asteroid3 OnMouseDown");
        Wait(0.02f);
        Assert.All(Enumerable.Range(0, 5), i => Assert.False(Find("asteroid" + i + "/collider").GetComponent<BoxCollider>().enabled));
        Assert.Equal((Find("asteroid3").transform, Find("asteroid1").transform),
            (Find("asteroid1").GetComponent<asteroidExlode>().target, Find("asteroid3").GetComponent<asteroidExlode>().target));
        Assert.Null(Find("asteroid2").GetComponent<asteroidExlode>().target);
        // At 1.92 seconds after the second tap the pair is still shown; by 2.22 it is gone, the
        // planet and card6 appear and the colliders are back on.
        Wait(1.9f);
        Assert.True(Active("asteroid1") && Active("asteroid3"));
        Wait(0.3f);
        Assert.False(Active("asteroid1") || Active("asteroid3"));
        Assert.True(Active("planet") && Active("cosmos/card6") && !Active("moon"));
        Assert.True(Find("asteroid0/collider").GetComponent<BoxCollider>().enabled);
        Run("send asteroid0 OnMouseDown");
        Run("send asteroid4 OnMouseDown");
        Assert.Equal(Find("asteroid4").transform, Find("asteroid0").GetComponent<asteroidExlode>().target);
        // 4.1 seconds after the second pair the moon, earth and card7 show; card8 follows within
        // three more seconds.
        Wait(4.1f);
        Assert.True(Active("moon") && Active("earth") && Active("cosmos/card7"));
        Assert.False(Active("cosmos/card8"));
        Wait(3f);
        Assert.True(Active("cosmos/card8"));
        // A press 10.0 seconds after the second pair logs nothing; a press at 10.2 logs one line,
        // and the earlier press adds none later.
        Wait(2.9f);
        Run("send cosmos EndOFTheWorldHahaCosmos_BTN");
        Assert.DoesNotContain("log: dziala", Lines);
        Wait(0.2f);
        Run("send cosmos EndOFTheWorldHahaCosmos_BTN");
        Assert.Equal(new[] { "log: dziala" }, Lines.Where(l => l.StartsWith("log")));
    }

    [Fact]
    public void The_space_intro_shows_the_big_bang_after_three_seconds_and_the_planets_one_later()
    {
        Fresh("SpaceIntro");
        // The skybox is unset until the planets appear, and then it is the one named stars.
        Assert.Null(RenderSettings.skybox);
        Assert.False(Active("bigBang") || Active("planets"));
        Run("send space BigBang");
        Assert.True(Find("chaosText").GetComponent<chaosTxtParent>().onoff);
        // 2.96 and 2.98 seconds bracket the big bang; 3.96 and 3.98 bracket the planets.
        Wait(2.96f);
        Assert.False(Active("bigBang"));
        Wait(0.02f);
        Assert.True(Active("bigBang"));
        Wait(0.98f);
        Assert.False(Active("planets"));
        Wait(0.02f);
        Assert.True(Active("planets"));
        Assert.Equal("stars", RenderSettings.skybox.name);
    }

    [Fact]
    public void The_spider_flips_at_each_cube_the_snail_looks_and_the_butterfly_speeds_up_once_to_20()
    {
        Fresh("Creatures");
        string State(string name) => Find(name).GetComponent<Animator>().state;
        Run("send spider moveUpDown");
        Assert.Equal("climbUp", State("spider"));
        // A cube trigger sets idle, and each later moveUpDown climbs the other way: up, down, up.
        Run("send spider OnTriggerEnter cube");
        Assert.Equal("idle", State("spider"));
        Run("send spider moveUpDown");
        Assert.Equal("climbDown", State("spider"));
        Run("send spider OnTriggerEnter cube");
        Run("send spider moveUpDown");
        Assert.Equal("climbUp", State("spider"));
        Run("send snail moveSnail");
        Assert.Equal("Idle_look", State("snail"));

        var butterfly = Find("Butterfly_24").GetComponent<spiderMove>();
        Run("send Butterfly_24 moveButterfly");
        Run("send Butterfly_24 moveButterfly");     // a second tap starts no second speed-up
        Assert.Equal("Fly_Idle.anim", State("Butterfly_24"));
        // Speed is still 1 at 0.5 seconds, is 20 at 10 and stays 20 at 12; by then x lies between
        // 100 and 150, while the spider's moves have changed only its animator state and left it
        // at the origin.
        Wait(0.5f);
        Assert.Equal(1, butterfly.speed);
        Wait(9.5f);
        Assert.Equal(20, butterfly.speed);
        Wait(2);
        Assert.Equal(20, butterfly.speed);
        Assert.InRange(Find("Butterfly_24").transform.position.x, 100, 150);
        Assert.Equal(Vector3.zero, Find("spider").transform.position);
    }

    [Fact]
    public void Hits_shrink_the_health_bar_by_one_percent_and_the_power_ball_leaves_the_hand_after_a_fifth_of_a_second()
    {
        Fresh("MagicFight");
        var bar = Find("health").GetComponent<Image>();
        // The enemy trigger leaves the bar full, and each hit multiplies the fill by 0.99: 1
        // becomes 0.99, then 0.9801.
        Run("send mage OnTriggerEnter enemy");
        Assert.Equal(1f, bar.fillAmount);
        Run("send mage OnTriggerEnter hit");
        Assert.Equal(0.99f, bar.fillAmount, 5);
        Run("send mage OnTriggerEnter hit");
        Assert.Equal(0.9801f, bar.fillAmount, 5);

        // Releasing after 0.16 seconds leaves no ball even half a second later, while holding for
        // 0.18 seconds puts ball(Clone) at (1, 3, -7).
        Run("send mage pointerAttack");
        Wait(0.16f);
        Run("send mage pointerStopAttack");
        Wait(0.5f);
        Assert.Null(Find("ball(Clone)"));
        Run("send mage pointerAttack");
        Wait(0.18f);
        Assert.Equal(new Vector3(1, 3, -7), Find("ball(Clone)").transform.position);
    }

    [Fact]
    public void The_walker_attacks_at_its_target_and_particles_hide_what_they_hit()
    {
        Fresh("MagicFight");
        Wait(1);
        // The walker reaches (0, 0, 2) within a second and is still there a second after the enemy
        // trigger starts its Attack state.
        Assert.Equal(new Vector3(0, 0, 2), Find("walker").transform.position);
        Run("send walker OnTriggerEnter enemy");
        Assert.Equal("Attack", Find("walker").GetComponent<Animator>().state);
        Wait(1);
        Assert.Equal(new Vector3(0, 0, 2), Find("walker").transform.position);
        // A particle hit turns the shield off and removes the spark object.
        Run("send shield OnParticleCollision spark");
        Assert.False(Active("shield"));
        Assert.Null(Find("spark"));
    }

    [Fact]
    public void Scenery_turns_and_tilts_with_the_engines_math_and_test_unlocks_listed_cards()
    {
        Fresh("Scenery");
        // The pointer sits at three quarters of the screen's width and height for five seconds.
        Run("pointer " + Screen.width * 0.75f + " " + Screen.height * 0.75f);
        Wait(5);
        Assert.Equal(270, Find("planet").transform.eulerAngles.y, 2);
        Assert.InRange(Find("sun").transform.eulerAngles.y, 30, 50);
        var tilted = Find("tilt").transform.eulerAngles;
        // The tilt is rounded before comparing, and 358.5 is how an angle of minus 1.5 degrees
        // reads in Euler angles.
        Assert.Equal((358.5f, 92.5f, 0f), ((float)System.Math.Round(tilted.x, 2), (float)System.Math.Round(tilted.y, 2), tilted.z));
        Assert.Equal("moved", Find("list").transform.GetChild(0).name);
        Run("send unlock Test_BTN");
        // Test_BTN sets cards5 to 1 and leaves cards7 at 0.
        Assert.Equal((1, 0), (PlayerPrefs.GetInt("cards5"), PlayerPrefs.GetInt("cards7")));
    }

    [Fact]
    public void The_game_background_follows_the_graphics_quality()
    {
        Fresh("loading");
        PlayerPrefs.SetInt("graphicQuality", 1);
        // Each restart reads the saved quality: 1 hides the game background, and 2 shows it.
        Restart("Scene_CardModeExport");
        Assert.False(Active("bckgGame"));
        PlayerPrefs.SetInt("graphicQuality", 2);
        Restart("Scene_CardModeExport");
        Assert.True(Active("bckgGame"));
    }
}
