// The scenes of the other scene scripts, under the player's own names (the code names none): Cosmos,
// SpaceIntro, Creatures, MagicFight and Scenery. Each holds only the objects, components and
// Inspector values that its scripts read.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    static void Cosmos()
    {
        var cosmos = Obj("cosmos").AddComponent<cosmos_Controller>();
        // The nine cards start inactive under the cosmos object. The star is active, while the
        // four bodies below start as inactive roots.
        cosmos.cards = Enumerable.Range(0, 9).Select(i => Obj("card" + i, cosmos.gameObject, false)).ToList();
        cosmos.StarObj = Obj("star");
        cosmos.BlackHoleObj = Obj("blackHole", null, false);
        cosmos.PlaneteObj = Obj("planet", null, false);
        cosmos.MoonObj = Obj("moon", null, false);
        cosmos.EarthObj = Obj("earth", null, false);
        for (int i = 0; i < 5; i++)
        {
            // The asteroids are roots at x = 0, 100, 200, 300 and 400, each moving at speed 50.
            var rock = Obj("asteroid" + i).AddComponent<asteroidExlode>();
            rock.transform.position = new Vector3(100 * i, 0, 0);
            rock.speed = 50;
            // The box collider sits on a child named collider, not on the asteroid itself.
            rock.collider = Obj("collider", rock.gameObject);
            rock.collider.AddComponent<BoxCollider>();
            // This writes into an existing array, which must hold at least five entries.
            cosmos.asteroids[i] = rock.gameObject;
        }
    }

    static void SpaceIntro()
    {
        var intro = Obj("space").AddComponent<UIControl>();
        intro.skyboxStars = new Material("stars");
        intro.bigBangObj = Obj("bigBang");
        intro.planetsGroup = Obj("planets");
        // ChaosTEST must already be a list, because this adds to it.
        intro.ChaosTEST.Add(Obj("chaosText").AddComponent<chaosTxtParent>());
    }

    static void Creatures()
    {
        spiderMove butterfly = null;
        foreach (var name in new[] { "spider", "snail", "Butterfly_24" })
        {
            var creature = Obj(name);
            creature.AddComponent<Animator>();
            // Each creature gets a spiderMove. After the loop, butterfly refers to the last one,
            // on Butterfly_24.
            butterfly = creature.AddComponent<spiderMove>();
        }
        // Only Butterfly_24 gets a target, the flower at x = 1000. The spider and snail keep
        // theirs unset.
        butterfly.target = Obj("flower").transform;
        butterfly.target.position = new Vector3(1000, 0, 0);
        // Setting the tag through the collider tags the cube object.
        Obj("cube").AddComponent<BoxCollider>().tag = "SpiderCube";
    }

    static void MagicFight()
    {
        var magic = Obj("mage").AddComponent<MagicControll>();
        magic.healthBar = Obj("health").AddComponent<Image>();
        magic.prefabBall = Engine.Prefab(Obj("ball"));
        magic.camAttack = Obj("camera");
        magic.camAttack.transform.position = new Vector3(0, 1, -10);
        // The hand is a child of the camera. With the camera at (0, 1, -10) and no rotation, the
        // hand lies at (1, 3, -7) in the world.
        magic.parentBall = Obj("hand", magic.camAttack);
        magic.parentBall.transform.localPosition = new Vector3(1, 2, 3);
        Obj("hit").AddComponent<BoxCollider>().tag = "Hiter";

        var walker = Obj("walker").AddComponent<Magic_WalkTarget>();
        walker.gameObject.AddComponent<Animator>();
        walker.speed = 2;
        walker.target = Obj("enemy").transform;
        walker.target.position = new Vector3(0, 0, 10);
        // The enemy carries both the Target tag and the box collider.
        walker.target.gameObject.AddComponent<BoxCollider>().tag = "Target";
        Obj("shield").AddComponent<ParticleDamage>();
        Obj("spark");
    }

    static void Scenery()
    {
        Obj("planet").AddComponent<ObjectRotation>().planetSpeedRotation = 90;
        Obj("sun").AddComponent<rotation_sun>();
        var tilt = Obj("tilt");
        // tilt starts turned 90 degrees about the y axis before SunMouseTilt runs.
        tilt.transform.localRotation = Quaternion.Euler(0, 90, 0);
        tilt.AddComponent<SunMouseTilt>();
        var list = Obj("list");
        Obj("first", list);
        // moved is the second child of list, after first, and is given index 0.
        Obj("moved", list).AddComponent<setHierarhyPos>().index = 0;
        Obj("unlock").AddComponent<cardUnlock>().cardToUnblock = new List<slotChecked>
        {
            new slotChecked { id_card = 5, isActive = true },
            new slotChecked { id_card = 7 },
        };
    }
}
