// AlbumVR, the eagle flight: the eagle follows pointLook, which flies along 41 waypoints; the
// camera follows the eagle; the crocodile waits at pointEnd.
using System.Linq;
using UnityEngine;
using UnityStandardAssets.Utility;

public static partial class Scenes
{
    static void EagleFlight()
    {
        var sounds = Obj("SoundManagerVert").AddComponent<SoundManagerVert>();
        // Every public AudioSource field of SoundManagerVert gets its own child object, named
        // after the field.
        foreach (var field in typeof(SoundManagerVert).GetFields().Where(f => f.FieldType == typeof(AudioSource)))
            field.SetValue(sounds, Obj(field.Name, sounds.gameObject).AddComponent<AudioSource>());
        // This line needs SoundManagerVert to have fields named africanMelody and lake. Otherwise
        // the loop above leaves them unset.
        sounds.africanMelody.playOnAwake = sounds.lake.playOnAwake = true;

        var route = Obj("wayPoints");
        var points = Enumerable.Range(0, 41).Select(i =>
        {
            var point = Obj("point" + i, route);
            // The heights cycle through 30, 40, 50 and 60 and the depth through 0, 60 and 120. For
            // example, point5 is at (200, 40, 120).
            point.transform.position = new Vector3(40 * i, 30 + 10 * (i % 4), 60 * (i % 3));
            point.AddComponent<BoxCollider>();
            return point.transform;
        }).ToArray();
        var end = Obj("pointEnd");
        // The end sits on the last waypoint. For i = 40 that is (1600, 30, 60), because 40 % 4 = 0
        // and 40 % 3 = 1.
        end.transform.position = points[40].position;
        end.AddComponent<BoxCollider>();

        var look = Obj("pointLook");
        // pointLook starts 40 units behind point0 at (0, 30, 0). The eagle starts a further 20
        // units back.
        look.transform.position = new Vector3(0, 30, -40);
        look.AddComponent<BoxCollider>();
        var flight = look.AddComponent<pointMove>();
        flight.wayPoints = points;

        var eagle = Obj("eagle");
        eagle.transform.position = new Vector3(0, 30, -60);
        eagle.AddComponent<Animation>();
        eagle.AddComponent<BoxCollider>();
        var bird = eagle.AddComponent<birdMove>();
        bird.target = look.transform;
        bird.croco = Obj("crocodile");
        bird.croco.AddComponent<Animation>();
        // The waypoint mover holds the eagle as well, and the eagle holds the mover's object as
        // its target.
        flight.childEagle = eagle;

        flight.bear = Obj("bear");
        flight.bear.AddComponent<Animation>();
        flight.piramid = Obj("pyramid");
        flight.cave = Obj("cave");
        flight.castle = Obj("castle");

        bird.cameraTarget = Obj("camera");
        var follow = bird.cameraTarget.AddComponent<FollowTarget>();
        follow.target = eagle.transform;
        // The camera stays 5 units above and 15 units behind the eagle.
        follow.offset = new Vector3(0, 5, -15);
    }
}
