using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

// The build order of scenes, each built in code as Unity's scene loading would build it: the
// objects, their components, and the [SerializeField] fields that the scene sets.
public static class BuildOrder
{
    public const int groundLayer = 6;
    public const int deathClipFrames = 30;

    /// <summary>
    /// The position in this array is the scene's build index, so Menu is 0, Level 1 is 1 and Level
    /// 2 is 2; the tests check these indexes.
    /// </summary>
    public static readonly (string name, Action build)[] scenes = { ("Menu", Menu), ("Level 1", Level1), ("Level 2", Level2) };

    static void Menu()
    {
        var start = new GameObject("Start");
        start.AddComponent<Button>().onClick.AddListener(start.AddComponent<startMenu>().StartGame);
        var exit = new GameObject("Exit");
        exit.AddComponent<Button>().onClick.AddListener(exit.AddComponent<exitscript>().Quit);
    }

    static void Level1()
    {
        PlayerOnGround();
        Place("box1", 3f, 0.5f, 1f, 1f, "Box").isTrigger = true;
        Place("box2", 6f, 0.5f, 1f, 1f, "Box").isTrigger = true;
        Place("trap", 9f, 0.25f, 1f, 0.5f, "traps").isTrigger = true;
        Place("saw", 12f, 0.5f, 1f, 1f, "traps");
        // Tagged Player although it is not the player; the tests expect that touching it loads
        // scene 2.
        Place("gate", 15f, 1f, 1f, 2f, "Player");
    }

    static void Level2()
    {
        PlayerOnGround();
        var finish = Place("finish", 20f, 1f, 1f, 2f, "Untagged");
        finish.isTrigger = true;
        finish.gameObject.AddComponent<levelfinish>();
        var menu = new GameObject("Menu");
        menu.AddComponent<Button>().onClick.AddListener(menu.AddComponent<Back_to_Menu>().StartGame);
    }

    // The player on the ground, with its HUD labels and sounds.
    static void PlayerOnGround()
    {
        // The ground spans x from -100 to 100 with its top at y = 0. Its layer 6 is the one that
        // the player's jumpg mask, 1 << 6 = 64, selects.
        Place("ground", 0f, -0.5f, 200f, 1f, "Untagged").gameObject.layer = groundLayer;
        // A 1 by 1 box centred at y = 0.5 has its bottom at 0, so the player starts resting on the
        // ground's top. Its Rigidbody2D keeps the default Dynamic type, so it falls and moves.
        var body = Place("player", 0f, 0.5f, 1f, 1f, "Untagged").gameObject;
        body.AddComponent<Rigidbody2D>();
        body.AddComponent<SpriteRenderer>();
        body.AddComponent<Animator>().AddClip("death", deathClipFrames, "Restartlevel");
        var treasure = new GameObject("treasure").AddComponent<Text>();
        treasure.text = " tressure collects=  0";
        var lives = new GameObject("lives").AddComponent<Text>();
        lives.text = " Life count =  3";
        var script = body.AddComponent<player>();
        // These values are set during the build, before Engine.Load starts the scripts, so each
        // script's Start already sees them.
        Serialize(script, "jumpg", (LayerMask)(1 << groundLayer));
        Serialize(script, "jum", Sound("jump"));
        Serialize(body.AddComponent<playerlife>(), "death", Sound("death"));
        var boxes = body.AddComponent<boxopen>();
        Serialize(boxes, "boxTesxt", treasure);
        Serialize(boxes, "boxcollect", Sound("collect"));
        Serialize(body.AddComponent<lifecount>(), "tarptext", lives);
    }

    /// <summary>
    /// Centres a box collider of the given size at (x, y) on a new tagged object. Callers set
    /// isTrigger, the layer or extra components through the returned collider.
    /// </summary>
    static BoxCollider2D Place(string name, float x, float y, float width, float height, string tag)
    {
        var gameObject = new GameObject(name) { tag = tag };
        gameObject.transform.position = new Vector3(x, y, 0f);
        var box = gameObject.AddComponent<BoxCollider2D>();
        box.size = new Vector2(width, height);
        return box;
    }

    static AudioSource Sound(string name) => new GameObject(name).AddComponent<AudioSource>();

    /// <summary>
    /// The name must match a non-public instance field of the script's own type exactly, or
    /// GetField gives null and the call throws NullReferenceException.
    /// </summary>
    static void Serialize(object script, string field, object value) =>
        script.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(script, value);
}
