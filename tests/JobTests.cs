/*
 * Checks the game end to end. Each test starts from scene 0 and sends the same text commands as
 * the console. It then asserts on the scene index, the player's body, animator and sprite, the HUD
 * labels and the sounds named in the status line. Objects are looked up by name on each use,
 * because a scene reload replaces them. The last test checks the generated AOT stubs by reflection
 * instead.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using Xunit;

// The engine stand-in is one static world, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// One test a job of ../shared/JOBS.md, each through the example's build order and commands.
public class JobTests
{
    /// <summary>
    /// xUnit creates a new instance for each test, so every test begins with the menu freshly
    /// loaded and no keys held.
    /// </summary>
    public JobTests()
    {
        Game.Start();
    }

    /// <summary>
    /// This is looked up on each use, so after a reload it gives the new player, or null in a scene
    /// that has none.
    /// </summary>
    internal static GameObject Player => GameObject.Find("player");

    internal static Rigidbody2D Body => Player.GetComponent<Rigidbody2D>();

    internal static int Scene => SceneManager.GetActiveScene().buildIndex;

    internal static string Label(string name) => GameObject.Find(name).GetComponent<UnityEngine.UI.Text>().text;

    [Fact]
    public void StartLoadsLevel1()
    {
        Game.Run("click Start");
        Assert.Equal(1, Scene);
        Assert.NotNull(Player);
    }

    [Fact]
    public void ExitQuits()
    {
        bool quit = false;
        Action quitting = () => quit = true;
        Application.quitting += quitting;
        Game.Run("click Exit");
        Application.quitting -= quitting;
        Assert.True(quit);
    }

    [Fact]
    public void PlayerRunsBothWaysAndStops()
    {
        // Output is captured only while clicking Start, so the final assertion checks exactly what
        // scene 1's build and its scripts' Start write to the console.
        var log = new StringWriter();
        var console = Console.Out;
        Console.SetOut(log);
        Game.Run("click Start");
        Console.SetOut(console);
        Game.Run("hold left 5");
        // The exact -7 after 5 frames shows that the x velocity is set from the axis each frame;
        // Move leaves x as it is.
        Assert.Equal(-7f, Body.velocity.x);
        Assert.True(Player.GetComponent<SpriteRenderer>().flipX);
        Assert.Equal(1, Player.GetComponent<Animator>().GetInteger("state"));
        Game.Run("hold right 5");
        Assert.Equal(7f, Body.velocity.x);
        Assert.False(Player.GetComponent<SpriteRenderer>().flipX);
        Game.Run("wait 1");
        Assert.Equal(0f, Body.velocity.x);
        Assert.Equal(0, Player.GetComponent<Animator>().GetInteger("state"));
        Assert.Equal("hello world", log.ToString().Trim());
    }

    [Fact]
    public void SpaceOnTheGroundJumpsRisesFallsAndLands()
    {
        Game.Run("click Start");
        Assert.Contains("played jump", Game.Run("hold space 1"));
        // Update sets a jump speed of 10, and Move then adds one frame of gravity: 10 - 9.81/60 ≈
        // 9.837.
        Assert.Equal(10f + Engine.gravity * Engine.frameTime, Body.velocity.y, 3);
        Assert.Equal(2, Player.GetComponent<Animator>().GetInteger("state"));
        // After 71 frames in all, the vertical speed is about 10 - 71 × 0.1635 ≈ -1.61, so the
        // player is falling.
        Game.Run("wait 70");
        Assert.True(Body.velocity.y < -1f);
        Assert.Equal(3, Player.GetComponent<Animator>().GetInteger("state"));
        Game.Run("wait 60");
        // The flight takes about 2 × 10 / 9.81 ≈ 2.04 s, some 122 frames. By frame 131, Move has
        // landed the player with its centre at the ground's top plus half its height: 0 + 0.5.
        Assert.Equal(0.5f, Player.transform.position.y, 3);
        Assert.Equal(0, Player.GetComponent<Animator>().GetInteger("state"));
    }

    [Fact]
    public void TouchingBoxesCollectsTreasure()
    {
        Game.Run("click Start");
        Assert.Contains("played collect", Game.Run("touch box1"));
        // Find gives null because the collected box was destroyed and removed from the object
        // list.
        Assert.Null(GameObject.Find("box1"));
        Assert.Equal(" tressure collects=  1", Label("treasure"));
        Game.Run("touch box2");
        Assert.Equal(" tressure collects=  2", Label("treasure"));
    }

    [Fact]
    public void TriggerTrapTakesALife()
    {
        Game.Run("click Start");
        Game.Run("touch trap");
        Assert.Equal(" Life count =  2", Label("lives"));
    }

    [Fact]
    public void SolidTrapKillsAndTheDeathClipRestartsLevel1()
    {
        Game.Run("click Start");
        Game.Run("touch box1");
        // The player is kept here so the same-object checks below can tell when the reload
        // replaces it.
        var dead = Player;
        Assert.Contains("played death", Game.Run("touch saw"));
        Assert.Equal(RigidbodyType2D.Static, Body.bodyType);
        Assert.True(dead.GetComponent<Animator>().GetBool("death"));
        // The touch sets the death trigger. The first frame consumes it and starts the count at
        // 30, and the next 29 frames bring it down only to 1. So the clip has not ended yet, and
        // the player is the same object.
        Game.Run("wait " + BuildOrder.deathClipFrames);
        Assert.Same(dead, Player);
        // Frame 31 brings the count to 0 and sends Restartlevel; scene 1 then loads at the end of
        // that frame.
        Game.Run("wait 1");
        Assert.Equal(1, Scene);
        Assert.NotSame(dead, Player);
        // The label reads 0 again, although box1 was collected, because the reload rebuilt it.
        Assert.Equal(" tressure collects=  0", Label("treasure"));
    }

    [Fact]
    public void TouchingThePlayerTaggedObjectLoadsLevel2()
    {
        Game.Run("click Start");
        // The gate has no trigger, so this contact arrives as OnCollisionEnter2D on both objects.
        Game.Run("touch gate");
        Assert.Equal(2, Scene);
    }

    [Fact]
    public void PlayerEnteringTheFinishGoesToTheMenu()
    {
        Game.Run("click Start");
        Game.Run("touch gate");
        // The finish is a trigger, so the player and the finish each get OnTriggerEnter2D.
        Game.Run("touch finish");
        Assert.Equal(0, Scene);
    }

    [Fact]
    public void MenuButtonInLevel2GoesToTheMenu()
    {
        Game.Run("click Start");
        Game.Run("touch gate");
        Game.Run("click Menu");
        Assert.Equal(0, Scene);
    }

    [Fact]
    public void EveryAotStubIsPreservedAndRuns()
    {
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        // This pins the number of generated stubs; adding or removing one means changing this
        // count.
        Assert.Equal(326, stubs.Length);
        Assert.Equal(typeof(startMenu).Assembly, typeof(AotStubs).Assembly);
        foreach (var stub in stubs)
        {
            Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>());
            // Each stub is called with no arguments and must run without throwing.
            stub.Invoke(null, null);
        }
    }
}
