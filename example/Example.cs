// The start: plays the Unity engine's part and no more. It creates the objects with the real scripts
// from src/, calls Start, Update, LateUpdate and the triggers through SendMessage as the engine would,
// sets the device's tilt, moves the ball where the engine's physics would, and presses a menu button.
// Everything printed is computed by the scripts through the stand-in in stubs/UnityEngine.
using System;
using UnityEngine;

class Example
{
    static void Main()
    {
        var ball = new GameObject("Ball");
        ball.transform.position = new Vector3(0, 0.5f, 0);
        var body = ball.AddComponent<Rigidbody>();
        var ballCollider = ball.AddComponent<Collider>();
        ball.AddComponent<Accelerometer>();

        var camera = new GameObject("Main Camera");
        camera.transform.position = new Vector3(0, 5, -7);
        camera.AddComponent<PlayerFollo>().PlayerTransform = ball.transform;

        var enemy = new GameObject("Enemigo");
        enemy.SetActive(false);
        var showZone = new GameObject("Zona Aparecer");
        showZone.AddComponent<Aparecer>().enemigoaparece = enemy;
        var hideZone = new GameObject("Zona desaparecer");
        hideZone.AddComponent<desaparecer>().enemigodesaparece = enemy;

        var goal = new GameObject("Meta");
        goal.AddComponent<win>();
        var hazard = new GameObject("Trampa");
        hazard.AddComponent<lose>();
        var menu = new GameObject("Menu");
        menu.AddComponent<Menu>();

        GameObject[] scene = { ball, camera, showZone, hideZone, goal, hazard, menu };
        foreach (var gameObject in scene)
            gameObject.SendMessage("Start");

        // One frame with the phone lying flat and tilted.
        Input.acceleration = new Vector3(0.2f, -0.3f, -0.9f);
        foreach (var gameObject in scene)
            gameObject.SendMessage("Update");
        Console.WriteLine("Tilt " + Input.acceleration + " pushes the ball with force " + body.GetAccumulatedForce());

        // The engine's physics would roll the ball; here it is moved by hand.
        ball.transform.position = new Vector3(1, 0.5f, 0);
        foreach (var gameObject in scene)
            gameObject.SendMessage("LateUpdate");
        Console.WriteLine("Ball at " + ball.transform.position + ", camera follows to " + camera.transform.position);

        showZone.SendMessage("OnTriggerEnter", ballCollider);
        Console.WriteLine("Ball enters Aparecer's zone: enemy shown = " + enemy.activeSelf);
        hideZone.SendMessage("OnTriggerEnter", ballCollider);
        Console.WriteLine("Ball enters desaparecer's zone: enemy shown = " + enemy.activeSelf);

        hazard.SendMessage("OnTriggerEnter", ballCollider);
        Console.WriteLine("Ball falls into the hazard of Nivel1: scene asked for = " + Application.loadedLevelName);
        goal.SendMessage("OnTriggerEnter", ballCollider);
        Console.WriteLine("Ball reaches the goal of Nivel1: scene asked for = " + Application.loadedLevelName);
        menu.SendMessage("FistStep");
        Console.WriteLine("Menu's first button pressed: scene asked for = " + Application.loadedLevelName);
    }
}
