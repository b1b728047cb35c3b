/*
 * Runs the AlbumVR scene and advances the eagle's flight by sending trigger entries for numbered
 * way points. It then checks speeds, animation clips, sounds, shown landmarks and the camera. The
 * second test follows the end point, where the crocodile's bite stops the following camera for a
 * fixed time.
 */
using System.Linq;
using UnityEngine;
using UnityStandardAssets.Utility;
using Xunit;

public class EagleTests
{
    static void Point(int i) => Host.Run("send pointLook OnTriggerEnter wayPoints/point" + i);
    static bool Playing(string sound) => Host.Find("SoundManagerVert/" + sound).GetComponent<AudioSource>().isPlaying;
    static string Clip(string path) => Host.Find(path).GetComponent<Animation>().clip;
    static Vector3 At(string path) => Host.Find(path).transform.position;

    [Fact]
    public void The_eagle_flies_from_point_to_point_with_sounds_animations_and_landmarks()
    {
        Host.Fresh("AlbumVR");
        Assert.True(Playing("africanMelody"));
        // Both landmarks start hidden; the pyramid appears by point 17 and the castle by point 36.
        Assert.False(Host.Find("pyramid").activeSelf || Host.Find("castle").activeSelf);
        var eagle = At("eagle");
        Host.Wait(0.3f);
        Assert.Equal(16, (At("pointLook") - At("wayPoints/point0")).magnitude, 2);
        // 19.5 units in 0.3 s is 65 units a second.
        Assert.Equal(19.5, (At("eagle") - eagle).magnitude, 2);
        for (int i = 1; i <= 5; i++) Point(i);
        Assert.Equal((100f, 120f, "fallingOK"), (birdMove.speed, pointMove.speed, Clip("eagle")));
        float look = (At("pointLook") - At("wayPoints/point5")).magnitude;
        Host.Wait(0.5f);
        // At speed 120 the look point closes 60 units in 0.5 s. The camera sits at (0, 5, -15)
        // from the eagle.
        Assert.Equal(look - 60, (At("pointLook") - At("wayPoints/point5")).magnitude, 2);
        Assert.Equal(At("eagle") + new Vector3(0, 5, -15), At("camera"));

        for (int i = 6; i <= 8; i++) Point(i);
        Assert.Equal((90f, 86f, "flyNormalOK", "2LegsRoar"), (birdMove.speed, pointMove.speed, Clip("eagle"), Clip("bear")));
        Assert.True(Playing("bear"));
        for (int i = 9; i <= 17; i++) Point(i);
        Assert.True(Host.Find("pyramid").activeSelf);
        Assert.False(Host.Find("cave").activeSelf);
        Assert.Equal((65f, 80f, false, true), (birdMove.speed, pointMove.speed, Playing("africanMelody"), Playing("musicFly")));
        for (int i = 18; i <= 36; i++) Point(i);
        Assert.True(Host.Find("castle").activeSelf);
        Assert.Equal((40f, 40f, "flyNormalOK"), (birdMove.speed, pointMove.speed, Clip("eagle")));
        Assert.True(Playing("eagle") && Playing("waterSplash"));
        for (int i = 37; i <= 40; i++) Point(i);
        // Entering point 40 a second time still leaves the count at 40.
        Point(40);
        Assert.Equal(40, Host.Find("pointLook").GetComponent<pointMove>().counterPoints);
        Assert.Empty(Engine.Errors);
    }

    [Fact]
    public void At_point_end_the_crocodile_bites_the_camera_stops_and_then_the_crocodile_rests()
    {
        Host.Fresh("AlbumVR");
        for (int i = 1; i <= 5; i++) Point(i);
        Host.Run("send eagle OnTriggerEnter wayPoints/point3");
        // A way point entered by the eagle starts no crocodile clip.
        Assert.Null(Clip("crocodile"));
        Host.Run("send eagle OnTriggerEnter pointEnd");
        Assert.Equal("biteHigh", Clip("crocodile"));
        Assert.False(Host.Find("camera").GetComponent<FollowTarget>().enabled);
        var camera = At("camera");
        Host.Wait(0.56f);
        // The camera holds still for at least 0.56 s while the eagle flies on. By 0.58 s the
        // crocodile has switched to idleStand.
        Assert.Equal(camera, At("camera"));
        Assert.NotEqual(camera, At("eagle") + new Vector3(0, 5, -15));
        Assert.Equal("biteHigh", Clip("crocodile"));
        Host.Wait(0.02f);
        Assert.Equal("idleStand", Clip("crocodile"));
    }
}
