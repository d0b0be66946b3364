using System;
using UnityEngine;
using Xunit;

// The scripts run as the engine would call them: through SendMessage on their GameObject.
// One class, so the tests that share the engine's static state (Input, Application) run one at a time.
public class ScriptTests
{
    /// <summary>
    /// xUnit makes a new instance for every test, so this runs before each one; a scene check then
    /// passes only if the script itself asked for that scene, not because an earlier test left the
    /// name behind.
    /// </summary>
    public ScriptTests()
    {
        Application.LoadLevel("Test");
    }

    /// <summary>
    /// Each axis is rounded to 4 decimal places before comparing, so float results such as -0.3f
    /// passed through sums and double math still match the literal values.
    /// </summary>
    static void AssertNear(Vector3 expected, Vector3 actual)
    {
        Assert.Equal(expected.x, actual.x, 4);
        Assert.Equal(expected.y, actual.y, 4);
        Assert.Equal(expected.z, actual.z, 4);
    }

    /// <summary>
    /// The trigger messages are given a Collider on its own GameObject, as the engine passes the
    /// collider that entered.
    /// </summary>
    static Collider NewBall()
    {
        return new GameObject("Ball").AddComponent<Collider>();
    }

    /// <summary>
    /// SendMessage calls the named method on each MonoBehaviour and passes value only when the
    /// method takes a parameter. A script with no such method is skipped without error, so the name
    /// stays "Test" and the assertion fails.
    /// </summary>
    static string SceneAfter(Type script, string message, object value)
    {
        var gameObject = new GameObject(script.Name);
        gameObject.AddComponent(script);
        gameObject.SendMessage(message, value);
        return Application.loadedLevelName;
    }

    /// <summary>
    /// Both rows use the reading (0.2, -0.3, -0.9). When not flat, the expected force equals the
    /// reading. When flat, it is (0.2, 0.9, -0.3): y is the reading's z negated and z is the
    /// reading's y.
    /// </summary>
    [Theory]
    [InlineData(true, 0.2f, 0.9f, -0.3f)]
    [InlineData(false, 0.2f, -0.3f, -0.9f)]
    public void Tilt_pushes_the_ball(bool isFlat, float x, float y, float z)
    {
        var ball = new GameObject("Ball");
        var body = ball.AddComponent<Rigidbody>();
        ball.AddComponent<Accelerometer>().isFlat = isFlat;
        Input.acceleration = new Vector3(0.2f, -0.3f, -0.9f);

        // Start is sent before Update, as the engine does; the next test shows that Update needs a
        // Rigidbody on the same GameObject.
        ball.SendMessage("Start");
        ball.SendMessage("Update");

        AssertNear(new Vector3(x, y, z), body.GetAccumulatedForce());
    }

    [Fact]
    public void Tilt_without_a_Rigidbody_fails_in_Update()
    {
        var ball = new GameObject("Ball");
        ball.AddComponent<Accelerometer>();

        ball.SendMessage("Start");

        // SendMessage invokes with DoNotWrapExceptions, so the NullReferenceException reaches
        // Assert.Throws as itself and not wrapped in a TargetInvocationException.
        Assert.Throws<NullReferenceException>(() => ball.SendMessage("Update"));
    }

    /// <summary>
    /// At Start the camera is 4.5 up and 7 back from the ball. After the ball moves to (3, 0.5, 2),
    /// factor 1 expects ball plus offset, (3, 5, -5). Factor 0 expects the camera to stay at (0, 5,
    /// -7).
    /// </summary>
    [Theory]
    [InlineData(1f, 3f, 5f, -5f)]
    [InlineData(0f, 0f, 5f, -7f)]
    public void Camera_follows_the_ball_with_its_offset(float smoothFactor, float x, float y, float z)
    {
        var ball = new GameObject("Ball");
        ball.transform.position = new Vector3(0, 0.5f, 0);
        var camera = new GameObject("Main Camera");
        camera.transform.position = new Vector3(0, 5, -7);
        var follow = camera.AddComponent<PlayerFollo>();
        follow.PlayerTransform = ball.transform;
        follow.SmoothFactor = smoothFactor;

        // The expected values fit only an offset taken while the ball is still at its first
        // position, so Start must come before the move.
        camera.SendMessage("Start");
        ball.transform.position = new Vector3(3, 0.5f, 2);
        camera.SendMessage("LateUpdate");

        AssertNear(new Vector3(x, y, z), camera.transform.position);
    }

