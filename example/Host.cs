// host: does unity's part for player
using System;
using System.Reflection;
using UnityEngine;

public static class Host {
    public static void Main(string[] frames) {
        player p = new player { character = new GameObject(), frozen = new Rigidbody(), nope = new UnityEngine.UI.Text(), speed = 1, jump = 1 };
        BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic;
        typeof(player).GetMethod("Start", own).Invoke(p, null);
        Console.WriteLine("freezeRotation: " + p.frozen.freezeRotation);
        MethodInfo update = typeof(player).GetMethod("Update", own);
        // one frame an argument
        foreach (string frame in frames) {
            Input.held.Clear();
            foreach (string key in frame.Split('+')) {
                Input.held.Add(Enum.Parse<KeyCode>(key));
            }
            update.Invoke(p, null);
            Vector3 at = p.character.transform.position;
            Console.WriteLine($"{at.x} {at.y} {at.z} {p.nope.text}".TrimEnd());
        }
    }
}
