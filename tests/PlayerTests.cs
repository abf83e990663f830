/*
 * Drives a player built by the scene harness through frames of simulated input and trigger or
 * collision messages, and checks the resulting rotation, velocity, flags, sounds, animation and
 * scene changes. Each test inherits a fresh scene from SceneTest, so no state carries over between
 * tests. Most expected vectors are written as products, so each multiplier the code applies stays
 * visible in the assertion.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class PlayerTests : SceneTest
{
    readonly characterMovScript player;
    readonly Rigidbody2D body;

    public PlayerTests()
    {
        // The single frame lets the player's startup code run before any test moves or touches it.
        player = Scenes.BuildPlayer();
        body = player.GetComponent<Rigidbody2D>();
        Scenes.Frames(1);
    }

    /// <summary>
    /// Touches go through the default collider unless `with` names one, and the trigger is returned
    /// so a test can touch or exit it again.
    /// </summary>
    Collider2D Touch(string tag, Collider2D with = null)
    {
        Collider2D trigger = Scenes.Trigger(tag);
        Scenes.Touch(player, trigger, with);
        return trigger;
    }

    [Fact]
    public void AimsAtTheMouseOrWithTheStick()
    {
        player.transform.position = new Vector3(1, 1, 0);
        Input.mousePosition = new Vector3(4, 5, 0);
        Scenes.Frames(1);
        player.rotator.rotation.ToAngleAxis(out float angle, out Vector3 axis);
        // From (1, 1) to the mouse at (4, 5) is (3, 4), whose angle is 53.13 degrees and whose
        // length is 5.
        Assert.Equal(53.13, angle * axis.z, 2);
        Assert.Equal(5f / 15 * (5f / 20), player.rotator.localScale.x, 4);

        saveGame.SaveControlScheme(true);
        // The stick direction (-0.3, 0.4) gives 126.87 degrees and length 0.5, the expected scale.
        Input.SetAxis("ControlerHorizontal", -0.3f);
        Input.SetAxis("ControlerVertical", 0.4f);
        Scenes.Frames(2);
        player.rotator.rotation.ToAngleAxis(out angle, out axis);
        Assert.Equal(126.87, angle * axis.z, 2);
        Assert.Equal(0.5, player.rotator.localScale.x, 4);
    }

    [Fact]
    public void DigsTowardThePointerOnlyOnTheGround()
    {
        Input.mousePosition = new Vector3(30, -4, 0);
        Input.Press(KeyCode.W);
        Scenes.Frames(1);
        // While the player is off the ground, pressing W leaves the dig flag off, the main
        // collider on and the velocity zero.
        Assert.False(player.varDig);
        Assert.True(player.maincd2D.enabled);
        AssertVector(0, 0, body.velocity);

        Touch("Ground");
        Scenes.Frames(1);
        Assert.True(player.varDig);
        Assert.False(player.maincd2D.enabled);
        AssertVector(10 * 10 * 0.02f, -4 * 10 * 0.02f, body.velocity);
        Assert.Contains(player.SFX1, player.audioSFX.played);
    }

    [Fact]
    public void DigsWithTheStick()
    {
        saveGame.SaveControlScheme(true);
        Touch("Ground");
        Scenes.Frames(1);
        Input.SetAxis("ControlerHorizontal", 0.5f);
        Input.SetAxis("ControlerVertical", -0.5f);
        Input.Press("ControlerFire1");
        Scenes.Frames(1);
        Assert.True(player.varDig);
        AssertVector(10 * 10 * 0.5f * 0.02f, -10 * 10 * 0.5f * 0.02f, body.velocity);
    }

    [Fact]
    public void GroundSetsGravityAndLeavingItEndsDigging()
    {
        // Touching only through incd2D must not ground the player; the plain touch on the next
        // step does.
        Collider2D ground = Touch("Ground", player.incd2D);
        Assert.False(player.varGrnd);

        Scenes.Touch(player, ground);
        Assert.True(player.varGrnd);
        Assert.Equal(player.varGravityIn, body.gravityScale);
        Input.Press(KeyCode.W);
        Scenes.Frames(1);

        // The contact is cleared before the exit message, so the handler sees the ground as no
        // longer touching.
        player.outcd2D.SetTouching(ground, false);
        player.gameObject.SendMessage("OnTriggerExit2D", ground);
        Assert.False(player.varGrnd);
        Assert.False(player.varDig);
        Assert.True(player.maincd2D.enabled);
        Assert.Equal(player.varGravityOut, body.gravityScale);
    }

    [Fact]
    public void WallsBounceOnceAndCollisionsReflect()
    {
        body.velocity = new Vector2(6, 8);
        System.IO.TextWriter output = System.Console.Out;
        System.IO.StringWriter log = new System.IO.StringWriter();
        // Console output is captured because the bounce is checked through its log line as well as
        // through the velocity.
        System.Console.SetOut(log);
        Touch("Wall");
        System.Console.SetOut(output);
        // (6, 8) is reversed and halved to (-3, -4).
        AssertVector(-3, -4, body.velocity);
        Assert.Contains("applied(-3.00, -4.00)Bounce", log.ToString());
        Assert.True(player.varStun);
        Assert.Contains(player.SFX3, player.audioSFX.played);

        Touch("Wall");
        // A second wall touch leaves the velocity unchanged, so the bounce happens only once.
        AssertVector(-3, -4, body.velocity);

        Scenes.Frames(1);
        body.velocity = Vector2.up;
        player.gameObject.SendMessage("OnCollisionEnter2D", new Collision2D { contacts = new[] { new ContactPoint2D { normal = Vector2.right } } });
        // The expected (3, -4) mirrors the x of the earlier (-3, -4), not the up velocity assigned
        // just before.
        AssertVector(3, -4, body.velocity);
    }

    [Fact]
    public void RocksTurnTheColliderOffOrKill()
    {
        Touch("Rocks");
        Assert.False(player.maincd2D.enabled);
        Assert.True(player.varLife);

        // Rocks touched through incd2D kill the player, unlike the plain touch above.
        Touch("Rocks", player.incd2D);
        Scenes.Frames(1);
        Assert.False(player.Arrow.activeSelf);
        Assert.True(IsPlaying(player.anim, "player_death"));
        Assert.Contains(player.SFX4, player.audioSFX.played);
        Scenes.Frames(80);
        // Unity's bool conversion is false once the object is destroyed, so the player must
        // survive 80 frames and be gone by 90.
        Assert.True(player);
        Scenes.Frames(10);
        Assert.False(player);
        Assert.Equal("Test", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void CoinLevelEndAndBoosts()
    {
        Collider2D coin = Touch("Secret");
        // A false coin means the touch destroyed it.
        Assert.False(coin);
        Assert.True(player.varSecret);
        Assert.True(player.anim.GetBool("Coin"));

        Collider2D boostR = Touch("BoostR");
        AssertVector(300 * 0.02f, 0, body.velocity);
        player.gameObject.SendMessage("OnTriggerStay2D", boostR);
        // Staying in BoostR adds (300, 300) times 0.02 on top of the entry push.
        AssertVector(600 * 0.02f, 300 * 0.02f, body.velocity);
        Collider2D boostL = Touch("BoostL");
        player.gameObject.SendMessage("OnTriggerStay2D", boostL);
        AssertVector(0, 600 * 0.02f, body.velocity);

        Touch("LevelEnd");
        Assert.Equal(player.varNextLevel, SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void SpringPushesOnlyThePlayerBack()
    {
        Mola mola = new GameObject("Mola").AddComponent<Mola>();
        Scenes.Set(mola, "force", 10f);
        Collision2D hit = new Collision2D { collider = player.maincd2D, rigidbody = body, relativeVelocity = new Vector2(2, -3) };
        mola.gameObject.SendMessage("OnCollisionEnter2D", hit);
        // Relative velocity (2, -3) times the force of 10 is reversed and scaled by 0.02 to give
        // (-0.4, 0.6).
        AssertVector(-20 * 0.02f, 30 * 0.02f, body.velocity);

        player.gameObject.tag = "Untagged";
        mola.gameObject.SendMessage("OnCollisionEnter2D", hit);
        // Once the tag is changed, the same hit leaves the velocity unchanged.
        AssertVector(-20 * 0.02f, 30 * 0.02f, body.velocity);
    }

    [Theory]
    [InlineData("Transform", 0.1f, 0)]
    [InlineData("Velocity", 0, 5)]
    [InlineData("AddForce", 0, 0.1f)]
    [InlineData("Position", 0.1f, 0)]
    public void MovementBenchMovesRight(string mode, float x, float velocity)
    {
        GameObject gameObject = new GameObject("Bench");
        Rigidbody2D rb = gameObject.AddComponent<Rigidbody2D>();
        TesteDeMovimento bench = gameObject.AddComponent<TesteDeMovimento>();
        // The mode enum is nested and non-public, so reflection looks it up and Enum.Parse turns
        // the mode name into a value.
        System.Type modes = typeof(TesteDeMovimento).GetNestedType("TipoDeMovimento", System.Reflection.BindingFlags.NonPublic);
        Scenes.Set(bench, "tipoAtual", System.Enum.Parse(modes, mode));
        Scenes.Set(bench, "velocity", 5);
        Scenes.Frames(1);
        Assert.Equal(x, gameObject.transform.position.x, 4);
        Assert.Equal(velocity, rb.velocity.x, 4);
    }
}