    [Fact]
    public void Aparecer_shows_the_enemy_and_desaparecer_hides_it()
    {
        var ball = NewBall();
        var enemy = new GameObject("Enemigo");
        enemy.SetActive(false);
        var showZone = new GameObject("Aparecer");
        showZone.AddComponent<Aparecer>().enemigoaparece = enemy;
        var hideZone = new GameObject("desaparecer");
        hideZone.AddComponent<desaparecer>().enemigodesaparece = enemy;

        showZone.SendMessage("OnTriggerEnter", ball);
        Assert.True(enemy.activeSelf);
        // Leaving the showing zone does not hide the enemy again; only entering the other zone
        // does.
        showZone.SendMessage("OnTriggerExit", ball);
        Assert.True(enemy.activeSelf);
        hideZone.SendMessage("OnTriggerEnter", ball);
        Assert.False(enemy.activeSelf);
    }

    /// <summary>
    /// Each row gives the script, the method name as a string, and the scene it should ask for.
    /// Renaming a button method breaks its row, because it is found by name through reflection.
    /// </summary>
    [Theory]
    [InlineData(typeof(Menu), "FistStep", "Nivel1")]
    [InlineData(typeof(Menu), "MenuBack", "Worlds")]
    [InlineData(typeof(Menu), "WorldsEntry", "Worlds")]
    [InlineData(typeof(Menu), "indicacion", "Leer")]
    [InlineData(typeof(Menu), "tomenu", "Menu")]
    [InlineData(typeof(Menu), "selectlevel", "Levels")]
    [InlineData(typeof(Levels), "Level1", "Nivel1")]
    [InlineData(typeof(Levels), "Level2", "Nivel2")]
    [InlineData(typeof(Levels), "Level3", "Nivel3")]
    [InlineData(typeof(Levels), "Level4", "Nivel4")]
    [InlineData(typeof(Levels), "Level5", "Nivel5")]
    [InlineData(typeof(Levels), "Level6", "Nivel6")]
    [InlineData(typeof(Levels), "Level7", "Nivel7")]
    [InlineData(typeof(Levels), "Level8", "Nivel8")]
    [InlineData(typeof(Levels), "atras", "Worlds")]
    [InlineData(typeof(mundo2), "elegir", "Niveles2")]
    [InlineData(typeof(mundo2), "orden", "Nivel1A")]
    [InlineData(typeof(mundo2), "atras", "Worlds")]
    [InlineData(typeof(mundo2), "nivel1", "Nivel1A")]
    [InlineData(typeof(mundo2), "nivel2", "Nivel2A")]
    [InlineData(typeof(mundo2), "nivel3", "Nivel3A")]
    [InlineData(typeof(mundo2), "nivel4", "Nivel4A")]
    [InlineData(typeof(mundo2), "nivel5", "Nivel5A")]
    [InlineData(typeof(mundo2), "nivel6", "Nivel6A")]
    [InlineData(typeof(mundo2), "nivel7", "Nivel7A")]
    [InlineData(typeof(mundo2), "nivel8", "Nivel8A")]
    [InlineData(typeof(mundo2), "nivel9", "Nivel9A")]
    [InlineData(typeof(mundo2), "nivel10", "Nivel10A")]
    [InlineData(typeof(Selection3), "atras", "Worlds")]
    [InlineData(typeof(Selection3), "Orden", "Nivel1C")]
    [InlineData(typeof(Selection3), "Sellecion", "NivelesC")]
    [InlineData(typeof(Selection3), "Nivel1", "Nivel1D")]
    [InlineData(typeof(Selection3), "Nivel2", "Nivel2D")]
    [InlineData(typeof(Selection3), "Nivel3", "Nivel3D")]
    [InlineData(typeof(Selection3), "Nivel4", "Nivel4D")]
    [InlineData(typeof(Ready), "ReadyButton", "Nivel5")]
    public void Menu_button_loads_its_scene(Type script, string button, string scene)
    {
        // Button methods take no parameter, so null is never passed to them.
        Assert.Equal(scene, SceneAfter(script, button, null));
    }

