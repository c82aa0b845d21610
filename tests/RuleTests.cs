/*
 * Sends text commands to a running game to check that triggers react only to their own tags, that
 * untagged contacts and objects not named Player change nothing, and that jumping needs ground
 * while death freezes the player.
 */
using UnityEngine;
using Xunit;

// The rules that the jobs rest on: which contacts count, and what a dead or airborne player does.
public class RuleTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test starts a fresh game past the Start
    /// click.
    /// </summary>
    public RuleTests()
    {
        Game.Start();
        Game.Run("click Start");
    }

    [Fact]
    public void TriggersCountOnlyForTheirOwnTags()
    {
        Assert.DoesNotContain("played collect", Game.Run("touch trap"));
        Assert.Equal(" tressure collects=  0", JobTests.Label("treasure"));
        Game.Run("touch box1");
        Assert.Equal(" Life count =  2", JobTests.Label("lives"));
    }

    [Fact]
    public void CollisionWithAnUntaggedObjectNeitherKillsNorLoads()
    {
        Assert.DoesNotContain("played death", Game.Run("touch ground"));
        Assert.Equal(RigidbodyType2D.Dynamic, JobTests.Body.bodyType);
        Assert.Equal(1, JobTests.Scene);
    }

    [Fact]
    public void AnObjectNotNamedPlayerEnteringTheFinishLoadsNothing()
    {
        Game.Run("touch gate");
        // The gate alone takes play from scene 1 to 2, so scene 2 here means the ground entering
        // the finish loaded nothing more.
        Game.Run("touch ground finish");
        Assert.Equal(2, JobTests.Scene);
    }

    [Fact]
    public void SpaceInMidairDoesNotJump()
    {
        Game.Run("hold space 1");
        Game.Run("wait 5");
        float falling = JobTests.Body.velocity.y;
        Assert.DoesNotContain("played jump", Game.Run("hold space 1"));
        // A lower velocity than the sampled fall shows the second press added no upward push.
        Assert.True(JobTests.Body.velocity.y < falling);
    }

    [Fact]
    public void DeadBodyStaysStillUnderAnyKey()
    {
        Game.Run("touch saw");
        var at = JobTests.Player.transform.position;
        Game.Run("hold left space 10");
        Game.Run("hold right 10");
        Assert.Equal(at, JobTests.Player.transform.position);
        Assert.Equal(0f, JobTests.Body.velocity.x);
    }
}