    [Theory]
    [InlineData(typeof(lose), "Nivel1")]
    [InlineData(typeof(LoseLevel1C), "Nivel1C")]
    [InlineData(typeof(LoseLevel1D), "Nivel1D")]
    [InlineData(typeof(loselevel2), "Nivel2")]
    [InlineData(typeof(LoseLevel2A), "Nivel2A")]
    [InlineData(typeof(LoseLevel2C), "Nivel2C")]
    [InlineData(typeof(LoseLevel2D), "Nivel2D")]
    [InlineData(typeof(LoseLevel3), "Nivel3")]
    [InlineData(typeof(LoseLevel3A), "Nivel3A")]
    [InlineData(typeof(LoseLevel3C), "Nivel3C")]
    [InlineData(typeof(LoseLevel3D), "Nivel3D")]
    [InlineData(typeof(LoseLevel4A), "Nivel4A")]
    [InlineData(typeof(LoseLevel4C), "Nivel4C")]
    [InlineData(typeof(LoseLevel4D), "Nivel4D")]
    [InlineData(typeof(LoseLeve5), "Nivel5")]
    [InlineData(typeof(LoseLevel5A), "Nivel5A")]
    [InlineData(typeof(LoseLevel6), "Nivel6")]
    [InlineData(typeof(LoseLevel6A), "Nivel6A")]
    [InlineData(typeof(loseLevel7), "Nivel7")]
    [InlineData(typeof(LoseLevel7A), "Nivel7A")]
    [InlineData(typeof(LoseLevel8), "Nivel8")]
    [InlineData(typeof(Loselevel8A), "Nivel8A")]
    [InlineData(typeof(LoseSecreto), "NivelSecreto")]
    [InlineData(typeof(nivel9Lose), "Nivel1A")]
    public void Hazard_reloads_its_own_stage(Type script, string stage)
    {
        // Each run gets a new ball collider and a new GameObject holding only that hazard script.
        Assert.Equal(stage, SceneAfter(script, "OnTriggerEnter", NewBall()));
    }

    /// <summary>
    /// The rows follow one goal to the next scene. Last stages lead to FinTutorial, Inicio2,
    /// Inicio3, NivelSecreto or Fin.
    /// </summary>
    [Theory]
    [InlineData(typeof(win), "Nivel2")]
    [InlineData(typeof(winlevel2), "Nivel3")]
    [InlineData(typeof(WinLevel3), "Nivel4")]
    [InlineData(typeof(winLevel4), "FinTutorial")]
    [InlineData(typeof(WinLevel5), "Nivel6")]
    [InlineData(typeof(WinLevel6), "Nivel7")]
    [InlineData(typeof(WinLevel7), "Nivel8")]
    [InlineData(typeof(WinLevel8), "Inicio2")]
    [InlineData(typeof(nivel9Win), "Nivel2A")]
    [InlineData(typeof(WinLevel2A), "Nivel3A")]
    [InlineData(typeof(WinLevel3A), "Nivel4A")]
    [InlineData(typeof(WinLevel4A), "Nivel5A")]
    [InlineData(typeof(WinLevel5A), "Nivel6A")]
    [InlineData(typeof(WinLevel6A), "Nivel7A")]
    [InlineData(typeof(WinLevel7A), "Nivel8A")]
    [InlineData(typeof(WinLevel8A), "Inicio3")]
    [InlineData(typeof(WinLevel1C), "Nivel2C")]
    [InlineData(typeof(WinLevel2C), "Nivel3C")]
    [InlineData(typeof(WinLevel3C), "Nivel4C")]
    [InlineData(typeof(WinLevel4C), "NivelSecreto")]
    [InlineData(typeof(Winsecreto), "Fin")]
    [InlineData(typeof(WinLevel1D), "Nivel2D")]
    [InlineData(typeof(WinLevel2D), "Nivel3D")]
    [InlineData(typeof(WinLevel3D), "Nivel4D")]
    [InlineData(typeof(WinLevel4D), "Fin")]
    public void Goal_loads_the_next_stage(Type script, string scene)
    {
        Assert.Equal(scene, SceneAfter(script, "OnTriggerEnter", NewBall()));
    }
}
